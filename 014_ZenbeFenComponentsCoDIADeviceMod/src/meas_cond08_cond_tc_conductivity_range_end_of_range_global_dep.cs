/*
 * Decides whether a float end-of-range attribute appears on screen and in print, using two 8-bit
 * enumerated arguments. Only argument 0 = 0 together with argument 1 of 6, 19 or 7 makes it
 * visible and printable; every other pair sets both flags false. The branch logic matches the
 * begin-of-range class, so given the same arguments both range limits are shown or hidden
 * together. The attribute goes to CheckAttribute with "Validity" last.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_tc_conductivity_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is expected to be an EDDFloatDataObject; any other type yields null from
            // the as cast.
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
                    // Example: argument 0 = 0 enters the inner test. Argument 0 = 3 goes to the
                    // outer else and hides the attribute, whatever argument 1 holds.
                    if (source.Value == (ulong)0)
                    {
                        //arg0 == 0
                        {
                            // source properties
                            U8DataObject innerSource = cond_primary_value_typeArgDO;
                            // The three accepted values are not contiguous, so a range test such
                            // as 6 to 7 would miss 19.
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
                        // This else and the inner else both clear the flags, giving one visible
                        // case and two hidden ones.
                        endOfRangeAttribute.IsPrintable = false;
                    }
                }
            }
            // Called after the branches on every path.
            calcInfo.CheckAttribute(endOfRangeAttribute, "Validity");
            return;
        }
    }
}
