// Copied from part 020: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstCommand_1_GlobalDep.cs
	/// <summary>
	/// Sets writability of the burst command parameter from the write-protection bits.
	/// </summary>
	public class HBM_BurstCommand_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            // Index 0 must be the 16-bit write-protection value or the cast yields null.
            EDDBitEnumerated16DataObject _writeProtect = _arguments[0] as EDDBitEnumerated16DataObject; 
            
                Log.Debug(this, "Parameter: HBM_BurstCommand_1start WriteProtection Dependency");
                calcInfo.CheckArgument(_writeProtect);
                // Only bits 0x100 and 0x200 matter; for example 0x0400 keeps it writable.
                if (((_writeProtect.Value & 0x100) != 0x100) && ((_writeProtect.Value & 0x200) != 0x200))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                // Lets dependants see the changed Handling attribute.
                calcInfo.CheckAttribute(_dataObject, "Handling");
        }
        
        #endregion
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/AttributeDependencies.cs
    public class HBM_BurstCommand_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The burst command takes the write-protection state from the single bit-enumerated
        /// argument and reports a change to the "Handling" attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstCommand_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // Only bits 0x100 and 0x200 lock this item, so the bit 0x400 that locks the burst
            // control setting has no effect here.
            if (((argument1.Value & 0x100) != 0x100) && ((argument1.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(commandObject, "Handling");
        }
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstCommand_3_GlobalDep.cs
	public class HBM_BurstCommand_3_GlobalDep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var calculatedDO = this.DataObject as EDDEnumerated8DataObject;
			var WriteProtectionDefault = _arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HBM_BurstCommand_3start WriteProtection Dependency");
calcInfo.CheckArgument(WriteProtectionDefault);
if ((WriteProtectionDefault.Value & 0x0100) != 0x0100  && (WriteProtectionDefault.Value & 0x0200) != 0x0200)
{
    calculatedDO.IsDeviceWritable = true;
}
else
{
    calculatedDO.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(calculatedDO, "Handling");

		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstControl_1_GlobalDep.cs
	/// <summary>
	/// Sets writability of the burst control parameter from the write-protection bits.
	/// </summary>
	public class HBM_BurstControl_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDBitEnumerated16DataObject _writeProtect = _arguments[0] as EDDBitEnumerated16DataObject; 
            
                Log.Debug(this, "Parameter: HBM_BurstControl_1start WriteProtection Dependency");
                calcInfo.CheckArgument(_writeProtect);
                // Unlike the other parameters here, this also checks bit 0x400, so 0x0400 alone
                // makes it read-only; writable only when 0x100, 0x200 and 0x400 are all clear.
                if (((_writeProtect.Value & 0x100) != 0x100) && ((_writeProtect.Value & 0x200) != 0x200) && ((_writeProtect.Value & 0x400) != 0x400))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                // Lets dependants see the changed Handling attribute.
                calcInfo.CheckAttribute(_dataObject, "Handling");
        }
        
        #endregion
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/AttributeDependencies.cs
    /// <summary>
    /// Sets whether the burst control setting can be written, from the write-protection bits of the
    /// first argument.
    /// </summary>
    public class HBM_BurstControl_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The item is writable only while bits 0x100, 0x200 and 0x400 of the status argument are
        /// all clear; any one of them set locks it. For example, 0x0300 or 0x0400 makes it
        /// read-only, and 0x00FF leaves it writable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstControl_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            if (((argument1.Value & 0x100) != 0x100) && ((argument1.Value & 0x200) != 0x200) && ((argument1.Value & 0x400) != 0x400))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(commandObject, "Handling");
        }
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstControl_3_GlobalDep.cs
	public class HBM_BurstControl_3_GlobalDep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var calculatedDO = this.DataObject as EDDEnumerated8DataObject;
			var WriteProtectionDefault = _arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HBM_BurstControl_3start WriteProtection Dependency");
calcInfo.CheckArgument(WriteProtectionDefault);
if ((WriteProtectionDefault.Value & 0x0100) != 0x0100  && (WriteProtectionDefault.Value & 0x0200) != 0x0200 && (WriteProtectionDefault.Value & 0x0400) != 0x0400)
{
    calculatedDO.IsDeviceWritable = true;
}
else
{
    calculatedDO.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(calculatedDO, "Handling");

		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstTriggerLevel_1_GlobalDep.cs
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  IsVisibleViewAndPrintDependencyCalculate()
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstTriggerLevel_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstTriggerLevel_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//
	// end if
	public class HBM_BurstTriggerLevel_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Makes the trigger level visible and printable on every calculation, then applies the
		/// write lock from the bit field at position 0.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject result = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[0] as EDDBitEnumerated16DataObject;
			// These flags are set every time, whatever the bit field holds, so the level is shown
			// even when it is read-only.
			result.IsVisible = true;
			result.IsPrintable = true;
			Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_1start WriteProtection Dependency");
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			// Writable only when both bit 0x0100 and bit 0x0200 are clear. A value such as 0x0300
			// makes it read-only.
			if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
			{
				result.IsDeviceWritable = true;
			}
			else
			{
			result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(result, "Handling");
		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstTriggerLevel_2_GlobalDep.cs
	public class HBM_BurstTriggerLevel_2_GlobalDep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var calculatedDO = this.DataObject as EDDFloatDataObject;
			var WriteProtectionDefault = _arguments[0] as EDDBitEnumerated16DataObject;
calculatedDO.IsVisible = true;
calculatedDO.IsPrintable = true;
Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_2start WriteProtection Dependency");
calcInfo.CheckArgument(WriteProtectionDefault);
if ((WriteProtectionDefault.Value & 0x0100) != 0x0100  && (WriteProtectionDefault.Value & 0x0200) != 0x0200)
{
    calculatedDO.IsDeviceWritable = true;
}
else
{
    calculatedDO.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(calculatedDO, "Handling");

		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstTriggerLevel_3_GlobalDep.cs
    /// <summary>
    /// Keeps the trigger level visible and printable at all times and locks writing by the same
    /// flag bits.
    /// </summary>
    public class HBM_BurstTriggerLevel_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The only argument is the 16-bit flag word.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dependency0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Visible and printable are set unconditionally on every calculation, whatever the
            // flags.
            target.IsVisible = true;
            
            target.IsPrintable = true;
            
            Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency0);
           
            // Bit 8 (256) or bit 9 (512) being set makes the level read-only.
            if(((dependency0.Value	&	256)	!=	256)	&&	((dependency0.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Reports the handling change after writability is set.
            calcInfo.CheckAttribute(target, "Handling");
        }
        
        #region Construction
        
        public HBM_BurstTriggerLevel_3_GlobalDep()
        {
        }
        #endregion
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstTriggerMode_1_GlobalDep.cs
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstTriggerMode_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstTriggerMode_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//
	// end if
	public class HBM_BurstTriggerMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This dependency only controls write access for the trigger mode. The bit field is its
		/// only argument, at position 0.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_1start WriteProtection Dependency");
			// The trigger mode becomes read-only as soon as bit 0x0100 or bit 0x0200 is set. For
			// example, 0x0100 locks it and 0x0000 leaves it writable.
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
			{
				result.IsDeviceWritable = true;
			}
			else
			{
			result.IsDeviceWritable = false;
			}
			// Reports the Handling change so the framework applies the new write access.
			calcInfo.CheckAttribute(result, "Handling");
		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstTriggerMode_2_GlobalDep.cs
	public class HBM_BurstTriggerMode_2_GlobalDep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var calculatedDO = this.DataObject as EDDEnumerated8DataObject;
			var WriteProtectionDefault = _arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2start WriteProtection Dependency");
calcInfo.CheckArgument(WriteProtectionDefault);
if ((WriteProtectionDefault.Value & 0x0100) != 0x0100  && (WriteProtectionDefault.Value & 0x0200) != 0x0200)
{
    calculatedDO.IsDeviceWritable = true;
}
else
{
    calculatedDO.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(calculatedDO, "Handling");

		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstTriggerMode_3_GlobalDep.cs
    /// <summary>
    /// Makes the burst trigger mode read-only whenever either write-protection bit in the flag word
    /// is set.
    /// </summary>
    public class HBM_BurstTriggerMode_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The only argument is the 16-bit flag word.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dependency0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstTriggerMode_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency0);
           
            // Writable only if both bit 8 (256) and bit 9 (512) are clear; 0x0300 locks it.
            if(((dependency0.Value	&	256)	!=	256)	&&	((dependency0.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Notifies handling after the writability update.
            calcInfo.CheckAttribute(target, "Handling");
        }
        
        #region Construction
        
        public HBM_BurstTriggerMode_3_GlobalDep()
        {
        }
        #endregion
    }

}
