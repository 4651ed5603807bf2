/*
 * Sets the Validity attributes of a group of measurement data objects from one shared 8-bit
 * enumerated argument. Each class derives from AttributeDependency and overrides DoCalculate. That
 * method casts its own DataObject and the entries of _arguments to concrete EDD types and passes
 * each argument to calcInfo.CheckArgument. It then shows and prints the object only when the first
 * argument's Value is 9 or 21, and hides it otherwise. Two classes also copy a unit text from a
 * second, 16-bit enumerated argument, and every DoCalculate ends by reporting the attributes it
 * changed through calcInfo.CheckAttribute.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.TreePath;
	using global::CoDIA.Extension.Interfaces.Frameworks.TreePath;
	using global::CoDIA.Extension.Frameworks.DataObjects.TreeView;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.TreeView;
	using global::CoDIA.Extension.Frameworks.DataObjects.Derived;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Derived;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.CoDIADataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.CoDIADataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.CoDIADataObjects.DataObjects.Cache;
	using global::CoDIA.Extension.DataTypes.SpecialDataTypes.Range;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.CoDIADataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.CoDIADataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes.Arrays;
	using global::CoDIA.Extension.Interfaces.Frameworks.Provider;
	using global::CoDIA.DataObject.CoDIADataObjects.ApplicationInfo;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary class="internal">
	/// ID: meas_turbidity05_tu_turbidity_ppm_damped_unit_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity05_tu_turbidity_ppm_damped_unit_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// The target is a 16-bit enumerated object, but the deciding argument is an 8-bit
		/// enumerated one. With Value 9 or 21 both flags become true. With any other value, for
		/// example 0 or 10, both become false, so IsVisible and IsPrintable always match once this
		/// method returns.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast type must match the type of the object this dependency is attached to,
			// because an `as` cast gives null for any other type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Index 0 ties this rule to the first configured argument, so reordering the arguments
			// changes which value decides visibility.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// The argument goes to calcInfo.CheckArgument before its Value is read. Every class in
			// this file keeps that order.
			calcInfo.CheckArgument(cFArgument);
	 		// Only 9 and 21 show the object. Every class in this file repeats this exact
	 		// condition, so a change to the visible set has to be made in each of them.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Called after both flags are assigned, so calcInfo is given the object in its final
			// state for this pass.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity05_turbidity_switchdataset_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity05_turbidity_switchdataset_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Same rule as the class above, but the target here is an 8-bit enumerated object. For
		/// example, Value 21 shows it and Value 20 hides it.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast type here is EDDEnumerated8DataObject, the same concrete type as the
			// argument read on the next line.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// Both branches write both flags, so no earlier visibility state survives a
	 		// recalculation.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Only Validity is reported, because this dependency changes nothing else on the
			// object.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_st_rev_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_st_rev_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Applies the 9-or-21 rule to an unsigned 16-bit object. Only the visibility and
		/// printability flags change here; the object's number is never touched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Casts to EDDU16DataObject, matching the unsigned 16-bit type of the governed
			// parameter.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// For example, Value 9 makes the object visible and printable, while Value 8 clears
	 		// both flags.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Reports Validity once the flags are final, the same as the other classes.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_temperature_damped_measurement_status_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Governs an 8-bit enumerated object with the same single-argument rule, without reading
		/// or changing the object's own value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// The test reads only the argument, never the target object, so the result depends on
	 		// nothing but that one argument value.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Validity is the only attribute reported.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_temperature_damped_pv_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_temperature_damped_pv_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Does two jobs in turn. First it sets the float object's Unit from the current entry of a
		/// second argument. Then it applies the 9-or-21 visibility rule from the first argument. It
		/// reports Validity and then Unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is a float object, since Unit is assigned on it further down.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
			// The second argument is a 16-bit enumerated object whose currently selected entry
			// supplies the unit text.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject cFArgument1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Checked before GetCurrentItem is called on it, matching the order used for the first
			// argument.
			calcInfo.CheckArgument(cFArgument1);
			// GetCurrentItem returns the list entry for the argument's current value, or null,
			// which the next test handles.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = cFArgument1.GetCurrentItem();
			// When there is no current entry, Unit keeps its previous text. "Unit" is still
			// reported below either way.
			if (enumListItem != null)
			{
				// Copies the entry's Description text as is; no conversion or lookup happens here.
				dataObject.Unit = enumListItem.Description;
			}
	 		// The visibility decision does not depend on the unit argument. For example, first
	 		// Value 21 with no unit entry still gives a visible, printable object whose Unit is
	 		// unchanged.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Validity is reported first, then Unit, and both are reported whichever branch ran.
			calcInfo.CheckAttribute(dataObject, "Validity");
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Applies the 9-or-21 rule to a float object that, unlike the class above, gets no Unit
		/// update.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// Value 9 or 21 shows the float object, and any other value hides it and stops it
	 		// printing.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Only Validity is reported, since Unit is never set in this method.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_temperature_damped_range_end_of_range_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Same logic as the class above, for another float object governed by the same first
		/// argument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// Because these classes share one condition, objects driven by the same argument value
	 		// appear and disappear together.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Reports the Validity change after the flags are set.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_temperature_damped_unit_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_temperature_damped_unit_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Applies the rule to a 16-bit enumerated object. It changes only the object's visibility
		/// and printability, not its selected value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// For example, Value 21 makes the object visible and printable, while Value 22 makes
	 		// it hidden and not printable.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Only Validity is reported.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_turbidity_cust_damped_measurement_status_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_turbidity_cust_damped_measurement_status_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Governs an 8-bit enumerated object with the single-argument visibility rule.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// The comparison is on the raw numeric Value; no enumeration entry is looked up for
	 		// the decision.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Reports Validity after both flags are assigned.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_turbidity_cust_damped_pv_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_turbidity_cust_damped_pv_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Like the other unit-aware class, it copies the second argument's current entry
		/// Description into Unit, then applies the 9-or-21 visibility rule, and reports both
		/// Validity and Unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
			// Index 1 must hold the 16-bit enumerated argument that carries the unit entries.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject cFArgument1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cFArgument1);
			// A null result leaves the existing Unit text in place.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = cFArgument1.GetCurrentItem();
			if (enumListItem != null)
			{
				dataObject.Unit = enumListItem.Description;
			}
	 		// This runs whether or not a unit entry was found, so the visibility update does not
	 		// depend on the unit lookup.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Validity is reported before Unit, the same order as the other unit-aware class.
			calcInfo.CheckAttribute(dataObject, "Validity");
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Float target with visibility and printability only. The second argument and the unit
		/// handling of the unit-aware classes are absent here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// Value 9 or 21 sets both flags to true; every other value sets both to false.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Reports Validity.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Same single-argument rule for another float object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// For example, Value 9 shows the object and Value 0 hides it.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Reports Validity after the flags are final.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_turbidity_cust_damped_unit_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_turbidity_cust_damped_unit_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Applies the rule to a 16-bit enumerated object, changing only its visibility and
		/// printability.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// The test here matches every other class in the file, so this object appears and
	 		// disappears together with the rest.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Only Validity is reported.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

	/// <summary class="internal">
	/// ID: meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep
	/// ForAttribute: Validity
	/// ForDevice: DP_11_155D_0401_CM44x
	/// </summary>
	public class meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep : AttributeDependency
	{
		#region IRuleAndDependency member implementation
		/// <summary>
		/// Applies the same rule to an 8-bit enumerated object, and the object's own value is not
		/// read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cFArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(cFArgument);
	 		// Value 21 shows and prints the object, and any other value, such as 5, hides it and
	 		// keeps it out of print.
	 		if (cFArgument.Value == 9 || cFArgument.Value == 21)
			{
	 			dataObject.IsVisible = true;
	 			dataObject.IsPrintable = true;
			}
			else
			{
	 			dataObject.IsVisible = false;
	 			dataObject.IsPrintable = false;
			}
			// Reports Validity once both flags are set.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		#endregion
	}

}

#pragma warning restore 1591
