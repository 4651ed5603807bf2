/*
 * Decides whether a float end-of-range attribute is shown and printed based on a single 8-bit
 * enumerated argument. It uses the same rule as the begin-of-range class: on for 6, 19 or 7, off
 * for anything else. CheckAttribute then receives the attribute with "Validity".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if DataObject is not an EDDFloatDataObject.
            EDDFloatDataObject endOfRangeAttribute = this.DataObject as EDDFloatDataObject;
            //arg0 dependency _arguments[0] is cond_primary_value_type
            EDDEnumerated8DataObject cond_primary_value_typeArgDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(cond_primary_value_typeArgDO);
            {
                {
                    // source properties
                    U8DataObject source = cond_primary_value_typeArgDO;
                    // Example: 6 shows the attribute; 1 hides it.
                    if (source.Value == 6 ||
                        source.Value == 19 ||
                        source.Value == 7)
                    {
                        //arg0 == 6, 19, 7

                        // sourcerange HideShow
                        endOfRangeAttribute.IsVisible = true;
                        endOfRangeAttribute.IsPrintable = true;
                    }
                    else
                    {
                        // sourcerange HideShow
                        endOfRangeAttribute.IsVisible = false;
                        // Both flags are cleared together.
                        endOfRangeAttribute.IsPrintable = false;
                    }
                }
            }
            // Runs after either branch.
            calcInfo.CheckAttribute(endOfRangeAttribute, "Validity");
            return;
        }
    }
}
