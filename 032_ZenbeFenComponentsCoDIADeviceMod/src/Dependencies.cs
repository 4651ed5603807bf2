using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDD.Enums.RulesAndDependencies.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Localization.Interfaces;
using CoDIA.Services.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
	/// dp dependency for attribute: Unit
    /// Parameter: HO_SvValue_1  Ordering: 1
	/// </summary>
	public class HO_SvValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDFloatDataObject depObject = DataObject as EDDFloatDataObject;
			// Arguments are read by fixed position, so the dependency definition must supply them
			// in this exact order of seventeen entries; only indices 0-3 and 14-16 are used here.
			EDDEnumerated16DataObject argBurstDevVarCode4Unit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argBurstDevVarCode3Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argBurstDevVarCode2Unit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argVariableClassificationUnit = _arguments[3] as EDDEnumerated16DataObject;
			var argFlagAssignmentsDevVarCode4 = _arguments[4];
			var argFlagAssignmentsDevVarCode3 = _arguments[5];
			var argFlagAssignmentsDevVarCode2 = _arguments[6];
			var argFlagAssignmentsPrimaryVariable = _arguments[7];
			var argUnitCode4 = _arguments[8];
			var argUnitCode3 = _arguments[9];
			var argUnitCode2 = _arguments[10];
			var argUnitPrimaryVariable = _arguments[11];
			var argHandling = _arguments[12];
			var argBurstCmd = _arguments[13];
			EDDEnumerated16DataObject argFlagAssignmentsPrimaryVariableUnit = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argPV_AlarmSelectionUnit = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argUnitPrimaryVariableUnit = _arguments[16] as EDDEnumerated16DataObject;
			// check for dependent dataobjects
			calcInfo.CheckArgument(argFlagAssignmentsPrimaryVariableUnit);
			EnumListItem enumListItem;
			// The unit is chosen by the numeric value of the selector argument; a value matching
			// no case leaves the Unit unchanged from its previous calculation.
			switch (argFlagAssignmentsPrimaryVariableUnit.Value)
			{
				// Each case reads the unit text from a different enumerated argument, so the
				// selector value decides which argument must be checked before it is read.
				case 69:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argBurstDevVarCode3Unit);
				    // get actual list item
				    enumListItem = argBurstDevVarCode3Unit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						// When the argument has no current item the Unit keeps its old value and
						// only an error is logged; the calculation still completes and reports
						// both attributes.
						Log.Error(this, "Current item is null! DataObject: " + argBurstDevVarCode3Unit.Tag);
				    }
				    break;	
				case 1155:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argBurstDevVarCode2Unit);
				    // get actual list item
				    enumListItem = argBurstDevVarCode2Unit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argBurstDevVarCode2Unit.Tag);
				    }
				    break;	
				case 32961:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argVariableClassificationUnit);
				    // get actual list item
				    enumListItem = argVariableClassificationUnit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argVariableClassificationUnit.Tag);
				    }
				    break;	
				// This case needs no argument and sets a localized "NoUnit" string whose fallback
				// text is a single space, so the unit shows as blank instead of a stale value.
				case 32989:
						depObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "7b3b91a7-b082-4581-5e76-585a16ee2c24", " ", "UNIT", new object[0]);
						break;	
				case 33093:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argBurstDevVarCode4Unit);
				    // get actual list item
				    enumListItem = argBurstDevVarCode4Unit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argBurstDevVarCode4Unit.Tag);
				    }
				    break;	
				// This case reads the unit text from the alarm selection argument, then switches
				// on that argument's value as well.
				case 33101:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argPV_AlarmSelectionUnit);
				    // get actual list item
				    enumListItem = argPV_AlarmSelectionUnit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argPV_AlarmSelectionUnit.Tag);
				    }
					// Every inner case only breaks, so the inner switch changes nothing; the Unit
					// set above is the result for all inner values.
					switch((ushort)argPV_AlarmSelectionUnit.Value)
                    {
						case 1000:
							break;	
						case 1001:
							break;	
						case 1002:
							break;	
						case 1003:
							break;	
                    }
				    break;	
				// Value 33436 takes its unit text from the primary variable unit argument.
				case 33436:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argUnitPrimaryVariableUnit);
				    // get actual list item
				    enumListItem = argUnitPrimaryVariableUnit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argUnitPrimaryVariableUnit.Tag);
				    }
				    break;	
					
			}; // end of switch case

			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Unit");
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Default");
		}
	}
	
	/// <summary>
	/// dp dependency for attribute: Handling
    /// Parameter: HO_Tag_1  Ordering: 2
	/// </summary>
	public class HO_Tag_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDStringASCIIDataObject depObject = DataObject as EDDStringASCIIDataObject;
			// The single argument is treated as a bit field; its lock bits decide whether the
			// parameter may be written to the device.
			EDDBitEnumerated16DataObject argConfigChangeCounter = _arguments[0] as EDDBitEnumerated16DataObject;
			//Log for debugging purpose
			Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
            // The argument is checked before its Value is read, as in the other dependencies.
            calcInfo.CheckArgument(argConfigChangeCounter);
            // Writable only when bits 0x0100, 0x0400, 0x0200 and 0x1000 are all clear; any one of
            // them set makes the parameter read-only. For example 0x0000 or 0x0001 gives writable,
            // 0x0201 gives read-only.
            if ((argConfigChangeCounter.Value & 0x0100) != 0x0100 && (argConfigChangeCounter.Value & 0x0400) != 0x0400
					&& (argConfigChangeCounter.Value & 0x0200) != 0x0200 && (argConfigChangeCounter.Value & 0x1000) != 0x1000 )
            {
                // This rule does not look at whether the parameter is online; only the lock bits
                // decide.
                depObject.IsDeviceWritable = true;
            }
            else
            {
                depObject.IsDeviceWritable = false;
            }
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
	
	/// <summary>
	/// dp dependency for attribute: Unit
    /// Parameter: HO_TvValue_1  Ordering: 3
	/// </summary>
	public class HO_TvValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDFloatDataObject depObject = DataObject as EDDFloatDataObject;
			// Same argument order as the first unit dependency, but here the selector is the
			// argument at index 16 and several cases read different arguments.
			EDDEnumerated16DataObject argBurstDevVarCode4Unit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argBurstDevVarCode3Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argBurstDevVarCode2Unit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argVariableClassificationUnit = _arguments[3] as EDDEnumerated16DataObject;
			var argFlagAssignmentsDevVarCode4 = _arguments[4];
			var argFlagAssignmentsDevVarCode3 = _arguments[5];
			var argFlagAssignmentsDevVarCode2 = _arguments[6];
			var argFlagAssignmentsPrimaryVariable = _arguments[7];
			var argUnitCode4 = _arguments[8];
			var argUnitCode3 = _arguments[9];
			var argUnitCode2 = _arguments[10];
			var argUnitPrimaryVariable = _arguments[11];
			var argHandling = _arguments[12];
			var argBurstCmd = _arguments[13];
			EDDEnumerated16DataObject argFlagAssignmentsPrimaryVariableUnit = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argPV_AlarmSelectionUnit = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argUnitPrimaryVariableUnit = _arguments[16] as EDDEnumerated16DataObject;
			// check for dependent dataobjects
			calcInfo.CheckArgument(argUnitPrimaryVariableUnit);
			EnumListItem enumListItem;
			// The selector here is the primary variable unit argument, while the first unit
			// dependency switches on index 14; the same case values map to different sources.
			switch (argUnitPrimaryVariableUnit.Value)
			{
				case 69:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argBurstDevVarCode3Unit);
				    // get actual list item
				    enumListItem = argBurstDevVarCode3Unit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argBurstDevVarCode3Unit.Tag);
				    }
				    break;	
				case 1155:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argBurstDevVarCode2Unit);
				    // get actual list item
				    enumListItem = argBurstDevVarCode2Unit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argBurstDevVarCode2Unit.Tag);
				    }
				    break;	
				case 32961:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argVariableClassificationUnit);
				    // get actual list item
				    enumListItem = argVariableClassificationUnit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argVariableClassificationUnit.Tag);
				    }
				    break;	
				case 32989:
						// This resource key differs from the one in the first unit dependency, so
						// the two parameters use separate localized strings.
						depObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "7b3b91a8-b082-4581-5e76-585a16ee2c24", " ", "UNIT", new object[0]);
						break;	
				case 33093:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argBurstDevVarCode4Unit);
				    // get actual list item
				    enumListItem = argBurstDevVarCode4Unit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argBurstDevVarCode4Unit.Tag);
				    }
				    break;	
				// Value 33101 reads its unit text from the argument at index 14 and then switches
				// on that argument's value.
				case 33101:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argFlagAssignmentsPrimaryVariableUnit);
				    // get actual list item
				    enumListItem = argFlagAssignmentsPrimaryVariableUnit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argFlagAssignmentsPrimaryVariableUnit.Tag);
				    }
					// All inner cases only break, so the Unit already set above stays as it is.
					switch((ushort)argFlagAssignmentsPrimaryVariableUnit.Value)
                    {
						case 1000:
							break;	
						case 1001:
							break;	
						case 1002:
							break;	
						case 1003:
							break;	
                    }
				    break;	
				// Value 33436 reads from the alarm selection argument here, not from the primary
				// variable unit argument as in the first unit dependency.
				case 33436:
				    // check for dependent dataobjects
				    calcInfo.CheckArgument(argPV_AlarmSelectionUnit);
				    // get actual list item
				    enumListItem = argPV_AlarmSelectionUnit.GetCurrentItem();
				    if (enumListItem != null)
				    {
						depObject.Unit = enumListItem.Description;
				    }
					else
				    {
						Log.Error(this, "Current item is null! DataObject: " + argPV_AlarmSelectionUnit.Tag);
				    }
				    break;	
					
			}; // end of switch case

			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Unit");
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Default");
		}
	}
	
	/// <summary>
	/// dp dependency for attribute: Handling
    /// Parameter: HO_VendorID_1  Ordering: 4
	/// </summary>
	public class HO_VendorID_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDU8DataObject depObject = DataObject as EDDU8DataObject;
			// The single argument is read as a bit field of lock bits.
			EDDBitEnumerated16DataObject argConfigChangeCounter = _arguments[0] as EDDBitEnumerated16DataObject;
			//Check writability for online parameter based on status lamp
			if (!calcInfo.IsParameterOnline(depObject))
              depObject.IsDeviceWritable = false;
            //Log for debugging purpose
			Log.Debug(this, "Parameter: HO_VendorID_1 start WriteProtection Dependency");
            // Writability was already forced off above when the parameter is not online; the bit
            // test below can only keep it off or, when online, turn it on.
            calcInfo.CheckArgument(argConfigChangeCounter);
            // Unlike the other write rules, bit 0x0200 is not tested here, so 0x0200 alone still
            // allows writing. For example 0x0200 gives writable when online, 0x0600 gives
            // read-only.
            if ((argConfigChangeCounter.Value & 0x0100) != 0x0100 && (argConfigChangeCounter.Value & 0x0400) != 0x0400
					&& (argConfigChangeCounter.Value & 0x1000) != 0x1000 )
            {
				// Even with no lock bit set, a parameter that is not online stays read-only.
				if (!calcInfo.IsParameterOnline(depObject))
				{
                  depObject.IsDeviceWritable = false;
				}
				else
				{
                  depObject.IsDeviceWritable = true;
				}
            }
            else
            {
                depObject.IsDeviceWritable = false;
            }
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
	
	/// <summary>
	/// dp dependency for attribute: Handling
    /// Parameter: HO_BurstDevVarCode4_1  Ordering: 5
	/// </summary>
	public class HO_BurstDevVarCode4_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDU8DataObject depObject = DataObject as EDDU8DataObject;
			// Lock bits and the online state together decide writability.
			EDDBitEnumerated16DataObject argConfigChangeCounter = _arguments[0] as EDDBitEnumerated16DataObject;
			//Check writability for online parameter based on status lamp
			if (!calcInfo.IsParameterOnline(depObject))
              depObject.IsDeviceWritable = false;
            //Log for debugging purpose
			Log.Debug(this, "Parameter: HO_BurstDevVarCode4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argConfigChangeCounter);
            // All four lock bits 0x0100, 0x0200, 0x0400 and 0x1000 must be clear, and the
            // parameter must be online, for it to become writable.
            if ((argConfigChangeCounter.Value & 0x0100) != 0x0100 && (argConfigChangeCounter.Value & 0x0400) != 0x0400
					&& (argConfigChangeCounter.Value & 0x0200) != 0x0200 && (argConfigChangeCounter.Value & 0x1000) != 0x1000 )
            {
				if (!calcInfo.IsParameterOnline(depObject))
				{
                  depObject.IsDeviceWritable = false;
				}
				else
				{
                  depObject.IsDeviceWritable = true;
				}
            }
            else
            {
                depObject.IsDeviceWritable = false;
            }
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
	
	/// <summary>
	/// dp dependency for attribute: Handling
    /// Parameter: HO_BurstDevVarCode3_1  Ordering: 6
	/// </summary>
	public class HO_BurstDevVarCode3_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDU8DataObject depObject = DataObject as EDDU8DataObject;
			// Same rule as the other burst code parameters: lock bits and online state together
			// decide writability.
			EDDBitEnumerated16DataObject argConfigChangeCounter = _arguments[0] as EDDBitEnumerated16DataObject;
			//Check writability for online parameter based on status lamp
			if (!calcInfo.IsParameterOnline(depObject))
              depObject.IsDeviceWritable = false;
            //Log for debugging purpose
			Log.Debug(this, "Parameter: HO_BurstDevVarCode3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argConfigChangeCounter);
            // Writable only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear and the
            // parameter is online.
            if ((argConfigChangeCounter.Value & 0x0100) != 0x0100 && (argConfigChangeCounter.Value & 0x0400) != 0x0400
					&& (argConfigChangeCounter.Value & 0x0200) != 0x0200 && (argConfigChangeCounter.Value & 0x1000) != 0x1000 )
            {
				if (!calcInfo.IsParameterOnline(depObject))
				{
                  depObject.IsDeviceWritable = false;
				}
				else
				{
                  depObject.IsDeviceWritable = true;
				}
            }
            else
            {
                depObject.IsDeviceWritable = false;
            }
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
	
	/// <summary>
	/// dp dependency for attribute: Handling
    /// Parameter: HO_BurstDevVarCode2_1  Ordering: 7
	/// </summary>
	public class HO_BurstDevVarCode2_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDU8DataObject depObject = DataObject as EDDU8DataObject;
			// Same rule as the other burst code parameters: lock bits and online state together
			// decide writability.
			EDDBitEnumerated16DataObject argConfigChangeCounter = _arguments[0] as EDDBitEnumerated16DataObject;
			//Check writability for online parameter based on status lamp
			if (!calcInfo.IsParameterOnline(depObject))
              depObject.IsDeviceWritable = false;
            //Log for debugging purpose
			Log.Debug(this, "Parameter: HO_BurstDevVarCode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argConfigChangeCounter);
            // Writable only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear and the
            // parameter is online.
            if ((argConfigChangeCounter.Value & 0x0100) != 0x0100 && (argConfigChangeCounter.Value & 0x0400) != 0x0400
					&& (argConfigChangeCounter.Value & 0x0200) != 0x0200 && (argConfigChangeCounter.Value & 0x1000) != 0x1000 )
            {
				if (!calcInfo.IsParameterOnline(depObject))
				{
                  depObject.IsDeviceWritable = false;
				}
				else
				{
                  depObject.IsDeviceWritable = true;
				}
            }
            else
            {
                depObject.IsDeviceWritable = false;
            }
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
	
	/// <summary>
	/// dp dependency for attribute: Handling
    /// Parameter: HO_BurstCmd_1  Ordering: 8
	/// </summary>
	public class HO_BurstCmd_1_GlobalDep : AttributeDependency
	{
		/// <summary>
        /// Calculation performing method
        /// </summary>
        /// <param name="calcInfo">Calcinfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get dataobject instances
			EDDEnumerated8DataObject depObject = DataObject as EDDEnumerated8DataObject;
			// Writability depends only on the lock bits of this argument.
			EDDBitEnumerated16DataObject argConfigChangeCounter = _arguments[0] as EDDBitEnumerated16DataObject;
			//Log for debugging purpose
			Log.Debug(this, "Parameter: HO_BurstCmd_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argConfigChangeCounter);
            // Any of bits 0x0100, 0x0200, 0x0400 or 0x1000 set makes the parameter read-only; the
            // online state is not considered.
            if ((argConfigChangeCounter.Value & 0x0100) != 0x0100 && (argConfigChangeCounter.Value & 0x0400) != 0x0400
					&& (argConfigChangeCounter.Value & 0x0200) != 0x0200 && (argConfigChangeCounter.Value & 0x1000) != 0x1000 )
            {
                depObject.IsDeviceWritable = true;
            }
            else
            {
                depObject.IsDeviceWritable = false;
            }
			// notify calc info manager that calculation is done
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}
} // End of Namespace
