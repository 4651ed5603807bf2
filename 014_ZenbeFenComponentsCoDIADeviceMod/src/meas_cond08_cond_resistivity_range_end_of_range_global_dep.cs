/*
 * Shows or hides a float end-of-range attribute based on two 8-bit enumerated arguments. The
 * attribute is visible and printable only when argument 0 equals 2 and argument 1 is 6, 19 or 7.
 * Every other combination hides it and keeps it out of print. Both flags are set together on every
 * path, and CheckAttribute receives the attribute with "Validity" once they are set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_resistivity_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Reads only the two argument values and writes only the two flags of its own DataObject.
        /// It returns nothing, so its whole effect lies in those flags and the final CheckAttribute
        /// call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if DataObject is not an EDDFloatDataObject, and the flag
            // writes below would then dereference null.
            EDDFloatDataObject endOfRangeAttribute = this.DataObject as EDDFloatDataObject;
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
                    // Example: argument 0 = 2 with argument 1 = 19 gives visible and printable.
                    // Argument 0 = 2 with argument 1 = 5 falls to the inner else and hides it.
                    // Argument 0 = 0 goes straight to the outer else.
                    if (source.Value == (ulong)2)
                    {
                        //arg0 == 2
                        {
                            // source properties
                            U8DataObject innerSource = cond_primary_value_typeArgDO;
                            // The three values are joined with ||, so their order has no effect on
                            // the result.
                            if (innerSource.Value == 6 ||
                                innerSource.Value == 19 ||
                                innerSource.Value == 7)
                            {
                                //arg1 == 6, 19, 7

                                // sourcerange HideShow
                                endOfRangeAttribute.IsVisible = true;
                                endOfRangeAttribute.IsPrintable = true;
                            }
                            else
                            {
                                // sourcerange HideShow
                                endOfRangeAttribute.IsVisible = false;
                                endOfRangeAttribute.IsPrintable = false;
                            }
                        }
                    }
                    else
                    {
                        // sourcerange HideShow
                        endOfRangeAttribute.IsVisible = false;
                        // Any value of argument 0 other than 2 ends here, and argument 1 is never
                        // read.
                        endOfRangeAttribute.IsPrintable = false;
                    }
                }
            }
            // Called after every branch, so it sees the final flag values whichever path ran.
            calcInfo.CheckAttribute(endOfRangeAttribute, "Validity");
            return;
        }
    }
}
