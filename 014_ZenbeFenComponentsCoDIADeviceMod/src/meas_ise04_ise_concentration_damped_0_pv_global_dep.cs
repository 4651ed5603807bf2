/*
 * Keeps a float data object's unit text and its visibility in step with three enumerated
 * arguments. The unit is copied from the description of the third argument's current item, whether
 * or not the object ends up shown. Visibility and printability then follow a combined test on the
 * first two arguments. Finally, both the Validity and Unit attributes are checked.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.DataObjectServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise04_ise_concentration_damped_0_pv_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as  EDDFloatDataObject;
            EDDEnumerated8DataObject channelTyp = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(channelTyp);
            EDDEnumerated8DataObject mas_pv = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mas_pv);
            EDDEnumerated16DataObject mas_distortion_unit = _arguments[2] as EDDEnumerated16DataObject;
            // The third argument, in slot 2, is a 16-bit enumerated object whose current item
            // supplies the unit text.
            calcInfo.CheckArgument(mas_distortion_unit);

            var enumItem = mas_distortion_unit.GetCurrentItem();

            // When the third argument has no current item, the assignment is skipped and the
            // object keeps whatever unit it already had.
            if (enumItem != null)
            {
                dataObject.Unit = enumItem.Description;
            }

            // The object is visible only when channelTyp is one of 1 to 8 and mas_pv is 11. For
            // example, channelTyp 8 with mas_pv 11 shows it, while channelTyp 0 hides it whatever
            // mas_pv holds.
            if ((channelTyp.Value == 1 || channelTyp.Value == 2 || channelTyp.Value == 3 || channelTyp.Value == 4 || channelTyp.Value == 5 || channelTyp.Value == 6 || channelTyp.Value == 7 || channelTyp.Value == 8) && (mas_pv.Value == 11))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
            // Unit is checked as well as Validity because this method may have rewritten the unit
            // above.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}
