/*
 * Each class is an attribute dependency whose DoCalculate reads enumerated argument objects and
 * sets the IsVisible and IsPrintable flags of the data object it is attached to. Two gates are
 * used. The first needs argument 0 to equal 1 and argument 1 to equal 13. The second needs only
 * argument 0 to equal 13. The three pv classes also copy the description of an enumerated
 * argument's current item into their float object's Unit. In every method the arguments are
 * fetched and passed to CheckArgument first, then the attributes are written, and then the changed
 * attribute names are passed to CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{   
	/// <summary>
	/// Dependency: meas_uis04_uis_turbidity_pv_global_dep
	/// </summary>
	public class meas_uis04_uis_turbidity_pv_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Shows the float object only when argument 0 is 1 and argument 1 is 13, and takes its
        /// unit text from argument 2 whatever the gate decides.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // `as` gives null instead of throwing when DataObject is not a float object, so the
            // writes below need the dependency to be attached to one.
            var self = this.DataObject as EDDFloatDataObject;

            // Arguments are read by position, so the order in which they were registered must
            // match: two 8-bit enums, then the 16-bit enum that holds the unit.
            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = this._arguments[1] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            var arg2 = this._arguments[2] as  EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
 	        // The unit is copied before the gate is checked, so a hidden value still carries the
 	        // current unit text.
 	        EnumListItem item = arg2.GetCurrentItem();
            // With no current item the old Unit is kept rather than cleared.
            if (item != null)
            {
                self.Unit = item.Description;
            }
            // Both conditions must hold. For example, 1 and 13 shows the value, 1 and 12 hides it,
            // and 0 and 13 hides it.
            if (arg0.Value == 1 && arg1.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            // Both flags are reported under the single name "Validity".
            calcInfo.CheckAttribute(self, "Validity");
            // Reported even when item was null and Unit did not change.
            calcInfo.CheckAttribute(self, "Unit");
        }
    }

	/// <summary>
	/// Dependency: meas_uis04_uis_turbidity_range_begin_of_range_global_dep
	/// </summary>
	public class meas_uis04_uis_turbidity_range_begin_of_range_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Uses the same two-argument gate as the pv class but has no unit step, so only the flags
        /// change.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDFloatDataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = this._arguments[1] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // The else branch resets both flags, so a value shown earlier is hidden again once
            // either argument moves off 1 or 13.
            if (arg0.Value == 1 && arg1.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis04_uis_turbidity_range_end_of_range_global_dep
	/// </summary>
	public class meas_uis04_uis_turbidity_range_end_of_range_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Gives the same result as the begin-of-range class, applied to a different float object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDFloatDataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = this._arguments[1] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg0.Value == 1 && arg1.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis04_uis_turbidity_unit_global_dep
	/// </summary>
	public class meas_uis04_uis_turbidity_unit_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Gates the 16-bit enumerated object itself, the same kind of object the pv class reads
        /// its unit from, so the unit selector shows and hides together with the value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDEnumerated16DataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = this._arguments[1] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg0.Value == 1 && arg1.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_st_rev_global_dep
	/// </summary>
	public class meas_uis05_st_rev_global_dep : AttributeDependency
    { 
        /// <summary>
        /// One-argument gate: only argument 0 is compared, and here it is compared with 13, not 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDU16DataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // Any value other than 13, including 0, hides the object.
            if (arg0.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_interface_measurement_status_global_dep
	/// </summary>
	public class meas_uis05_uis_interface_measurement_status_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Uses the same one-argument gate as the class above, applied to an 8-bit enumerated
        /// object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDEnumerated8DataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_interface_pv_global_dep
	/// </summary>
	public class meas_uis05_uis_interface_pv_global_dep : AttributeDependency
    { 
        /// <summary>
        /// One-argument version of the pv pattern, so argument 1 here is the 16-bit enum that
        /// supplies the unit, not a second gate value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDFloatDataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = this._arguments[1] as  EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
 	        // As in the other pv classes, the unit is updated before and apart from the visibility
 	        // decision.
 	        EnumListItem item = arg1.GetCurrentItem();
            if (item != null)
            {
                self.Unit = item.Description;
            }
            // For example, argument 0 equal to 13 shows the value, and 1 hides it, because this
            // class has no second comparison.
            if (arg0.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
            // Reported after Validity, in the same order as the other pv classes.
            calcInfo.CheckAttribute(self, "Unit");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_interface_range_begin_of_range_global_dep
	/// </summary>
	public class meas_uis05_uis_interface_range_begin_of_range_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Hidden or shown by argument 0 alone, with the same test as the interface pv class, so
        /// the range bounds follow the value they describe.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDFloatDataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_interface_range_end_of_range_global_dep
	/// </summary>
	public class meas_uis05_uis_interface_range_end_of_range_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Uses the same gate as the begin-of-range class above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDFloatDataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_interface_unit_global_dep
	/// </summary>
	public class meas_uis05_uis_interface_unit_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Gates the 16-bit unit enum with the one-argument test that the interface pv class uses
        /// for its value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDEnumerated16DataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_turbidity_meas_global_dep
	/// </summary>
	public class meas_uis05_uis_turbidity_meas_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Uses the same one-argument gate as the other classes in this group, applied to an 8-bit
        /// enumerated object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDEnumerated8DataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_turbidity_measurement_status_global_dep
	/// </summary>
	public class meas_uis05_uis_turbidity_measurement_status_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Uses the two-argument gate, unlike the other status class in this group, so it needs
        /// argument 1 as well as argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDEnumerated8DataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = this._arguments[1] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // Argument 0 must be exactly 1 and argument 1 exactly 13, and any other pair hides the
            // object.
            if (arg0.Value == 1 && arg1.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

	/// <summary>
	/// Dependency: meas_uis05_uis_turbidity_pv_global_dep
	/// </summary>
	public class meas_uis05_uis_turbidity_pv_global_dep : AttributeDependency
    { 
        /// <summary>
        /// Has the same body as the first class in this group, with the same argument layout: two
        /// gate enums, then the unit enum.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = this.DataObject as EDDFloatDataObject;

            var arg0 = this._arguments[0] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = this._arguments[1] as  EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            var arg2 = this._arguments[2] as  EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
 	        // Fetched before the gate is checked, so the unit is refreshed even while the value is
 	        // hidden.
 	        EnumListItem item = arg2.GetCurrentItem();
            if (item != null)
            {
                self.Unit = item.Description;
            }
            // Same gate as the status class above, so the value and its status show and hide
            // together.
            if (arg0.Value == 1 && arg1.Value == 13)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
            // Unit is reported last, after Validity, matching the other pv classes.
            calcInfo.CheckAttribute(self, "Unit");
        }
    }
}
