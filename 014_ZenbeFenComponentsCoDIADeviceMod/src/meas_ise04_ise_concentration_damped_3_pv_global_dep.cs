/*
 * Sets visibility, printability and the unit of a float data object from three enumerated
 * arguments. DoCalculate takes arguments 0 and 1 as the visibility condition and argument 2 as the
 * source of the unit text. After assigning the unit and both flags, it checks the Validity and
 * Unit attributes in that order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    public class meas_ise04_ise_concentration_damped_3_pv_global_dep : AttributeDependency
    {
        #region IArgumentAttributeCalculation Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;           // result
            // Each `as` cast yields null on a type mismatch, and the result is passed to
            // CheckArgument before use.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // The unit is the description of arg2's current item. Without a current item, the
            // previous Unit stays.
            EnumListItem unit = arg2.GetCurrentItem();
            if (unit != null)
            {
                dataObject.Unit = unit.Description;
            }

            // Shown only when arg0 is 1 to 8 and arg1 is 11. For example, arg0 = 7 with arg1 = 11
            // shows it, while arg0 = 12 hides it regardless of arg1.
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
            // Both checks follow every assignment.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }


        #endregion
    }
}
