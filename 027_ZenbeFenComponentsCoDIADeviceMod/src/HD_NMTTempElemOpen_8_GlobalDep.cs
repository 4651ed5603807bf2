/*
 * Recomputes the unit, range, visibility, write access and number format of one float parameter
 * from five positional arguments. The stages run in a fixed order: unit and range, then
 * visibility, then the write guard, then the format. Each stage calls CheckArgument on the inputs
 * it reads before reading them, and calls CheckAttribute on the attribute group it set. Visibility
 * and writability are decided by the same nested mode and flag tests, written out twice. The
 * writability copy is reached only when the state bits permit it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency whose DataObject is the float parameter being updated.
    /// </summary>
    public class HD_NMTTempElemOpen_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         EDDFloatDataObject EDDFloatDataObject_Output =  this.DataObject as EDDFloatDataObject;
			// Index 0 is the format selector, 1 the operating mode, 2 the flag, 3 the state bits,
			// and 4 the enumerated object whose current item supplies the Unit text. Changing the
			// argument order means changing these indexes.
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_PhysicalUnitNB_8 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject EDDU16DataObject_HD_NMTDevOperatingMode_8 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_NMTTempIsTC_8 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_HD_NMTTempState_8 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8 = _arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8);
			// The Unit string is the Description of the current item of the argument at index 4. A
			// null item leaves Unit unchanged and logs an error naming that object's Tag.
			EnumListItem enumeratedItem = EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8.GetCurrentItem();
			if (enumeratedItem != null)
			{
				EDDFloatDataObject_Output.Unit = enumeratedItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_HD_NMTTempMessage_Status_8.Tag);
			}
			// The range is reset to minus and plus 3e38 on every calculation, just inside the
			// float limit of about 3.4e38, so no unit-specific bounds apply.
			EDDFloatDataObject_Output.Min = -3e+38f;
			EDDFloatDataObject_Output.Max = 3e+38f;
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Range");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
			// The outer test needs one of four listed mode codes, and the inner test needs the
			// flag to equal 33138. Both must hold for visible and printable; every other path sets
			// both false. For example, mode 4542 with flag 33137 hides the parameter.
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
			Log.Debug(this, "Parameter: HD_NMTTempElemOpen_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(EDDBitEnumerated16DataObject_HD_NMTTempState_8);
			// Either bit 8 (0x100) or bit 9 (0x200) set makes the parameter read-only without
			// checking mode or flag. For example, state 0x0200 gives false, while state 0x0004
			// goes on to the nested tests.
			if (((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x100U)  != 256U) && ((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x200U)  != 512U))
			{
				Log.Debug(this, "Parameter: HD_NMTTempElemOpen_8 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
				calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
				// Mirrors the visibility tests above, so when the guard passes the parameter is
				// writable exactly when it is visible.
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
			// Codes 33132 to 33136 pick a precision of 0 to 4 decimals; for example, 33134 gives
			// "6.2f". Other codes keep the previous formats, while CheckAttribute below still
			// reports both.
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
