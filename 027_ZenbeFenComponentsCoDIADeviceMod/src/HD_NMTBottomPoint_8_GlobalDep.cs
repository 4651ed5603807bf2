/*
 * Recomputes the unit, range, visibility, write access and number format of one float parameter
 * from five argument objects, in four fixed stages. Each stage calls CheckArgument on the inputs
 * it reads before reading them, sets properties on the output object, then calls CheckAttribute
 * with the attribute group it touched. The stages share only the output object and the argument
 * list. The operating-mode and flag test is written out twice, once for visibility and once inside
 * the write guard. Both copies must stay equal so that, when the state bits allow writing, the
 * parameter is writable exactly when it is visible.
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
    /// Dependency whose DataObject is the float parameter being recalculated.
    /// </summary>
    public class HD_NMTBottomPoint_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         EDDFloatDataObject EDDFloatDataObject_Output =  this.DataObject as EDDFloatDataObject;
			// Arguments are taken by position, so indexes 0 to 4 must match the order in which the
			// inputs are supplied to this dependency. Here the unit source is at index 2, not
			// index 0.
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_PhysicalUnitNB_8 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject EDDU16DataObject_HD_NMTDevOperatingMode_8 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject_Unit = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_NMTTempIsTC_8 = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_HD_NMTTempState_8 = _arguments[4] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(EDDEnumerated16DataObject_Unit);
			// If the current item is null, Unit keeps its previous value and only an error is
			// logged. The range below is still reset.
			EnumListItem enumeratedItem = EDDEnumerated16DataObject_Unit.GetCurrentItem();
			if (enumeratedItem != null)
			{
				EDDFloatDataObject_Output.Unit = enumeratedItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_Unit.Tag);
			}
			// Min and Max are fixed at minus and plus 3e38, just inside the float limit of about
			// 3.4e38, whatever unit was chosen.
			EDDFloatDataObject_Output.Min = -3e+38f;
			EDDFloatDataObject_Output.Max = 3e+38f;
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Range");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
			// True only when the mode equals one of four listed codes and the flag equals 33138.
			// For example, mode 4538 with flag 33138 gives true. Mode 4538 with any other flag, or
			// mode 4537 with any flag, gives false.
			bool isConfiguringTemp = ((EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4536U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4538U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4542U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4547U))
				&& (EDDEnumerated16DataObject_HD_NMTTempIsTC_8.Value == 33138U);
			EDDFloatDataObject_Output.IsVisible = isConfiguringTemp;
			EDDFloatDataObject_Output.IsPrintable = isConfiguringTemp;
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Validity");
			Log.Debug(this, "Parameter: HD_NMTBottomPoint_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(EDDBitEnumerated16DataObject_HD_NMTTempState_8);
			// Write guard on bit 8 (0x100) and bit 9 (0x200) of the state value: either bit set
			// forces read-only without looking at mode or flag. For example, state 0x0300 or
			// 0x0100 lands in the else branch, while 0x00FF goes on to the mode test.
			if (((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x100U)  != 256U) && ((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x200U)  != 512U))
			{
				Log.Debug(this, "Parameter: HD_NMTBottomPoint_8 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
				calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
				// Same condition as isConfiguringTemp, recomputed here rather than reused.
				EDDFloatDataObject_Output.IsDeviceWritable = ((EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4536U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4538U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4542U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4547U))
					&& (EDDEnumerated16DataObject_HD_NMTTempIsTC_8.Value == 33138U);
			}
			else
			{
				EDDFloatDataObject_Output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "Handling");
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_PhysicalUnitNB_8);
			// Codes 33132 to 33136 select a format whose precision part runs from 0 to 4 decimals;
			// for example, 33135 gives "6.3f".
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
			// For any other code both formats keep their previous values, yet both attributes are
			// still reported here.
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "DisplayFormat");
			calcInfo.CheckAttribute(EDDFloatDataObject_Output, "EditFormat");
}
    }
}
