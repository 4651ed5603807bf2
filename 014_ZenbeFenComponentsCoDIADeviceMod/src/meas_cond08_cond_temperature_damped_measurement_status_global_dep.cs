/*
 * Shows or hides an 8-bit enumerated status attribute using a single 8-bit enumerated argument.
 * The attribute is visible and printable when that argument is 6, 19 or 7, and hidden and not
 * printable for any other value. Unlike the conductivity classes, there is no second test.
 * CheckAttribute gets the attribute with "Validity" after the flags are set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null unless DataObject is an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject measurementStatusAttribute = this.DataObject as EDDEnumerated8DataObject;
            //arg0 dependency _arguments[0] is cond_primary_value_type
            EDDEnumerated8DataObject cond_primary_value_typeArgDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(cond_primary_value_typeArgDO);
            {
                {
                    // source properties
                    U8DataObject source = cond_primary_value_typeArgDO;
                    // Example: a value of 19 shows the attribute; 18 or 20 hides it.
                    if (source.Value == 6 ||
                        source.Value == 19 ||
                        source.Value == 7)
                    {
                        //arg0 == 6, 19, 7

                        // sourcerange HideShow
                        measurementStatusAttribute.IsVisible = true;
                        measurementStatusAttribute.IsPrintable = true;
                    }
                    else
                    {
                        // sourcerange HideShow
                        measurementStatusAttribute.IsVisible = false;
                        // Both flags are always set to the same value.
                        measurementStatusAttribute.IsPrintable = false;
                    }
                }
            }
            // Runs on both paths.
            calcInfo.CheckAttribute(measurementStatusAttribute, "Validity");
            return;
        }
    }
}
