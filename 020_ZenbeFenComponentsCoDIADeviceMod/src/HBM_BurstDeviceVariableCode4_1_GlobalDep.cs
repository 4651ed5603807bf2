/*
 * Keeps an 8-bit enumerated data object's device writability and item validity in step with three
 * sensor-type arguments and one 16-bit bit-enumerated argument, applying the same tests as the
 * variable code 2_1 and 3_1 classes. The code runs straight through. It reads and casts the four
 * arguments by index, sets IsDeviceWritable from bits 0x0100 and 0x0200, and calls
 * calcInfo.CheckAttribute with "Handling". It then sets the validity of items 0, 1 and 3 to 7 from
 * the sensor values and calls calcInfo.CheckAttribute with "EDDEnumerationlist".
 */
using System.ComponentModel;
using System.Resources;

using CoDiaField = CoDIA.Extension.Frameworks.DataObjects.Framework.Field;
using CoDiaDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDiaDependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;


using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectPrototypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.EDDDataTypes.Frameworks.EDD;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	#region HBM_BurstDeviceVariableCode4_1 dependency class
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
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Nothing here checks for null after the casts. A DataObject or argument of another
			// type, or fewer than four arguments, makes the method throw partway, possibly after
			// writability has already been changed.
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor1Type = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor2Type = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject HBM_Sensor3Type = _arguments[2] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[3] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1start WriteProtection Dependency");
			calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
			// The first operand tests bit 0x0100 and the second tests bit 0x0200; && means writing
			// is allowed only if neither is set. Example: 0x0100 fails the first test, so
			// IsDeviceWritable becomes false without the second test being evaluated.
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
			// Compares the first sensor type with 0xFB; if they are equal, item 0 is disabled.
			if (HBM_Sensor1Type.Value != 0xFB)
			{
				result.SetItemValidity(0,true);
			}
			else
			{
				result.SetItemValidity(0,false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(HBM_Sensor2Type);
			// This 0xFB test on the second sensor type is repeated for items 3, 4 and 5 with the
			// same outcome each time.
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
			calcInfo.CheckArgument(HBM_Sensor2Type);
			calcInfo.CheckArgument(HBM_Sensor3Type);
			// A second sensor type other than 0xFB and a third sensor type equal to zero together
			// enable item 6, and the block after it applies the identical test to item 7. Example:
			// second 0x05 and third 0x00 enable both.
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
			// Issued last, after all item changes.
			calcInfo.CheckAttribute(result, "EDDEnumerationlist");
		}
	}
	#endregion
}
