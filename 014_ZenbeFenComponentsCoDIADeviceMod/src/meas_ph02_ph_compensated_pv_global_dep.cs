/*
 * Sets a float data object's unit text and its visibility from two dependency arguments: an 8-bit
 * enumerated selector in slot 0 and a 16-bit enumerated unit in slot 1. DoCalculate writes the
 * current unit item's description into Unit. It then sets IsVisible and IsPrintable from the
 * selector, and finally passes Validity and Unit to the calc info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph02_ph_compensated_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject Assource_ph_tr_func_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Assource_ph_tr_func_select);

            // The unit argument affects only the Unit text and has no effect on whether the object
            // is shown.
            EDDEnumerated16DataObject Assource_pv_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Assource_pv_unit);

            EnumListItem lAssource_pv_unit = Assource_pv_unit.GetCurrentItem();
            // When no current unit item exists, the unit assignment is skipped and the old Unit
            // remains.
            if (lAssource_pv_unit != null)
            {
                                me.Unit = lAssource_pv_unit.Description;
            }

            // The unit has already been applied here, so a hidden object still carries the updated
            // unit; selector 5 shows it, while 7 hides it.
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
           calcInfo.CheckAttribute(me, "Validity");
           // Both changed attributes, Validity and Unit, are passed to the calc info.
           calcInfo.CheckAttribute(me, "Unit");
        }
    }
}
