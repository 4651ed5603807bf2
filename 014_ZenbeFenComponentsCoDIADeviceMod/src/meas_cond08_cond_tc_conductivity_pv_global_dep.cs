/*
 * Keeps a float primary-value attribute's unit text in step with a unit enumeration, and decides
 * whether the value is shown and printed. Argument 2, a 16-bit enumeration, supplies the unit: the
 * description of its current list item is copied into Unit. Visibility then follows arguments 0
 * and 1 as in the status class, so the value is shown and printable only for argument 0 = 0 and
 * argument 1 in 6, 19 or 7. The attribute is then handed to CheckAttribute twice, for "Validity"
 * and for "Unit".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Bridge;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond08_cond_tc_conductivity_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if DataObject is not an EDDFloatDataObject, and both the
            // Unit write and the flag writes would then dereference it.
            EDDFloatDataObject primaryValueAttribute = this.DataObject as EDDFloatDataObject;
            //arg0 dependency _arguments[0] is meas_cond08_cond_resistivity_range_use_defaults
            EDDEnumerated8DataObject meas_cond08_cond_resistivity_range_use_defaultsArgDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond08_cond_resistivity_range_use_defaultsArgDO);
            //arg1 dependency _arguments[1] is cond_primary_value_type
            EDDEnumerated8DataObject cond_primary_value_typeArgDO = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(cond_primary_value_typeArgDO);
            //arg2 dependency _arguments[2] is tc_conductivity_unit
            EDDEnumerated16DataObject tc_conductivity_unitArgDO = _arguments[2] as EDDEnumerated16DataObject;
            // Argument 2 is a 16-bit enumeration, unlike the two 8-bit arguments before it.
            calcInfo.CheckArgument(tc_conductivity_unitArgDO);
            // The explicit cast throws if the current item is a non-null object of another type. A
            // null item passes through to the test below.
            EnumListItem tc_conductivity_unitArg0Item = (EnumListItem)tc_conductivity_unitArgDO.GetCurrentItem();
            // With no current item, Unit keeps whatever text it held before this run.
            if (tc_conductivity_unitArg0Item != null)
            {
                // The unit is updated before and regardless of the visibility outcome below, so a
                // hidden value still carries the current unit text.
                primaryValueAttribute.Unit = tc_conductivity_unitArg0Item.Description;
            }
            {
                {
                    // source properties
                    U8DataObject source = meas_cond08_cond_resistivity_range_use_defaultsArgDO;
                    // Example: argument 0 = 0 with argument 1 = 19 shows the value. Argument 0 = 1
                    // hides it without reading argument 1.
                    if (source.Value == (ulong)0)
                    {
                        //arg0 == 0
                        {
                            // source properties
                            U8DataObject innerSource = cond_primary_value_typeArgDO;
                            if (innerSource.Value == 6 ||
                                innerSource.Value == 19 ||
                                innerSource.Value == 7)
                            {
                                //arg1 == 6, 19, 7

                                // sourcerange HideShow
                                primaryValueAttribute.IsVisible = true;
                                primaryValueAttribute.IsPrintable = true;
                            }
                            else
                            {
                                // sourcerange HideShow
                                primaryValueAttribute.IsVisible = false;
                                primaryValueAttribute.IsPrintable = false;
                            }
                        }
                    }
                    else
                    {
                        // sourcerange HideShow
                        primaryValueAttribute.IsVisible = false;
                        primaryValueAttribute.IsPrintable = false;
                    }
                }
            }
            calcInfo.CheckAttribute(primaryValueAttribute, "Validity");
            // A second check for the Unit property, which may have changed when the current unit
            // item's description was copied above.
            calcInfo.CheckAttribute(primaryValueAttribute, "Unit");
            return;
        }
    }
}
