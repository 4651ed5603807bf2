/*
 * A single dependency shows and prints an 8-bit enumerated status object only while the 8-bit
 * selector in _arguments[0] has Value 12, hides it for any other value, then passes it to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    public class meas_sac01_sac_doc_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject attr = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // Example: Value 12 sets both flags true; Value 7 sets both false.
            if (argument0.Value == 12)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
        }
    }
}
