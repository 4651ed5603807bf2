/*
 * Thirteen AttributeDependency subclasses each recompute the display attributes of their own
 * DataObject from the enumerated objects held in _arguments. Each DoCalculate casts its target and
 * arguments, passes every argument to calcInfo.CheckArgument before reading it, and then sets
 * IsVisible and IsPrintable together: both become true only when every compared argument Value
 * equals 11, and false otherwise. Five classes test one argument and eight test two. The four
 * float classes also copy the Description of a third, 16-bit enumerated argument's current item
 * into Unit. Every method ends by passing its target and the attribute names "Validity" and, for
 * floats, "Unit" to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_meas_mode_electrode_3_global_dep.
    /// </summary>
    public class meas_ise04_ise_meas_mode_electrode_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency writes to its own DataObject, seen here as an 8-bit enumerated
            // object; the as cast gives null for any other type.
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The single input is taken by position, so entry 0 of the argument list decides what
            // this dependency reacts to.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes through CheckArgument before its Value is read in the comparison
            // below.
            calcInfo.CheckArgument(argument0);
			// Only the exact value 11 shows the object; any other value, 0 included, hides it.
			if(argument0.Value == 11)
			{
				// Both flags always get the same value, so an object that is shown is also
				// printed, and a hidden one is not printed.
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            // Validity is reported after either branch has run, whatever flag values were written.
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_meas_type_electrode_0_global_dep.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_0_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same single-argument pattern as the class above, applied to a different target
            // object.
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
			// Example: argument0.Value 11 gives IsVisible and IsPrintable true; 10 or 12 gives
			// both false.
			if(argument0.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            // The call follows both assignments, so the flags it sees have already been updated
            // for this run.
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_meas_type_electrode_1_global_dep.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_1_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // Only index 0 is read; any further entries in _arguments are ignored by this class.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
			// The test is a plain equality on the enumerated Value, not a range, so neighbouring
			// values do not count.
			if(argument0.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            // Only "Validity" is reported here; this enumerated target has no Unit to update.
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_meas_type_electrode_2_global_dep.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The cast yields null if entry 0 is not an EDDEnumerated8DataObject, and that result
            // is what CheckArgument receives.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
			// Example: argument0.Value 11 shows and prints the object; 0 hides it and leaves it
			// out of printing.
			if(argument0.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_meas_type_electrode_3_global_dep.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The input object is read from the first argument slot, as in the other
            // single-argument classes.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
			// The else branch is what turns the flags back off when the value moves away from 11.
			if(argument0.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            // The call runs whichever branch was taken.
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_0_measurement_status_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_0_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // Two-argument form: both inputs are checked, in index order, before either Value is
            // compared.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            // Reads index 1, so the argument list must hold a second 8-bit enumerated entry.
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
			// Both values must be 11; with argument0 at 11 and argument1 at 3 the && fails, and
			// the object is hidden and not printed.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            // As in the single-argument classes, only Validity is reported for an enumerated
            // target.
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_0_pv_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_0_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a float object, so besides the two flags it also gets a Unit taken
            // from an enumeration.
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            // The third input is a 16-bit enumerated object, unlike the two 8-bit ones that drive
            // the visibility test.
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2);
            	// The result of GetCurrentItem is cast directly to EnumListItem; a null result
            	// stays null, while an item of another type would throw InvalidCastException.
            	EnumListItem currentItem = (EnumListItem)argument2.GetCurrentItem();
				// When there is no current item, Unit keeps whatever value it had before this run.
				if(currentItem != null)
				{
					// The unit text is the item's Description, not its numeric value.
					floatDataObject.Unit = currentItem.Description;
				}
			// Unit is set before this test and does not depend on it, so a hidden float still
			// carries the current unit.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(floatDataObject, "Validity");
            // "Unit" is reported even when no current item was found and Unit did not change.
            calcInfo.CheckAttribute(floatDataObject, "Unit");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_1_measurement_status_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_1_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // Same two-argument status pattern, applied to another target object.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
			// Example: 11 and 11 show and print the status; 11 and 0, or 0 and 11, hide it.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_1_pv_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_1_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This float dependency has the same three-argument layout: two visibility inputs and
            // then the unit source at index 2.
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2);
            	// The unit lookup uses only argument2; the 8-bit arguments have no effect on which
            	// Unit is chosen.
            	EnumListItem currentItem = (EnumListItem)argument2.GetCurrentItem();
				if(currentItem != null)
				{
					floatDataObject.Unit = currentItem.Description;
				}
			// The visibility test does not use argument2, so a change of unit never hides or shows
			// the value.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(floatDataObject, "Validity");
            // Both attribute names are reported, Validity first and then Unit.
            calcInfo.CheckAttribute(floatDataObject, "Unit");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_2_measurement_status_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_2_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The status object is checked against the same two inputs used by its matching float
            // dependency.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
			// Both operands are compared with 11; there is no partial visibility when only one of
			// them matches.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_2_pv_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_2_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The float target gets its unit and its flags from three inputs, read in index order
            // 0, 1, 2.
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2);
            	// The current item of argument2 decides the Unit text; the cast is made before any
            	// null test.
            	EnumListItem currentItem = (EnumListItem)argument2.GetCurrentItem();
				if(currentItem != null)
				{
					floatDataObject.Unit = currentItem.Description;
				}
			// Example: argument0 11 and argument1 11 make the float visible and printable whatever
			// Unit was set above.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(floatDataObject, "Validity");
            // Unit is reported on every run, whether or not it was reassigned.
            calcInfo.CheckAttribute(floatDataObject, "Unit");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_3_measurement_status_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_3_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // Last status dependency: two 8-bit inputs, each checked before its Value is read.
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
			// A false result on either side of the && turns off both IsVisible and IsPrintable.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				enum8DataObject.IsVisible = true;
				enum8DataObject.IsPrintable = true;
			}
			else
			{
				enum8DataObject.IsVisible = false;
				enum8DataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(enum8DataObject, "Validity");
        }
    }

    /// <summary>
    /// The AttributeDependency for meas_ise04_ise_ph_damped_3_pv_global_dep.
    /// </summary>
    public class meas_ise04_ise_ph_damped_3_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The global dependency method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Last float dependency; its target must be an EDDFloatDataObject for the Unit and
            // flag assignments to apply.
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2);
            	// A null current item leaves Unit as it was, and the flag logic below still runs.
            	EnumListItem currentItem = (EnumListItem)argument2.GetCurrentItem();
				if(currentItem != null)
				{
					floatDataObject.Unit = currentItem.Description;
				}
			// The flags depend only on the two 8-bit inputs and never on the unit source.
			if(argument0.Value == 11 && argument1.Value == 11)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
            calcInfo.CheckAttribute(floatDataObject, "Validity");
            // Unit is reported after Validity, once both attributes have been updated.
            calcInfo.CheckAttribute(floatDataObject, "Unit");
        }
    }
}
