/*
 * Copies the current unit description onto a float primary-value attribute and decides whether the
 * value is shown and printed. Argument 1, a 16-bit enumeration, supplies the unit text. Argument 0
 * alone controls visibility, which is on only for 6, 19 or 7. The attribute is then checked for
 * "Validity" and for "Unit".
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
    public class meas_cond08_cond_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject primaryValueAttribute = this.DataObject as EDDFloatDataObject;
            //arg0 dependency _arguments[0] is cond_primary_value_type
            EDDEnumerated8DataObject cond_primary_value_typeArgDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(cond_primary_value_typeArgDO);
            //arg1 dependency _arguments[1] is temperature_unit
            EDDEnumerated16DataObject temperature_unitArgDO = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(temperature_unitArgDO);
            // A null current item passes the explicit cast and is caught by the test below. A
            // non-null item of another type throws here.
            EnumListItem temperature_unitArg0Item = (EnumListItem)temperature_unitArgDO.GetCurrentItem();
            if (temperature_unitArg0Item != null)
            {
                // Set before the visibility test, so the unit follows argument 1 even when the
                // value is hidden.
                primaryValueAttribute.Unit = temperature_unitArg0Item.Description;
            }
            {
                {
                    // source properties
                    U8DataObject source = cond_primary_value_typeArgDO;
                    // Trace: argument 0 = 6 shows the value with its new unit. Argument 0 = 5
                    // hides it, yet the unit text has already been updated.
                    if (source.Value == 6 ||
                        source.Value == 19 ||
                        source.Value == 7)
                    {
                        //arg0 == 6, 19, 7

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
            calcInfo.CheckAttribute(primaryValueAttribute, "Validity");
            // Unit gets its own check because it can change even when visibility does not.
            calcInfo.CheckAttribute(primaryValueAttribute, "Unit");
            return;
        }
    }
}
