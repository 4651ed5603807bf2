/*
 * Sets whether a float data object is shown and printed, and which unit it carries, from three
 * enumerated arguments. DoCalculate takes its target from DataObject and its inputs by position
 * from _arguments: indexes 0 and 1 decide visibility, and index 2 supplies the unit text. Every
 * path gives IsVisible and IsPrintable the same value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    public class meas_ise04_ise_concentration_damped_1_pv_global_dep : AttributeDependency
    {
        #region IArgumentAttributeCalculation Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;           // result
            // `as` yields null when an argument has another type, so each one is handed to
            // CheckArgument before its Value is read.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // The unit is the description of arg2's current item. When there is no current item,
            // Unit keeps the value it already had.
            EnumListItem unit = arg2.GetCurrentItem();
            if (unit != null)
            {
                dataObject.Unit = unit.Description;
            }

            // Visible only when arg0 is 1 through 8 and arg1 is 11. For example, arg0 = 3 with
            // arg1 = 11 shows it, arg0 = 3 with arg1 = 10 hides it, and arg0 = 9 hides it whatever
            // arg1 is.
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
            // Runs last, after visibility, printability and unit have been assigned.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }

        #endregion
    }
}
