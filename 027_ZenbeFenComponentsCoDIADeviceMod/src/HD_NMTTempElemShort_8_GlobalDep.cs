/*
 * Recomputes the unit, range, visibility, write access and number format of one float parameter
 * from five positional arguments. The work runs in four ordered stages, each pairing CheckArgument
 * calls on its inputs with a CheckAttribute call for the group it changed: unit and range,
 * visibility, write guard, format. Visibility and writability use identical nested tests on
 * operating mode and flag. Writability additionally requires the state-bit guard to pass first.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency whose DataObject is the float parameter being updated.
    /// </summary>
    public class HD_NMTTempElemShort_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         EDDFloatDataObject EDDFloatDataObject_Output =  this.DataObject as EDDFloatDataObject;
			// Indexes are fixed by position: 0 format selector, 1 operating mode, 2 flag, 3 state
			// bits, 4 the unit-text source. They must match the order in which the arguments are
			// supplied.
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_PhysicalUnitNB_8 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject EDDU16DataObject_HD_NMTDevOperatingMode_8 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_NMTTempIsTC_8 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_HD_NMTTempState_8 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8 = _arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8);
			// Unit takes the Description of the current item of the index-4 argument. When that
			// item is null, Unit stays as it was and an error with the object's Tag is logged,
			// while the stages below still run.
			EnumListItem enumeratedItem = EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8.GetCurrentItem();
			if (enumeratedItem != null)
			{
				EDDFloatDataObject_Output.Unit = enumeratedItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8.Tag);
			}
			// Fixed bounds of minus and plus 3e38 sit just inside the float limit of about 3.4e38,
			// and they are set again on every call.
			EDDFloatDataObject_Output.Min = -3e+38f;
			EDDFloatDataObject_Output.Max = 3e+38f;
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Range");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
			// Shown and printable only for one of four listed mode codes combined with flag 33138.
			// For example, mode 4536 with flag 33138 shows it, while mode 4536 with any other flag
			// hides it.
			if ((EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4536U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4538U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4542U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4547U))
			{
				if (EDDEnumerated16DataObject_HD_NMTTempIsTC_8.Value == 33138U)
				{
					EDDFloatDataObject_Output.IsVisible = true;
					EDDFloatDataObject_Output.IsPrintable = true;
				}
				else
				{
					EDDFloatDataObject_Output.IsVisible = false;
					EDDFloatDataObject_Output.IsPrintable = false;
				}
			}
			else
			{
				EDDFloatDataObject_Output.IsVisible = false;
				EDDFloatDataObject_Output.IsPrintable = false;
			}
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Validity");
			Log.Debug(this, "Parameter: HD_NMTTempElemShort_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(EDDBitEnumerated16DataObject_HD_NMTTempState_8);
			// Bit 8 (0x100) or bit 9 (0x200) set in the state forces read-only. For example,
			// 0x0300 gives false, and 0x0010 proceeds to the mode and flag tests.
			if (((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x100U)  != 256U) && ((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x200U)  != 512U))
			{
				Log.Debug(this, "Parameter: HD_NMTTempElemShort_8 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
				calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
				// Same tests as the visibility block, so once the guard passes, writability
				// follows visibility.
				if ((EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4536U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4538U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4542U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4547U))
				{
					if (EDDEnumerated16DataObject_HD_NMTTempIsTC_8.Value == 33138U)
					{
						EDDFloatDataObject_Output.IsDeviceWritable = true;
					}
					else
					{
						EDDFloatDataObject_Output.IsDeviceWritable = false;
					}
				}
				else
				{
					EDDFloatDataObject_Output.IsDeviceWritable = false;
				}
			}
			else
			{
				EDDFloatDataObject_Output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Handling");
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_PhysicalUnitNB_8);
			// Codes 33132 to 33136 map to precisions 0 to 4; for example, 33136 gives "6.4f". An
			// unlisted code leaves both formats unchanged, but they are still reported below.
			switch (EDDEnumerated16DataObject_HD_PhysicalUnitNB_8.Value)
			{
				case 33132:
				EDDFloatDataObject_Output.DisplayFormat = "6.0f";
				EDDFloatDataObject_Output.EditFormat = "6.0f";
				break;
				case 33133:
				EDDFloatDataObject_Output.DisplayFormat = "6.1f";
				EDDFloatDataObject_Output.EditFormat = "6.1f";
				break;
				case 33134:
				EDDFloatDataObject_Output.DisplayFormat = "6.2f";
				EDDFloatDataObject_Output.EditFormat = "6.2f";
				break;
				case 33135:
				EDDFloatDataObject_Output.DisplayFormat = "6.3f";
				EDDFloatDataObject_Output.EditFormat = "6.3f";
				break;
				case 33136:
				EDDFloatDataObject_Output.DisplayFormat = "6.4f";
				EDDFloatDataObject_Output.EditFormat = "6.4f";
				break;
			}
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "DisplayFormat");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "EditFormat");
}
    }
}
