/*
 * Shows or hides a float data object according to one enumerated selector argument. DoCalculate
 * reads the selector from the first dependency argument, sets visibility and printability together
 * to the same value, and then hands the object's Validity attribute to the calc info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph02_orp_mv_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            // Only the first entry of _arguments is read, so any further arguments given to this
            // dependency have no effect.
            EDDEnumerated8DataObject Assource_mv_tr_func_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Assource_mv_tr_func_select);

           // Five selector values enable the object: 8, for example, makes it visible and
           // printable, while 6 or 0 falls to the else branch and hides it.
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
           // Reached on both branches, after the flags are set.
           calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
