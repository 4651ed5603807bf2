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

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode1_1_GlobalDep.cs
	/// <summary>
	/// Sets writability of the burst variable selector and enables its entries according to
	/// connected sensors and the burst SIL setting.
	/// </summary>
	public class HBM_BurstDeviceVariableCode1_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject _SensorType1 = _arguments[0] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject _SensorType2 = _arguments[1] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject _burstModeSIL = _arguments[2] as EDDEnumerated8DataObject; 
            // Arguments arrive as sensor type 1, sensor type 2, burst SIL value, write protection;
            // the indexes must match registration.
            EDDBitEnumerated16DataObject _WriteProtect = _arguments[3] as EDDBitEnumerated16DataObject; 
            
                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1start WriteProtection Dependency");
                calcInfo.CheckArgument(_WriteProtect);
                // Either bit 0x100 or 0x200 set makes the selector read-only.
                if (((_WriteProtect.Value & 0x100) != 0x100) && ((_WriteProtect.Value & 0x200) != 0x200))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(_dataObject, "Handling");

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType1);
                // Entry 0 depends on sensor type 1 alone; 251 disables it.
                if (_SensorType1.Value != 251)
                {
                    _dataObject.SetItemValidity(0, true);
                }
                else
                {
                    _dataObject.SetItemValidity(0, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                // Entries 1, 3, 4 and 5 all follow sensor type 2; entry 2 is never changed here
                // and keeps whatever validity it already has.
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(1, true);
                }
                else
                {
                    _dataObject.SetItemValidity(1, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(3, true);
                }
                else
                {
                    _dataObject.SetItemValidity(3, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(4, true);
                }
                else
                {
                    _dataObject.SetItemValidity(4, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(5, true);
                }
                else
                {
                    _dataObject.SetItemValidity(5, false);
                }

                // Entries 6 and 7 need both a sensor type 2 other than 251 and a burst SIL value
                // of exactly 0; any nonzero SIL value disables them.
                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                // Both inputs are checked so a change in either recomputes these entries.
                calcInfo.CheckArgument(_burstModeSIL);
                if ((_SensorType2.Value != 251) && _burstModeSIL.Value == 0)
                {
                    _dataObject.SetItemValidity(6, true);
                }
                else
                {
                    _dataObject.SetItemValidity(6, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                calcInfo.CheckArgument(_burstModeSIL);
                if ((_SensorType2.Value != 251) && _burstModeSIL.Value == 0)
                {
                    _dataObject.SetItemValidity(7, true);
                }
                else
                {
                    _dataObject.SetItemValidity(7, false);
                }
                // One notification covers all entry validity changes made above.
                calcInfo.CheckAttribute(_dataObject, "EDDEnumerationlist");
        }
        
        #endregion
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/AttributeDependencies.cs
    /// <summary>
    /// Expects four arguments in a fixed order: sensor type 1, sensor type 2, the value tested for
    /// SIL mode, and the write-protection bit field. Reordering the argument list in the rule
    /// binding breaks this mapping silently, because each cast to the wrong type yields null.
    /// </summary>
    public class HBM_BurstDeviceVariableCode1_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument4 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            // The same two-bit lock as the burst command: writable only when both 0x100 and 0x200
            // are clear.
            if (((argument4.Value & 0x100) != 0x100) && ((argument4.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            // The "Handling" check has to follow the write-protection step, because it reports the
            // writability just set, before the enumeration items are changed.
            calcInfo.CheckAttribute(commandObject, "Handling");


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            // Item 0 follows sensor input 1 alone. The value 0xFB on a sensor type hides the items
            // that depend on that input.
            calcInfo.CheckArgument(argument1);
            if (argument1.Value != 0xFB)
            {
                commandObject.SetItemValidity(0, true);
            }
            else
            {
                commandObject.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            // Items 1, 3, 4 and 5 all depend only on sensor input 2, so each is shown or hidden by
            // the same test. Item 2 is never touched here and keeps whatever validity it already
            // has.
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(1, true);
            }
            else
            {
                commandObject.SetItemValidity(1, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(3, true);
            }
            else
            {
                commandObject.SetItemValidity(3, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(4, true);
            }
            else
            {
                commandObject.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(5, true);
            }
            else
            {
                commandObject.SetItemValidity(5, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            // Items 6 and 7 need sensor input 2 fitted and the third argument equal to 0. Any
            // non-zero value hides them even when the sensor is present, so for example 0x01 with
            // a fitted sensor 2 still hides both.
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(6, true);
            }
            else
            {
                commandObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(7, true);
            }
            else
            {
                commandObject.SetItemValidity(7, false);
            }


            // Reports the enumeration list only after every item's validity has been set, so the
            // check sees the final set of valid choices.
            calcInfo.CheckAttribute(commandObject, "EDDEnumerationlist");
        }
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode1_3_GlobalDep.cs
	public class HBM_BurstDeviceVariableCode1_3_GlobalDep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var calculatedDO = this.DataObject as EDDEnumerated8DataObject;
			var PVState = _arguments[2] as EDDEnumerated8DataObject;
			var SensorType1 = _arguments[0] as EDDEnumerated8DataObject;
			var SensorType2 = _arguments[1] as EDDEnumerated8DataObject;
			var WriteProtectionDefault = _arguments[3] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3start WriteProtection Dependency");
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
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
calcInfo.CheckArgument(SensorType1);
if (SensorType1.Value!=251)
{
calculatedDO.SetItemValidity(0, true);
}
else
{
calculatedDO.SetItemValidity(0, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(1, true);
}
else
{
calculatedDO.SetItemValidity(1, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(3, true);
}
else
{
calculatedDO.SetItemValidity(3, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(4, true);
}
else
{
calculatedDO.SetItemValidity(4, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(5, true);
}
else
{
calculatedDO.SetItemValidity(5, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
calcInfo.CheckArgument(PVState);
if (SensorType2.Value!=251 && PVState.Value == 0)
{
calculatedDO.SetItemValidity(6, true);
}
else
{
calculatedDO.SetItemValidity(6, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
calcInfo.CheckArgument(PVState);
if (SensorType2.Value!=251 && PVState.Value == 0)
{
calculatedDO.SetItemValidity(7, true);
}
else
{
calculatedDO.SetItemValidity(7, false);
}
calcInfo.CheckAttribute(calculatedDO, "EDDEnumerationlist");

		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode2_1_GlobalDep.cs
    // Generated from expression:
    //
    // if dataobject is a 'visible' dataobject:
    //  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
    //    then HBM_BurstDeviceVariableCode2_1_WriteProtectionDependencyCalculate()
    //    else HBM_BurstDeviceVariableCode2_1_NoWriteProtectionDependencyCalculate()
    //  endif
    //  set dynamic enum depending on my argument mapping [ HBM_Sensor1Type, HBM_Sensor2Type, HBM_Sensor3Type, HBM_CommandsCommon1_SIL ]
    //
    // end if
    public class HBM_BurstDeviceVariableCode2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes write access and the valid choices of the burst variable list from the sensor
        /// types and the bit field in the fourth argument. The arguments are read by position, so
        /// their order must match the argument mapping in the header.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject HBM_Sensor1Type = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject HBM_Sensor2Type = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject HBM_Sensor3Type = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1start WriteProtection Dependency");
            // The object stays writable only while both bit 0x0100 and bit 0x0200 are clear. If
            // either bit is set, it becomes read-only. For example, a value of 0x0300 or 0x0100
            // locks it, and 0x0000 unlocks it.
            calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
            if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
            result.IsDeviceWritable = false;
            }
            // Reports the changed Handling attribute so the framework can refresh write access
            // before the list entries are updated.
            calcInfo.CheckAttribute(result, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            // Entry 0 is offered only when the first sensor type is any value other than 0xFB.
            calcInfo.CheckArgument(HBM_Sensor1Type);
            if (HBM_Sensor1Type.Value != 0xFB)
            {
                result.SetItemValidity(0,true);
            }
            else
            {
                result.SetItemValidity(0,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            // Entries 1, 3, 4 and 5 all follow the second sensor type. Each one is offered only
            // when that type is not 0xFB.
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(1,true);
            }
            else
            {
                result.SetItemValidity(1,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(3,true);
            }
            else
            {
                result.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(4,true);
            }
            else
            {
                result.SetItemValidity(4,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(5,true);
            }
            else
            {
                result.SetItemValidity(5,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            // Entries 6 and 7 need two things: the second sensor type must not be 0xFB, and the
            // third sensor type must be exactly 0.
            calcInfo.CheckArgument(HBM_Sensor2Type);
            calcInfo.CheckArgument(HBM_Sensor3Type);
            if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
            {
                result.SetItemValidity(6,true);
            }
            else
            {
                result.SetItemValidity(6,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            calcInfo.CheckArgument(HBM_Sensor3Type);
            if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
            {
                result.SetItemValidity(7,true);
            }
            else
            {
                result.SetItemValidity(7,false);
            }
            // Reports the changed enumeration list so the choices shown are refreshed from the
            // validity flags set above.
            calcInfo.CheckAttribute(result, "EDDEnumerationlist");
        }
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/AttributeDependencies.cs
    /// <summary>
    /// Same rules as for device variable code 1, applied to code 2 with the same argument order and
    /// the same item indices.
    /// </summary>
    public class HBM_BurstDeviceVariableCode2_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument4 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            // The lock uses bits 0x100 and 0x200 only, the same as for code 1.
            if (((argument4.Value & 0x100) != 0x100) && ((argument4.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(commandObject, "Handling");


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(argument1);
            // Item 0 depends on sensor input 1 being anything other than 0xFB.
            if (argument1.Value != 0xFB)
            {
                commandObject.SetItemValidity(0, true);
            }
            else
            {
                commandObject.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            // Items 1, 3, 4 and 5 depend on sensor input 2. Item 2 is left unchanged.
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(1, true);
            }
            else
            {
                commandObject.SetItemValidity(1, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(3, true);
            }
            else
            {
                commandObject.SetItemValidity(3, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(4, true);
            }
            else
            {
                commandObject.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(5, true);
            }
            else
            {
                commandObject.SetItemValidity(5, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            // Items 6 and 7 also require the third argument to be 0.
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(6, true);
            }
            else
            {
                commandObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(7, true);
            }
            else
            {
                commandObject.SetItemValidity(7, false);
            }


            // Reported last, after all item validities are final.
            calcInfo.CheckAttribute(commandObject, "EDDEnumerationlist");
        }
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode2_3_GlobalDep.cs
    /// <summary>
    /// Recomputes which burst variable choices are offered and whether the setting can be written,
    /// from two sensor type arguments, a mode argument and a 16-bit flag word.
    /// </summary>
    public class HBM_BurstDeviceVariableCode2_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // Arguments are read by position, so the order in which the dependency is wired must
            // stay sensor 1, sensor 2, mode, flags.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dependency3 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3start WriteProtection Dependency");
            // The flag word is checked before use; the writability result depends on it alone.
            calcInfo.CheckArgument(dependency3);
           
            // Writable only while both bit 8 (256) and bit 9 (512) are clear; for example 0x0100,
            // 0x0200 or 0x0300 all make the value read-only.
            if(((dependency3.Value	&	256)	!=	256)	&&	((dependency3.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Reports the handling change after writability is set, so listeners see the new
            // state.
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(dependency0);
            
            // Choice 0 depends on the first sensor only; the value 251 disables it.
            if(dependency0.Value	!=	251)
                {
                    target.SetItemValidity(0, true);
                }
                else
                {
                    target.SetItemValidity(0, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            // Choices 1, 3, 4 and 5 all follow the second sensor with the same 251 test; choice 2
            // is never touched here and keeps whatever validity it already has.
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(1, true);
                }
                else
                {
                    target.SetItemValidity(1, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(3, true);
                }
                else
                {
                    target.SetItemValidity(3, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(4, true);
                }
                else
                {
                    target.SetItemValidity(4, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(5, true);
                }
                else
                {
                    target.SetItemValidity(5, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            // Choices 6 and 7 need both a second sensor other than 251 and a mode value of exactly
            // 0; any nonzero mode disables them.
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(6, true);
                }
                else
                {
                    target.SetItemValidity(6, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(7, true);
                }
                else
                {
                    target.SetItemValidity(7, false);
                }
            // Signals the enumeration list change once, after every item's validity has been set.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
        
        #region Construction
        
        public HBM_BurstDeviceVariableCode2_3_GlobalDep()
        {
        }
        #endregion
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode3_1_GlobalDep.cs
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstDeviceVariableCode3_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstDeviceVariableCode3_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//  set dynamic enum depending on my argument mapping [ HBM_Sensor1Type, HBM_Sensor2Type, HBM_Sensor3Type, HBM_CommandsCommon1_SIL ]
	//
	// end if
	public class HBM_BurstDeviceVariableCode3_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the same write access and list validity as the other burst variable code
		/// dependencies, but for this object. Arguments are read by position: three sensor types
		/// first, then the bit field.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor1Type = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor2Type = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor3Type = _arguments[2] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[3] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1start WriteProtection Dependency");
			// Write access is locked whenever bit 0x0100 or bit 0x0200 is set. It is open only
			// when both bits are clear.
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
			{
				result.IsDeviceWritable = true;
			}
			else
			{
			result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(result, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor1Type);
			if (HBM_Sensor1Type.Value != 0xFB)
			{
				result.SetItemValidity(0,true);
			}
			else
			{
				result.SetItemValidity(0,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			// Entries 1, 3, 4 and 5 are offered only when the second sensor type is not 0xFB.
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(1,true);
			}
			else
			{
				result.SetItemValidity(1,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(3,true);
			}
			else
			{
				result.SetItemValidity(3,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(4,true);
			}
			else
			{
				result.SetItemValidity(4,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(5,true);
			}
			else
			{
				result.SetItemValidity(5,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
			// Entries 6 and 7 are offered only when the second sensor type is not 0xFB and the
			// third sensor type equals 0.
			calcInfo.CheckArgument(HBM_Sensor2Type);
			calcInfo.CheckArgument(HBM_Sensor3Type);
			if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
			{
				result.SetItemValidity(6,true);
			}
			else
			{
				result.SetItemValidity(6,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			calcInfo.CheckArgument(HBM_Sensor3Type);
			if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
			{
				result.SetItemValidity(7,true);
			}
			else
			{
				result.SetItemValidity(7,false);
			}
			// Reports the enumeration list change once, after every entry's validity has been set.
			calcInfo.CheckAttribute(result, "EDDEnumerationlist");
		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/AttributeDependencies.cs
    /// <summary>
    /// Same rules as for device variable codes 1 and 2, applied to code 3. The argument order and
    /// item indices must stay in line with the other two classes, so that all three burst variable
    /// slots offer the same choices.
    /// </summary>
    public class HBM_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument4 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            // The lock uses bits 0x100 and 0x200 only, the same as for codes 1 and 2.
            if (((argument4.Value & 0x100) != 0x100) && ((argument4.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(commandObject, "Handling");


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(argument1);
            // Item 0 follows sensor input 1.
            if (argument1.Value != 0xFB)
            {
                commandObject.SetItemValidity(0, true);
            }
            else
            {
                commandObject.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            // Items 1, 3, 4 and 5 follow sensor input 2. Item 2 is not changed here.
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(1, true);
            }
            else
            {
                commandObject.SetItemValidity(1, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(3, true);
            }
            else
            {
                commandObject.SetItemValidity(3, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(4, true);
            }
            else
            {
                commandObject.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(5, true);
            }
            else
            {
                commandObject.SetItemValidity(5, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            // Items 6 and 7 are shown only when sensor input 2 is fitted and the third argument is
            // 0.
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(6, true);
            }
            else
            {
                commandObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(7, true);
            }
            else
            {
                commandObject.SetItemValidity(7, false);
            }


            // Reported after all validities are set.
            calcInfo.CheckAttribute(commandObject, "EDDEnumerationlist");
        }
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode3_3_GlobalDep.cs
    /// <summary>
    /// Same rules as the other burst variable code dependencies: write protection from bits 8 and
    /// 9, item validity from the sensor types and the mode argument.
    /// </summary>
    public class HBM_BurstDeviceVariableCode3_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // Positional arguments: sensor 1, sensor 2, mode, then the 16-bit flag word.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dependency3 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency3);
           
            // Read-only if either bit 8 (256) or bit 9 (512) is set; a flag word of 0 leaves it
            // writable.
            if(((dependency3.Value	&	256)	!=	256)	&&	((dependency3.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Handling is reported before the item validity is recalculated.
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(dependency0);
            
            // A first sensor value of 251 removes choice 0.
            if(dependency0.Value	!=	251)
                {
                    target.SetItemValidity(0, true);
                }
                else
                {
                    target.SetItemValidity(0, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            // Choices 1, 3, 4 and 5 depend only on the second sensor value not being 251; choice 2
            // is left unchanged.
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(1, true);
                }
                else
                {
                    target.SetItemValidity(1, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(3, true);
                }
                else
                {
                    target.SetItemValidity(3, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(4, true);
                }
                else
                {
                    target.SetItemValidity(4, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(5, true);
                }
                else
                {
                    target.SetItemValidity(5, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            // Choices 6 and 7 also require the mode value to be 0, in addition to a second sensor
            // other than 251.
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(6, true);
                }
                else
                {
                    target.SetItemValidity(6, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(7, true);
                }
                else
                {
                    target.SetItemValidity(7, false);
                }
            // One enumeration list notification covers all the validity changes above.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
        
        #region Construction
        
        public HBM_BurstDeviceVariableCode3_3_GlobalDep()
        {
        }
        #endregion
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode4_1_GlobalDep.cs
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstDeviceVariableCode4_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstDeviceVariableCode4_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//  set dynamic enum depending on my argument mapping [ HBM_Sensor1Type, HBM_Sensor2Type, HBM_Sensor3Type, HBM_CommandsCommon1_SIL ]
	//
	// end if
	public class HBM_BurstDeviceVariableCode4_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the same write lock and sensor-driven list validity to this burst variable code.
		/// The four arguments must stay in the order the header mapping lists them.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor1Type = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor2Type = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor3Type = _arguments[2] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[3] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1start WriteProtection Dependency");
			// A value such as 0x0200 makes the object read-only. The object stays writable only
			// when neither bit 0x0100 nor bit 0x0200 is set.
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
			{
				result.IsDeviceWritable = true;
			}
			else
			{
			result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(result, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor1Type);
			if (HBM_Sensor1Type.Value != 0xFB)
			{
				result.SetItemValidity(0,true);
			}
			else
			{
				result.SetItemValidity(0,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			// Entries 1, 3, 4 and 5 are offered only while the second sensor type is not 0xFB.
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(1,true);
			}
			else
			{
				result.SetItemValidity(1,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(3,true);
			}
			else
			{
				result.SetItemValidity(3,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(4,true);
			}
			else
			{
				result.SetItemValidity(4,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			if (HBM_Sensor2Type.Value != 0xFB)
			{
				result.SetItemValidity(5,true);
			}
			else
			{
				result.SetItemValidity(5,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
			// Entries 6 and 7 are offered only when the second sensor type is not 0xFB and the
			// third sensor type is 0.
			calcInfo.CheckArgument(HBM_Sensor2Type);
			calcInfo.CheckArgument(HBM_Sensor3Type);
			if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
			{
				result.SetItemValidity(6,true);
			}
			else
			{
				result.SetItemValidity(6,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			calcInfo.CheckArgument(HBM_Sensor3Type);
			if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
			{
				result.SetItemValidity(7,true);
			}
			else
			{
				result.SetItemValidity(7,false);
			}
			calcInfo.CheckAttribute(result, "EDDEnumerationlist");
		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode4_2_GlobalDep.cs
	public class HBM_BurstDeviceVariableCode4_2_GlobalDep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var calculatedDO = this.DataObject as EDDEnumerated8DataObject;
			var PVState = _arguments[2] as EDDEnumerated8DataObject;
			var SensorType1 = _arguments[0] as EDDEnumerated8DataObject;
			var SensorType2 = _arguments[1] as EDDEnumerated8DataObject;
			var WriteProtectionDefault = _arguments[3] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2start WriteProtection Dependency");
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
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
calcInfo.CheckArgument(SensorType1);
if (SensorType1.Value!=251)
{
calculatedDO.SetItemValidity(0, true);
}
else
{
calculatedDO.SetItemValidity(0, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(1, true);
}
else
{
calculatedDO.SetItemValidity(1, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(3, true);
}
else
{
calculatedDO.SetItemValidity(3, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(4, true);
}
else
{
calculatedDO.SetItemValidity(4, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
if (SensorType2.Value!=251)
{
calculatedDO.SetItemValidity(5, true);
}
else
{
calculatedDO.SetItemValidity(5, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
calcInfo.CheckArgument(PVState);
if (SensorType2.Value!=251 && PVState.Value == 0)
{
calculatedDO.SetItemValidity(6, true);
}
else
{
calculatedDO.SetItemValidity(6, false);
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
calcInfo.CheckArgument(SensorType2);
calcInfo.CheckArgument(PVState);
if (SensorType2.Value!=251 && PVState.Value == 0)
{
calculatedDO.SetItemValidity(7, true);
}
else
{
calculatedDO.SetItemValidity(7, false);
}
calcInfo.CheckAttribute(calculatedDO, "EDDEnumerationlist");

		}
	}

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode4_3_GlobalDep.cs
    /// <summary>
    /// Burst variable code dependency with the same rules: flag bits 8 and 9 lock writing, and
    /// sensor and mode values filter the choices.
    /// </summary>
    public class HBM_BurstDeviceVariableCode4_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The casts rely on the argument order sensor 1, sensor 2, mode, flag word.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dependency3 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency3);
           
            // Both masks must come out clear to allow writing, for example a value of 0x0200 makes
            // it read-only.
            if(((dependency3.Value	&	256)	!=	256)	&&	((dependency3.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Notifies the handling change before the list is recomputed.
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(dependency0);
            
            // Choice 0 is valid only when the first sensor value differs from 251.
            if(dependency0.Value	!=	251)
                {
                    target.SetItemValidity(0, true);
                }
                else
                {
                    target.SetItemValidity(0, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            // Choices 1, 3, 4 and 5 each repeat the second sensor test; choice 2 is not set by
            // this method.
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(1, true);
                }
                else
                {
                    target.SetItemValidity(1, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(3, true);
                }
                else
                {
                    target.SetItemValidity(3, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(4, true);
                }
                else
                {
                    target.SetItemValidity(4, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(5, true);
                }
                else
                {
                    target.SetItemValidity(5, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            // Choices 6 and 7 are offered only with a second sensor other than 251 and a mode
            // value of 0.
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(6, true);
                }
                else
                {
                    target.SetItemValidity(6, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(7, true);
                }
                else
                {
                    target.SetItemValidity(7, false);
                }
            // The list notification comes last so it reflects every item.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
        
        #region Construction
        
        public HBM_BurstDeviceVariableCode4_3_GlobalDep()
        {
        }
        #endregion
    }

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstMinPeriod_1_GlobalDep.cs
	// Generated from expression:
	//
	// if dataobject is a 'visible' dataobject:
	//  MaxValueDependencyCalculate()
	//  if HBM_SILTrimEnable_Local is active or HBM_SILMode_Local is active
	//    then HBM_BurstMinPeriod_1_WriteProtectionDependencyCalculate()
	//    else HBM_BurstMinPeriod_1_NoWriteProtectionDependencyCalculate()
	//  endif
	//
	// end if
	public class HBM_BurstMinPeriod_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Bounds the minimum burst period by the current maximum and applies the write lock.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDU32DataObject result = DataObject as EDDU32DataObject;
			EDDU32DataObject HBM_BurstMaxPeriod_1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "MaxValue");
			calcInfo.CheckArgument(HBM_BurstMaxPeriod_1);
			// The upper limit is the maximum period's value. For example, if the maximum is 3600,
			// any minimum above 3600 falls outside the allowed range.
			result.Max = HBM_BurstMaxPeriod_1.Value;
			Log.Debug(this, "Parameter: HBM_BurstMinPeriod_1start WriteProtection Dependency");
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			// Locked when bit 0x0100 or bit 0x0200 is set, and writable only when both are clear.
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

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstMinPeriod_2_GlobalDep.cs
	public class HBM_BurstMinPeriod_2_GlobalDep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var calculatedDO = this.DataObject as EDDU32DataObject;
			var BurstRateMaximumDefault = _arguments[0] as EDDU32DataObject;
			var WriteProtectionDefault = _arguments[1] as EDDBitEnumerated16DataObject;
Log.Debug(this, "MaxValue");
calcInfo.CheckArgument(BurstRateMaximumDefault);
calculatedDO.Max = (uint)BurstRateMaximumDefault.Value;
Log.Debug(this, "Parameter: HBM_BurstMinPeriod_2start WriteProtection Dependency");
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

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstMinPeriod_3_GlobalDep.cs
    /// <summary>
    /// Bounds the minimum burst period by the current maximum and applies write protection from the
    /// flag word.
    /// </summary>
    public class HBM_BurstMinPeriod_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // First argument is the maximum period, second is the flag word.
            EDDU32DataObject target = this.DataObject as EDDU32DataObject;
            EDDU32DataObject dependency0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dependency1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "MaxValue");
            calcInfo.CheckArgument(dependency0);
            // Minimum cannot exceed the maximum; for example a maximum of 60 makes 60 the upper
            // limit of the minimum.
            target.Max = dependency0.Value;
            
            Log.Debug(this, "Parameter: HBM_BurstMinPeriod_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency1);
           
            // Writable only if bits 8 (256) and 9 (512) are both clear.
            if(((dependency1.Value	&	256)	!=	256)	&&	((dependency1.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Reports the handling change after writability is decided.
            calcInfo.CheckAttribute(target, "Handling");
        }
        
        #region Construction
        
        public HBM_BurstMinPeriod_3_GlobalDep()
        {
        }
        #endregion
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

    // From 020_ZenbeFenComponentsCoDIADeviceMod/src/_MergedEdd_HA_000011CC_0201_velleLia__prineLia_Pelvato_Temperature___1_.cs
  /// <summary>
  /// The writable flag is cleared only while the parameter is not online. Nothing here sets it back
  /// to true, so it keeps any value set elsewhere once the parameter is online.
  /// </summary>
  public class HO_ExpandedDeviceType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    
      if(!calcInfo.IsParameterOnline(depMpo))
      {
        depMpo.IsDeviceWritable=false;
      }
      }
    }

}
