/*
 * Shows or hides a float begin-of-range attribute based on one 8-bit enumerated argument. The
 * attribute is visible and printable for 6, 19 or 7, and hidden and not printable otherwise. The
 * flags are set on both paths before the attribute goes to CheckAttribute with "Validity".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if DataObject is not an EDDFloatDataObject.
            EDDFloatDataObject beginOfRangeAttribute = this.DataObject as EDDFloatDataObject;
            //arg0 dependency _arguments[0] is cond_primary_value_type
            EDDEnumerated8DataObject cond_primary_value_typeArgDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(cond_primary_value_typeArgDO);
            {
                {
                    // source properties
                    U8DataObject source = cond_primary_value_typeArgDO;
                    // Example: 7 shows the attribute; 0 hides it.
                    if (source.Value == 6 ||
                        source.Value == 19 ||
                        source.Value == 7)
                    {
                        //arg0 == 6, 19, 7

                        // sourcerange HideShow
                        beginOfRangeAttribute.IsVisible = true;
                        beginOfRangeAttribute.IsPrintable = true;
                    }
                    else
                    {
                        // sourcerange HideShow
                        beginOfRangeAttribute.IsVisible = false;
                        // IsVisible and IsPrintable always match.
                        beginOfRangeAttribute.IsPrintable = false;
                    }
                }
            }
            // Runs after either branch.
            calcInfo.CheckAttribute(beginOfRangeAttribute, "Validity");
            return;
        }
    }
}
