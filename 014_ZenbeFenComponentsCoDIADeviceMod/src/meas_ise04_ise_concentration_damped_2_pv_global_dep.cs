/*
 * Sets whether a float data object is shown and printed, and which unit it carries, from three
 * enumerated arguments. DoCalculate reads arguments 0 and 1 to choose visibility and argument 2
 * for the unit description. It assigns both flags to one shared value before checking the Validity
 * and Unit attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    public class meas_ise04_ise_concentration_damped_2_pv_global_dep : AttributeDependency
    {
        #region IArgumentAttributeCalculation Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;           // result
            // An argument of another type becomes null through `as`, and CheckArgument sees it
            // before any member is used.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // The unit text comes from arg2's current enumeration item. A null item leaves the
            // existing Unit untouched.
            EnumListItem unit = arg2.GetCurrentItem();
            if (unit != null)
            {
                dataObject.Unit = unit.Description;
            }

            // Both flags turn on only for arg0 in 1 to 8 together with arg1 = 11. For example,
            // arg0 = 6 with arg1 = 11 shows it, and arg0 = 6 with arg1 = 12 hides it.
            if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
            {
                if (arg1.Value == 11)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Called once the unit and both flags are in place.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }


        #endregion
    }
}
