/*
 * Copies a unit text onto a float data object from a third, 16-bit enumerated argument. Shows or
 * hides the object based on two 8-bit enumerated arguments. Then passes both the Validity and the
 * Unit attributes to calcInfo, because both may have changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise07_ise_ph_damped_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject destObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);

            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitEnum = arg3.GetCurrentItem();
            // When the third argument has no current item, Unit keeps its earlier text instead of
            // being cleared.
            if (unitEnum != null)
            {
                destObject.Unit = unitEnum.Description;
            }

            // The object is visible and printable only when both arguments are 11. Any other pair,
            // such as 11 and 0, hides it and stops it from printing.
            if (arg1.Value == 11 && arg2.Value == 11)
            {
                destObject.IsVisible = true;
                destObject.IsPrintable = true;
            }
            else
            {
                destObject.IsVisible = false;
                destObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(destObject, "Validity");
            calcInfo.CheckAttribute(destObject, "Unit");
        }
    }
}
