/*
 * Shows or hides a 16-bit enumerated unit attribute based on two 8-bit enumerated arguments. It
 * becomes visible and printable only when argument 0 is 0 and argument 1 is 6, 19 or 7, and is
 * hidden and not printable otherwise. Unlike the primary-value class, it writes no unit text. It
 * only toggles the two flags and then passes the attribute to CheckAttribute with "Validity".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_tc_conductivity_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target type here is EDDEnumerated16DataObject; a different type makes the as
            // cast return null.
            EDDEnumerated16DataObject unitAttribute = this.DataObject as EDDEnumerated16DataObject;
            //arg0 dependency _arguments[0] is meas_cond08_cond_resistivity_range_use_defaults
            EDDEnumerated8DataObject meas_cond08_cond_resistivity_range_use_defaultsArgDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond08_cond_resistivity_range_use_defaultsArgDO);
            //arg1 dependency _arguments[1] is cond_primary_value_type
            EDDEnumerated8DataObject cond_primary_value_typeArgDO = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(cond_primary_value_typeArgDO);
            {
                {
                    // source properties
                    U8DataObject source = meas_cond08_cond_resistivity_range_use_defaultsArgDO;
                    // For argument 0 = 0 with argument 1 = 6, the result is visible and printable.
                    // For argument 0 = 0 with argument 1 = 0, it is hidden.
                    if (source.Value == (ulong)0)
                    {
                        //arg0 == 0
                        {
                            // source properties
                            U8DataObject innerSource = cond_primary_value_typeArgDO;
                            // Argument 1 is read only inside this branch.
                            if (innerSource.Value == 6 ||
                                innerSource.Value == 19 ||
                                innerSource.Value == 7)
                            {
                                //arg1 == 6, 19, 7

                                // sourcerange HideShow
                                unitAttribute.IsVisible = true;
                                unitAttribute.IsPrintable = true;
                            }
                            else
                            {
                                // sourcerange HideShow
                                unitAttribute.IsVisible = false;
                                unitAttribute.IsPrintable = false;
                            }
                        }
                    }
                    else
                    {
                        // sourcerange HideShow
                        unitAttribute.IsVisible = false;
                        // Any nonzero argument 0 ends here, with both flags false.
                        unitAttribute.IsPrintable = false;
                    }
                }
            }
            // Follows all branches, so the final flags are in place when it runs.
            calcInfo.CheckAttribute(unitAttribute, "Validity");
            return;
        }
    }
}
