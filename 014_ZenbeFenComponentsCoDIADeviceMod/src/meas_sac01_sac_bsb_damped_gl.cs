/*
 * Five dependencies apply one visibility rule to their data objects. Each reads an 8-bit
 * enumerated selector from _arguments[0] and sets IsVisible and IsPrintable both true when its
 * Value is 12, and both false otherwise. The pv dependency also takes a 16-bit enumerated argument
 * and, if it has a current item, uses that item's Description as the float's Unit. Every method
 * validates its arguments through calcInfo.CheckArgument before using them, and calls
 * calcInfo.CheckAttribute after its last assignment.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    public class meas_sac01_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The governed object is an 8-bit enumeration of the same type as the selector. Only
            // its display flags change here, never its Value.
            EDDEnumerated8DataObject attr = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 12)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
        }
    }

    public class meas_sac01_sac_bsb_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // The as casts expect index 0 to hold the 8-bit selector and index 1 the 16-bit
            // enumeration. An object of any other type at either index casts to null.
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            EnumListItem enumListItem0 = argument1.GetCurrentItem();
            // A null current item skips this assignment, leaving the previous Unit text in place.
            if (enumListItem0 != null)
            {
                attr.Unit = enumListItem0.Description;
            }
            // Example: selector 12 gives visible and printable; selector 0 gives hidden and not
            // printable.
            if (argument0.Value == 12)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
            // This dependency is the only one here that can write Unit, so it also checks Unit
            // after Validity.
            calcInfo.CheckAttribute(attr, "Unit");
        }
    }

    public class meas_sac01_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // Begin of range uses the same test against 12 as the pv dependency. It has no unit
            // handling.
            if (argument0.Value == 12)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
        }
    }

    public class meas_sac01_sac_bsb_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // End of range repeats the begin-of-range rule exactly, so the flags for the two
            // bounds always match for a given selector value.
            if (argument0.Value == 12)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
        }
    }

    public class meas_sac01_sac_bsb_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The 16-bit enumerated object controlled here gets the same test against 12. Its
            // selected item is not read by this class.
            EDDEnumerated16DataObject attr = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 12)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
        }
    }
}
