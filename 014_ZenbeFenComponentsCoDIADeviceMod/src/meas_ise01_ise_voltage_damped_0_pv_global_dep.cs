/*
 * Sets the unit text of a damped float process value and decides whether it is shown and printed,
 * using three arguments held by the AttributeDependency base. Arguments 0 and 1 are 8-bit
 * enumerations compared with 12 and 11. Argument 2 is a 16-bit enumeration whose current item
 * supplies the unit. Each argument goes through calcInfo.CheckArgument before it is read, and the
 * Validity and Unit attributes go to calcInfo last.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Errors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise01_ise_voltage_damped_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject damped0_pv = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject DisplayVariable_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(DisplayVariable_0);

            EDDEnumerated8DataObject DisplayVariable_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(DisplayVariable_1);

            EDDEnumerated16DataObject DisplayValueUnit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(DisplayValueUnit);

			// If GetCurrentItem returns null, the assignment below is skipped and Unit keeps its
			// earlier text.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem DisplayValueUnitItem = DisplayValueUnit.GetCurrentItem();
            if (DisplayValueUnitItem != null)
            {
                damped0_pv.Unit = DisplayValueUnitItem.Description;
            }

            // Only the exact pair 12 and 11 shows the value. A pair such as 12 and 10 hides it,
            // and both flags always get the same value.
            if (DisplayVariable_0.Value == 12 &&
                DisplayVariable_1.Value == 11)
            {
                damped0_pv.IsVisible = true;
                damped0_pv.IsPrintable = true;
            }
            else
            {
                damped0_pv.IsVisible = false;
                damped0_pv.IsPrintable = false;
            }

            // Runs after the unit and both flags have been assigned.
            calcInfo.CheckAttribute(damped0_pv, "Validity");
            calcInfo.CheckAttribute(damped0_pv, "Unit");
        }
    }
}
