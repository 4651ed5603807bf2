/*
 * Shows or hides an 8-bit enumerated data object, and sets its printability to match, based on an
 * enumerated selector from the dependency's first argument. DoCalculate keeps visibility and
 * printability equal, and then passes the object's Validity attribute to the calc info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph02_ph_compensated_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject me = DataObject as EDDEnumerated8DataObject;
            // Read from slot 0 of _arguments; the selector has the same enumerated type as the
            // object itself.
            EDDEnumerated8DataObject Assource_ph_tr_func_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Assource_ph_tr_func_select);

            // The same five values enable display: 3 shows and prints the object, while 0 or 11
            // hides it.
            if ((Assource_ph_tr_func_select.Value == 3) || (Assource_ph_tr_func_select.Value == 4) || (Assource_ph_tr_func_select.Value == 5) || (Assource_ph_tr_func_select.Value == 8) || (Assource_ph_tr_func_select.Value == 18))
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }
           // Executed on both branches, after both flags have been set.
           calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
