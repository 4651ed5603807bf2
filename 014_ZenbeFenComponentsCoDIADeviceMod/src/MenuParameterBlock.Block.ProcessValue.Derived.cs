using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;
// Dependency Dynamicity Refences {BEGIN CUSTOMIZABLE}
// Dependency Dynamicity Refences {END CUSTOMIZABLE}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Shows and prints the damped turbidity process value only while its validity code is 9 or 21,
	/// and gives it the display text of the selected unit.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_damped_pv_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The "as" casts give null on a type mismatch, so the object and each argument must be
			// of the named type, or the first member access throws a NullReferenceException.
			EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;
			// Argument order is fixed: index 0 is the validity code and index 1 is the unit
			// enumeration. Swapping them in the dependency setup breaks both casts.
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// The unit is read as a 16-bit enumeration, unlike the 8-bit validity code. The cast
			// type has to match the argument's object type.
			EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
			// When the unit has no current item, pv.Unit keeps whatever text it held before.
			calcInfo.CheckArgument(unit);
			// Sets Unit
			EnumListItem unitItem = unit.GetCurrentItem(); if (unitItem != null) { pv.Unit = unitItem.Description; }
			
			// Dependency Dynamicity {AFTER Unit BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER Unit END CUSTOMIZABLE}

			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				// Visibility and printability always change together, so a value that is hidden is
				// never printed.
				pv.IsVisible = true;
				pv.IsPrintable = true;
			}
			else
			{
				// Both branches assign, so a value that was shown is hidden again as soon as the
				// code leaves 9 and 21. It does not keep a stale state.
				pv.IsVisible = false;
				pv.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(pv, "Validity");
			// The unit text is set on every run, whatever the validity, so the value already has
			// the right unit when it becomes visible.
			calcInfo.CheckAttribute(pv, "Unit");
		}
	}

	/// <summary>
	/// The range start is shown and printed under the same validity rule as the process value. It
	/// has no unit argument here, so only argument 0 is read.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_damped_range_begin_of_range_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The object must be a float data object. Any other type leaves this null and the
			// visibility assignment throws.
			EDDFloatDataObject unitspecificfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unitspecificfloatdataobject.IsVisible = true;
				unitspecificfloatdataobject.IsPrintable = true;
			}
			else
			{
				unitspecificfloatdataobject.IsVisible = false;
				unitspecificfloatdataobject.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unitspecificfloatdataobject, "Validity");
		}
	}

	/// <summary>
	/// The range end follows the same validity rule as the range start, so the two limits are
	/// always shown or hidden as a pair.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_damped_range_end_of_range_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject unitspecificfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unitspecificfloatdataobject.IsVisible = true;
				unitspecificfloatdataobject.IsPrintable = true;
			}
			else
			{
				unitspecificfloatdataobject.IsVisible = false;
				unitspecificfloatdataobject.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unitspecificfloatdataobject, "Validity");
		}
	}

	/// <summary>
	/// The unit selector is hidden together with the value it labels. It reads only the validity
	/// code, at argument 0.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_damped_unit_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Here the data object is the unit enumeration itself, not a float.
			EDDEnumerated16DataObject unit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unit.IsVisible = true;
				unit.IsPrintable = true;
			}
			else
			{
				unit.IsVisible = false;
				unit.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unit, "Validity");
		}
	}

	/// <summary>
	/// Same rule as the damped turbidity value, applied to the percent value. Argument 0 is
	/// validity and argument 1 is the unit.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_percent_damped_pv_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unit);
			// Sets Unit
			EnumListItem unitItem = unit.GetCurrentItem(); if (unitItem != null) { pv.Unit = unitItem.Description; }
			
			// Dependency Dynamicity {AFTER Unit BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER Unit END CUSTOMIZABLE}

			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				// Codes 9 and 21 are the only ones that count as valid. Adding a code means
				// changing every class in this file in the same way.
				pv.IsVisible = true;
				pv.IsPrintable = true;
			}
			else
			{
				pv.IsVisible = false;
				pv.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(pv, "Validity");
			calcInfo.CheckAttribute(pv, "Unit");
		}
	}

	/// <summary>
	/// The percent range start uses the same two valid codes as its process value.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject unitspecificfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unitspecificfloatdataobject.IsVisible = true;
				unitspecificfloatdataobject.IsPrintable = true;
			}
			else
			{
				unitspecificfloatdataobject.IsVisible = false;
				unitspecificfloatdataobject.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unitspecificfloatdataobject, "Validity");
		}
	}

	/// <summary>
	/// The percent range end is kept in step with the range start.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject unitspecificfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unitspecificfloatdataobject.IsVisible = true;
				unitspecificfloatdataobject.IsPrintable = true;
			}
			else
			{
				unitspecificfloatdataobject.IsVisible = false;
				unitspecificfloatdataobject.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unitspecificfloatdataobject, "Validity");
		}
	}

	/// <summary>
	/// The percent unit selector is shown only while the percent value is valid.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_percent_damped_unit_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject unit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unit.IsVisible = true;
				unit.IsPrintable = true;
			}
			else
			{
				unit.IsVisible = false;
				unit.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unit, "Validity");
		}
	}

	/// <summary>
	/// The measurement status is hidden with its value, so an invalid value shows no status line
	/// either.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_percent_damped_measurement_status_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The status is an 8-bit enumeration, the same type as the validity code but a
			// separate object.
			EDDEnumerated8DataObject measurementstatusdevicevariable = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				measurementstatusdevicevariable.IsVisible = true;
				measurementstatusdevicevariable.IsPrintable = true;
			}
			else
			{
				measurementstatusdevicevariable.IsVisible = false;
				measurementstatusdevicevariable.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(measurementstatusdevicevariable, "Validity");
		}
	}

	/// <summary>
	/// Same rule for the ppm value. Argument 0 is validity and argument 1 is the unit.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_ppm_damped_pv_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unit);
			// Sets Unit
			EnumListItem unitItem = unit.GetCurrentItem(); if (unitItem != null) { pv.Unit = unitItem.Description; }
			
			// Dependency Dynamicity {AFTER Unit BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER Unit END CUSTOMIZABLE}

			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				pv.IsVisible = true;
				pv.IsPrintable = true;
			}
			else
			{
				pv.IsVisible = false;
				pv.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(pv, "Validity");
			calcInfo.CheckAttribute(pv, "Unit");
		}
	}

	/// <summary>
	/// The ppm range start follows the ppm validity code.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject unitspecificfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unitspecificfloatdataobject.IsVisible = true;
				unitspecificfloatdataobject.IsPrintable = true;
			}
			else
			{
				unitspecificfloatdataobject.IsVisible = false;
				unitspecificfloatdataobject.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unitspecificfloatdataobject, "Validity");
		}
	}

	/// <summary>
	/// The ppm range end follows the same validity code as the range start.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject unitspecificfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unitspecificfloatdataobject.IsVisible = true;
				unitspecificfloatdataobject.IsPrintable = true;
			}
			else
			{
				unitspecificfloatdataobject.IsVisible = false;
				unitspecificfloatdataobject.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unitspecificfloatdataobject, "Validity");
		}
	}

	/// <summary>
	/// The ppm unit selector is shown only while the ppm value is valid.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_ppm_damped_unit_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject unit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				unit.IsVisible = true;
				unit.IsPrintable = true;
			}
			else
			{
				unit.IsVisible = false;
				unit.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(unit, "Validity");
		}
	}

	/// <summary>
	/// The ppm measurement status is shown and printed only for codes 9 and 21.
	/// </summary>
	public class meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_global_dep : AttributeDependency
	{

        /// <summary>
        /// Handle DoCalculate Event.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject measurementstatusdevicevariable = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(validity);
			// Set Visibility
			if(validity.Value == 9 || validity.Value == 21)
			{
				measurementstatusdevicevariable.IsVisible = true;
				measurementstatusdevicevariable.IsPrintable = true;
			}
			else
			{
				measurementstatusdevicevariable.IsVisible = false;
				measurementstatusdevicevariable.IsPrintable = false;
			}
			// Dependency Dynamicity {AFTER visibility BEGIN CUSTOMIZABLE}
			// Dependency Dynamicity {AFTER visibility END CUSTOMIZABLE}

			calcInfo.CheckAttribute(measurementstatusdevicevariable, "Validity");
		}
	}
}
