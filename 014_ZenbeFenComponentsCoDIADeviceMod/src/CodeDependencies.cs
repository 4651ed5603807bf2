/*
 * Derives display attributes for a set of data objects: each class overrides DoCalculate to set
 * whether its target object is visible and printable and, in the *_pv_global_dep classes, which
 * unit it shows, based on the values of its argument objects. Each calculation reads its inputs
 * from _arguments by fixed index and passes each one to calcInfo.CheckArgument before reading its
 * value. It then assigns the attributes and finally reports each attribute name it touched to
 * calcInfo.CheckAttribute. The target is the inherited DataObject, which is never passed to
 * CheckArgument. Slot 0 is always an 8-bit enumeration compared with a constant; other slots are
 * added as each class needs them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Qualifiers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectBuilding;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows a float object only while one 8-bit enumeration argument equals 0xb.
    /// </summary>
    public class meas_ise03_ise_slope_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts need DataObject to be an EDDFloatDataObject and _arguments[0] to be an
            // EDDEnumerated8DataObject; a mismatch gives null, and the member access below would
            // then throw NullReferenceException.
            EDDFloatDataObject arg0 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is checked before its Value is read, so the condition below uses the
            // value this calculation registered.
            calcInfo.CheckArgument(arg1);
            // Visibility and printability are set together in both branches, so after this method
            // they never disagree. For example, a value of 0xb shows the object, and 0xa hides it.
            if (arg1.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            // Validity is reported only after both flags are assigned, so the report covers the
            // final state of this calculation.
            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// Applies the same single-condition rule to an 8-bit enumeration target; it differs from the
    /// class above only in the target's type.
    /// </summary>
    public class meas_ise03_ise_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject arg0 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// Combines the slot 0 visibility rule with a unit taken from a 16-bit enumeration in slot 1.
    /// </summary>
    public class meas_ise03_ise_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject arg0 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            // The second argument is checked before GetCurrentItem is called on it. This matches
            // the rule of checking every argument before it is used.
            EDDEnumerated16DataObject depObj0 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(depObj0);
            
            EnumListItem item0 = depObj0.GetCurrentItem();
            
            // When no current item is returned, Unit keeps whatever value it already had. "Unit"
            // is still reported to CheckAttribute below.
            if (item0 != null)
            {
                // The unit text is the selected item's Description, so changing the selection in
                // slot 1 changes the displayed unit on the next calculation.
                arg0.Unit = item0.Description;
            }
            // The unit is assigned before the visibility test, so it is updated even while the
            // object is hidden.
            if (arg1.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            // Two attributes can change here, so both names are reported, with Validity first and
            // then Unit.
            calcInfo.CheckAttribute(arg0, "Validity");
            calcInfo.CheckAttribute(arg0, "Unit");
        }
    }
    
    /// <summary>
    /// Uses the same rule as the first class for another float target: it is visible and printable
    /// only while slot 0 equals 0xb.
    /// </summary>
    public class meas_ise03_ise_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject arg0 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// This target follows the identical slot 0 == 0xb rule, so it is shown or hidden together with
    /// the classes above.
    /// </summary>
    public class meas_ise03_ise_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject arg0 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// Here the target is the 16-bit enumeration object itself. It gets the same visibility rule
    /// but has no unit.
    /// </summary>
    public class meas_ise03_ise_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject here; the cast to the float type
            // used elsewhere would give null.
            EDDEnumerated16DataObject arg0 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// Needs two conditions at once: slot 0 must equal 0xc and slot 1 must equal 0xb.
    /// </summary>
    public class meas_ise03_ise_voltage_damped_0_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject arg0 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            // The second 8-bit enumeration is checked before the combined condition reads its
            // value.
            EDDEnumerated8DataObject depObj0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(depObj0);
            // Both conditions must hold. For example, 0xc with 0xb shows the object, while 0xc
            // with 0xa, or 0xb with 0xb, hides it. Because of &&, depObj0.Value is not read when
            // slot 0 differs from 0xc.
            if (arg1.Value == (0xc) && depObj0.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// Combines the two-condition rule with a unit from a 16-bit enumeration, which sits in slot 2
    /// here.
    /// </summary>
    public class meas_ise03_ise_voltage_damped_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject arg0 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            EDDEnumerated8DataObject depObj0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(depObj0);
            
            // The unit source is in slot 2 because slots 0 and 1 hold the two enumerations used by
            // the visibility test.
            EDDEnumerated16DataObject depObj1 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(depObj1);
            
            // Unit is set from the current item's Description, or left unchanged when there is
            // none. This does not depend on the visibility result.
            EnumListItem item0 = depObj1.GetCurrentItem();
            
            if (item0 != null)
            {
                arg0.Unit = item0.Description;
            }
            // Uses the same conjunction as the measurement-status classes, so a status object and
            // its matching value object of the same index are shown together.
            if (arg1.Value == (0xc) && depObj0.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
            // Unit is reported even when no current item existed and the unit was not reassigned.
            calcInfo.CheckAttribute(arg0, "Unit");
        }
    }
    
    /// <summary>
    /// Uses the same two-condition rule as the other voltage measurement-status classes, applied to
    /// the next target.
    /// </summary>
    public class meas_ise03_ise_voltage_damped_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject arg0 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            EDDEnumerated8DataObject depObj0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(depObj0);
            if (arg1.Value == (0xc) && depObj0.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// Uses the same slot layout as the other voltage classes: slot 0 and slot 1 for the visibility
    /// test, and slot 2 for the unit.
    /// </summary>
    public class meas_ise03_ise_voltage_damped_1_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject arg0 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            EDDEnumerated8DataObject depObj0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(depObj0);
            
            EDDEnumerated16DataObject depObj1 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(depObj1);
            
            // The unit is resolved before visibility, so the target already has the current unit
            // when it becomes visible.
            EnumListItem item0 = depObj1.GetCurrentItem();
            
            if (item0 != null)
            {
                arg0.Unit = item0.Description;
            }
            if (arg1.Value == (0xc) && depObj0.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
            calcInfo.CheckAttribute(arg0, "Unit");
        }
    }
    
    /// <summary>
    /// Requires both slot 0 == 0xc and slot 1 == 0xb. If either fails, the object is hidden and not
    /// printable.
    /// </summary>
    public class meas_ise03_ise_voltage_damped_2_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject arg0 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            EDDEnumerated8DataObject depObj0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(depObj0);
            if (arg1.Value == (0xc) && depObj0.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
    
    /// <summary>
    /// The argument order must match the reads below. Swapping slots 1 and 2 would make a cast give
    /// null for the mismatched enumeration type.
    /// </summary>
    public class meas_ise03_ise_voltage_damped_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject arg0 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            EDDEnumerated8DataObject depObj0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(depObj0);
            
            EDDEnumerated16DataObject depObj1 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(depObj1);
            
            // A null current item leaves the previous unit in place rather than clearing it.
            EnumListItem item0 = depObj1.GetCurrentItem();
            
            if (item0 != null)
            {
                arg0.Unit = item0.Description;
            }
            if (arg1.Value == (0xc) && depObj0.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(arg0, "Validity");
            calcInfo.CheckAttribute(arg0, "Unit");
        }
    }
    
    /// <summary>
    /// Uses the same conjunction as the other voltage measurement-status classes, applied to the
    /// last target in this set.
    /// </summary>
    public class meas_ise03_ise_voltage_damped_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject arg0 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            EDDEnumerated8DataObject depObj0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(depObj0);
            // Changing either constant here would separate this status object from the other
            // voltage objects, which use the same rule.
            if (arg1.Value == (0xc) && depObj0.Value == (0xb))
            {
                arg0.IsVisible = true;
                arg0.IsPrintable = true;
            }
            else
            {
                arg0.IsVisible = false;
                arg0.IsPrintable = false;
            }

            // Only Validity is reported because this class never assigns a unit.
            calcInfo.CheckAttribute(arg0, "Validity");
        }
    }
}
