/*
 * Sets the visibility and printability of an 8-bit enumerated status attribute from two 8-bit
 * enumerated arguments. It shows the attribute only when argument 0 equals 0 and argument 1 is 6,
 * 19 or 7. This is the same second test as in the resistivity classes, but with 0 in place of 2
 * for the first. Any other pair hides the attribute, and it goes to CheckAttribute with "Validity"
 * at the end.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_tc_conductivity_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated8DataObject, the same type as the two arguments;
            // otherwise the as cast gives null.
            EDDEnumerated8DataObject measurementStatusAttribute = this.DataObject as EDDEnumerated8DataObject;
            //arg0 dependency _arguments[0] is meas_cond08_cond_resistivity_range_use_defaults
            EDDEnumerated8DataObject meas_cond08_cond_resistivity_range_use_defaultsArgDO = _arguments[0] as EDDEnumerated8DataObject;
            // Each argument is handed to CheckArgument right after its cast and before its Value
            // is read.
            calcInfo.CheckArgument(meas_cond08_cond_resistivity_range_use_defaultsArgDO);
            //arg1 dependency _arguments[1] is cond_primary_value_type
            EDDEnumerated8DataObject cond_primary_value_typeArgDO = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(cond_primary_value_typeArgDO);
            {
                {
                    // source properties
                    U8DataObject source = meas_cond08_cond_resistivity_range_use_defaultsArgDO;
                    // Zero selects the inner test here. For example, argument 0 = 0 with argument
                    // 1 = 6 shows the attribute, while argument 0 = 2 hides it at once.
                    if (source.Value == (ulong)0)
                    {
                        //arg0 == 0
                        {
                            // source properties
                            U8DataObject innerSource = cond_primary_value_typeArgDO;
                            // Argument 1 is read only when argument 0 is 0, so its value has no
                            // effect on the outer else.
                            if (innerSource.Value == 6 ||
                                innerSource.Value == 19 ||
                                innerSource.Value == 7)
                            {
                                //arg1 == 6, 19, 7

                                // sourcerange HideShow
                                measurementStatusAttribute.IsVisible = true;
                                measurementStatusAttribute.IsPrintable = true;
                            }
                            else
                            {
                                // sourcerange HideShow
                                measurementStatusAttribute.IsVisible = false;
                                measurementStatusAttribute.IsPrintable = false;
                            }
                        }
                    }
                    else
                    {
                        // sourcerange HideShow
                        measurementStatusAttribute.IsVisible = false;
                        // Both flags are cleared together, matching the inner else.
                        measurementStatusAttribute.IsPrintable = false;
                    }
                }
            }
            // Placed after the branches so it always follows the final flag values.
            calcInfo.CheckAttribute(measurementStatusAttribute, "Validity");
            return;
        }
    }
}
