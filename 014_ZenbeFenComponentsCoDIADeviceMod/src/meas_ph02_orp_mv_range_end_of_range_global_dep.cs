/*
 * Decides whether a float data object is shown and printed, based on the enumerated selector in
 * the dependency's first argument. DoCalculate sets IsVisible and IsPrintable together from that
 * selector, and then passes the object's Validity attribute to the calc info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph02_orp_mv_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;

            // The selector comes from slot 0 of _arguments, and no other argument is consulted.
            EDDEnumerated8DataObject Assource_mv_tr_func_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Assource_mv_tr_func_select);

            // Only 3, 4, 5, 8 and 18 enable the object: a selector of 18 shows it, while 17 or 19
            // hides it.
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
           // Called on either branch, once both flags hold their final values.
           calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
