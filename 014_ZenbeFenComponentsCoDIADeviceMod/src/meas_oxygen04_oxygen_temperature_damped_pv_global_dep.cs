/*
 * Copies the description of an enumerated unit selector's current item into a float data object's
 * Unit. The object is shown and printable only while the first enumerated argument is 1 or 2. Both
 * arguments pass through CheckArgument before use, and CheckAttribute is called for "Validity" and
 * then "Unit".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refPrimaryValue = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(targetIfVal);

            EDDEnumerated16DataObject refUnit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refUnit);

            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem refUnitItem = refUnit.GetCurrentItem();
            // A null current item leaves the previous Unit text in place.
            if (refUnitItem != null)
            {
                refPrimaryValue.Unit = refUnitItem.Description;
            }

            // For example, 2 shows the value, while 0 hides it and blocks printing.
            if ((targetIfVal.Value == 1) || (targetIfVal.Value == 2))
            {
                refPrimaryValue.IsVisible = true;
                refPrimaryValue.IsPrintable = true;
            }
            else
            {
                refPrimaryValue.IsVisible = false;
                refPrimaryValue.IsPrintable = false;
            }
            calcInfo.CheckAttribute(refPrimaryValue, "Validity");
            calcInfo.CheckAttribute(refPrimaryValue, "Unit");

        }
    }
}
