/*
 * Switches a 16-bit enumerated data object between shown-and-printable and hidden-and-unprintable,
 * according to an 8-bit enumerated selector in the first dependency argument. DoCalculate tests
 * the selector against a fixed set of values, and then passes the object's Validity attribute to
 * the calc info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph02_orp_percent_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject me = DataObject as EDDEnumerated16DataObject;
            // The selector is the only argument read, and the object's own value is never
            // consulted.
            EDDEnumerated8DataObject Assource_mv_tr_func_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Assource_mv_tr_func_select);

           // Five values qualify: a selector of 18 shows the object, while 16 hides it and clears
           // printability as well.
           if ((Assource_mv_tr_func_select.Value == 3) || (Assource_mv_tr_func_select.Value == 4) || (Assource_mv_tr_func_select.Value == 5) || (Assource_mv_tr_func_select.Value == 8) || (Assource_mv_tr_func_select.Value == 18))
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }
           // Called after the if/else, so it runs in both cases.
           calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
