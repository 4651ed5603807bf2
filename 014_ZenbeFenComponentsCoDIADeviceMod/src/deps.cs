/*
 * Each class is an attribute dependency whose DoCalculate reads one or two enumerated argument
 * objects and then shows or hides the data object it is attached to. It does this by setting
 * IsVisible and IsPrintable together. The damped-unit classes require both arguments to match: the
 * first must be 12 and the second 11. The raw status, raw pv and raw range classes test only the
 * first argument against 11. The pv classes also copy the description of the second argument's
 * current list item into the target's Unit, and every method reports the attributes it touched to
 * the CalcInfo at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    /// <summary>
    /// Drives the visibility of an EDDEnumerated16DataObject target from two
    /// EDDEnumerated8DataObject arguments; the next two classes contain exactly the same body.
    /// </summary>
    public class meas_ise04_ise_voltage_damped_unit_1_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			// The as cast gives null for any other type, so this dependency has to be attached to
			// an EDDEnumerated16DataObject.
			var targetAttr = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are taken by position, so the first registered argument is the one
			// compared with 12 below. Registering them in the other order would swap the two
			// tests.
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument is passed to CheckArgument before its value is read, and the calls
			// follow the order in which the arguments are fetched.
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			// Both tests must hold. First 12 with second 11 shows the target, while first 12 with
			// second 10, or first 11 with second 11, hides it. The U8DataObject casts read each
			// enumeration's numeric value.
			if (((U8DataObject)argument0).Value == 12 && ((U8DataObject)argument1).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			// Called only after both flags are written, so CalcInfo is told about Validity once
			// this pass has settled the final visibility.
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// Same two-argument rule and argument order as the class above, applied to another
    /// EDDEnumerated16DataObject target.
    /// </summary>
    public class meas_ise04_ise_voltage_damped_unit_2_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDEnumerated16DataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			// First 12 and second 11 makes the target visible and printable; any other pair clears
			// both flags.
			if (((U8DataObject)argument0).Value == 12 && ((U8DataObject)argument1).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// A third copy of the damped-unit rule; a change to the condition has to be repeated in all
    /// three classes to keep them consistent.
    /// </summary>
    public class meas_ise04_ise_voltage_damped_unit_3_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDEnumerated16DataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			if (((U8DataObject)argument0).Value == 12 && ((U8DataObject)argument1).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// Single-argument rule for an EDDEnumerated8DataObject target. For example, 11 shows it and 12
    /// hides it.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_0_measurement_status_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDEnumerated8DataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			// Only an exact 11 shows the target; every other value, including 0, hides it and
			// makes it non-printable.
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// Adds unit handling to the single-argument rule for a float target. The second argument is an
    /// EDDEnumerated16DataObject whose current list item supplies the unit text.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_0_pv_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			// GetCurrentItem gives the enumeration's current list item, or null. With null, the
			// Unit of the target is left as it was.
			var unit = ((EDDEnumerated16DataObject)argument1).GetCurrentItem();
			if (unit != null)
			{
				// The unit is copied before visibility is decided and regardless of the result, so
				// a hidden value still carries the selected unit text.
				targetAttr.Unit = unit.Description;
			}
			// Only the first argument decides visibility; the unit argument plays no part in it.
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
			// Unit is reported on every pass, even when GetCurrentItem returned null and the unit
			// was left unchanged.
			calcInfo.CheckAttribute(targetAttr, "Unit");
        }
    }
    
    /// <summary>
    /// Same 11-only status rule as for channel 0, bound to its own target and argument.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_1_measurement_status_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDEnumerated8DataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// Same unit copy and 11-only visibility as the channel 0 pv class.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_1_pv_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			// A null current item leaves the previously set unit in place rather than clearing it.
			var unit = ((EDDEnumerated16DataObject)argument1).GetCurrentItem();
			if (unit != null)
			{
				targetAttr.Unit = unit.Description;
			}
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
			calcInfo.CheckAttribute(targetAttr, "Unit");
        }
    }
    
    /// <summary>
    /// Status visibility for channel 2; shown only while its argument equals 11.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_2_measurement_status_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDEnumerated8DataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// Channel 2 pv: unit from the second argument's current item, visibility from the first
    /// argument.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_2_pv_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			var unit = ((EDDEnumerated16DataObject)argument1).GetCurrentItem();
			if (unit != null)
			{
				targetAttr.Unit = unit.Description;
			}
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
			calcInfo.CheckAttribute(targetAttr, "Unit");
        }
    }
    
    /// <summary>
    /// Status visibility for channel 3; any argument value other than 11 hides it.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_3_measurement_status_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDEnumerated8DataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// Channel 3 pv, with the same two steps in the same order as the other pv classes: unit first,
    /// then visibility.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_3_pv_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			var unit = ((EDDEnumerated16DataObject)argument1).GetCurrentItem();
			if (unit != null)
			{
				targetAttr.Unit = unit.Description;
			}
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
			calcInfo.CheckAttribute(targetAttr, "Unit");
        }
    }
    
    /// <summary>
    /// Range bounds use the single-argument rule with no second argument. Their Unit is never
    /// touched here, and only Validity is reported.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_range_0_begin_of_range_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range counterpart of the class above, with the same 11-only condition.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_range_0_end_of_range_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
    
    /// <summary>
    /// Begin-of-range bound for the second range entry, following the same rule as range 0.
    /// </summary>
    public class meas_ise04_ise_voltage_raw_range_1_begin_of_range_global_dep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo) {
			var targetAttr = this.DataObject as EDDFloatDataObject;
			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (((U8DataObject)argument0).Value == 11)
			{
				((DataObjectBase)targetAttr).IsVisible = true;
				((DataObjectBase)targetAttr).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)targetAttr).IsVisible = false;
				((DataObjectBase)targetAttr).IsPrintable = false;
			}
			// Validity is the only attribute reported, since this class changes nothing but the
			// two visibility flags.
			calcInfo.CheckAttribute(targetAttr, "Validity");
        }
    }
}
