/*
 * Shows or hides a float begin-of-range attribute based on two 8-bit enumerated arguments. The
 * attribute is visible and printable only when argument 0 is 0 and argument 1 is 6, 19 or 7, the
 * same rule as the matching end-of-range class. Any other pair hides it and keeps it out of print.
 * The flags are written on every path before CheckAttribute receives the attribute with
 * "Validity".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_tc_conductivity_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast returns null if DataObject is not a float object, and the writes below
            // would then fail.
            EDDFloatDataObject beginOfRangeAttribute = this.DataObject as EDDFloatDataObject;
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
                    // Argument 0 is compared with 0 here, not with 2 as in the resistivity range
                    // classes. For 2, or any nonzero value, the outer else hides the attribute.
                    if (source.Value == (ulong)0)
                    {
                        //arg0 == 0
                        {
                            // source properties
                            U8DataObject innerSource = cond_primary_value_typeArgDO;
                            // Trace: argument 1 = 7 shows the attribute; argument 1 = 20 falls to
                            // the inner else and hides it.
                            if (innerSource.Value == 6 ||
                                innerSource.Value == 19 ||
                                innerSource.Value == 7)
                            {
                                //arg1 == 6, 19, 7

                                // sourcerange HideShow
                                beginOfRangeAttribute.IsVisible = true;
                                beginOfRangeAttribute.IsPrintable = true;
                            }
                            else
                            {
                                // sourcerange HideShow
                                beginOfRangeAttribute.IsVisible = false;
                                beginOfRangeAttribute.IsPrintable = false;
                            }
                        }
                    }
                    else
                    {
                        // sourcerange HideShow
                        beginOfRangeAttribute.IsVisible = false;
                        // IsVisible and IsPrintable are always kept equal.
                        beginOfRangeAttribute.IsPrintable = false;
                    }
                }
            }
            // Runs whichever branch was taken.
            calcInfo.CheckAttribute(beginOfRangeAttribute, "Validity");
            return;
        }
    }
}
