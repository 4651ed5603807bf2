/*
 * Four attribute dependencies set the display state of their data objects from an 8-bit enumerated
 * selector in _arguments[0]. Each one sets IsVisible and IsPrintable together: both true when the
 * selector's Value is 12 and both false for any other value. The pv dependency also reads a 16-bit
 * enumerated argument and copies the Description of its current item into the float's Unit text.
 * Every DoCalculate passes each argument to calcInfo.CheckArgument before reading it, and calls
 * calcInfo.CheckAttribute last, after all assignments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    public class meas_sac01_sac_absorption_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            // The unit text comes from whichever item argument1 currently selects. When there is
            // no current item (null), the assignment is skipped and Unit keeps the text it held
            // before.
            EnumListItem enumListItem0 = argument1.GetCurrentItem();
            if (enumListItem0 != null)
            {
                attr.Unit = enumListItem0.Description;
            }
            // Worked case: a selector Value of 12 shows and prints the value, while 11, 13 or any
            // other value hides it from both screen and printout.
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
            // Both checks run after the flags and the unit are written. Unit is checked even when
            // it was left unchanged.
            calcInfo.CheckAttribute(attr, "Validity");
            calcInfo.CheckAttribute(attr, "Unit");
        }
    }

    public class meas_sac01_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
            // This dependency reads only argument 0 and never touches Unit, unlike the pv
            // dependency above.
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

    public class meas_sac01_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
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

    public class meas_sac01_sac_absorption_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object controlled here is itself a 16-bit enumeration. Only its display flags
            // follow the selector; its selected item is not read or changed.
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
