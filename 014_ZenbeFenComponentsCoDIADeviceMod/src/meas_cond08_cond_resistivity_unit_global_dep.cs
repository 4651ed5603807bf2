/*
 * Controls whether a 16-bit enumerated unit attribute is shown and printed, based on two 8-bit
 * enumerated arguments. It is visible and printable only when argument 0 equals 2 and argument 1
 * is 6, 19 or 7; all other pairs hide it. The branches match the end-of-range class above case by
 * case. The attribute is passed to CheckAttribute with "Validity" after its flags change.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_resistivity_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Here the target is an EDDEnumerated16DataObject, not a float. The as cast yields
            // null for any other type, which the flag writes would then dereference.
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
                    // Only the exact value 2 opens the inner test. 0, 1, 3 or anything else hides
                    // the attribute without looking at argument 1.
                    if (source.Value == (ulong)2)
                    {
                        //arg0 == 2
                        {
                            // source properties
                            U8DataObject innerSource = cond_primary_value_typeArgDO;
                            // Trace: argument 0 = 2 with argument 1 = 7 sets both flags true.
                            // Argument 1 = 8 sets both false.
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
                        // IsVisible and IsPrintable always change together, so a hidden attribute
                        // is never printable.
                        unitAttribute.IsPrintable = false;
                    }
                }
            }
            // Runs on every path, after the flags have their final values.
            calcInfo.CheckAttribute(unitAttribute, "Validity");
            return;
        }
    }
}
