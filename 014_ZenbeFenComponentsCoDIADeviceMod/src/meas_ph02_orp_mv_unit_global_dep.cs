/*
 * Toggles a 16-bit enumerated data object's visibility and printability from one 8-bit enumerated
 * selector argument. DoCalculate reads the selector, sets both flags to the same value through an
 * if/else, and then passes the object's Validity attribute to the calc info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph02_orp_mv_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject me = DataObject as EDDEnumerated16DataObject;
            // The selector is the first dependency argument, read as an 8-bit enumeration even
            // though the object itself is a 16-bit one.
            EDDEnumerated8DataObject Assource_mv_tr_func_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Assource_mv_tr_func_select);

            // Membership test against five values: 4 makes the object visible and printable, while
            // 2 or 7 hides it.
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
           // Comes after the branch, so it runs whether the object was shown or hidden.
           calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
