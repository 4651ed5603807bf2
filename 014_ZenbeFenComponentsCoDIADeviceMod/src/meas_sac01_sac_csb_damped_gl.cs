/*
 * Five dependencies drive their data objects' IsVisible and IsPrintable from one 8-bit enumerated
 * selector in _arguments[0], setting the pair to true when its Value is 12 and to false otherwise.
 * Only the pv dependency reads a second argument, a 16-bit enumeration, and copies the Description
 * of its current item into the float's Unit. Each method checks its arguments with
 * calcInfo.CheckArgument before reading them, and ends with calcInfo.CheckAttribute on the
 * attribute it changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    public class meas_sac01_sac_csb_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The measurement status is an 8-bit enumeration. Its Value is left alone; only
            // whether it is shown and printed depends on the selector.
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

    public class meas_sac01_sac_csb_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // The second argument must be a 16-bit enumeration; its current item supplies the unit
            // text for the float.
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            EnumListItem enumListItem0 = argument1.GetCurrentItem();
            // If nothing is currently selected, Unit is not overwritten and keeps its earlier
            // text.
            if (enumListItem0 != null)
            {
                attr.Unit = enumListItem0.Description;
            }
            // Trace: selector Value 12 makes both flags true; a Value of 5 makes both false. No
            // value other than 12 shows the object.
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
            // Unit is checked here in addition to Validity, after both have been assigned.
            calcInfo.CheckAttribute(attr, "Unit");
        }
    }

    public class meas_sac01_sac_csb_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // Same single-argument rule as the status dependency: visible and printable only for
            // 12.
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

    public class meas_sac01_sac_csb_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // The end of range matches the begin-of-range logic line for line, so both bounds
            // share one outcome for any selector value.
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

    public class meas_sac01_sac_csb_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Although this object is a 16-bit enumeration like the pv dependency's unit argument,
            // this class only sets its display flags.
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
