/*
 * Shows or hides device parameters, and allows or stops their printing, depending on enumerated
 * argument values; the float process-value classes also copy a unit text onto their result. Each
 * class overrides DoCalculate and reads the DataObject it is attached to as its result. It takes
 * its inputs from _arguments at fixed positions and passes each one to calcInfo.CheckArgument
 * before reading its Value. It then sets IsVisible and IsPrintable together to the same boolean.
 * Finally it names the changed attributes to calcInfo through CheckAttribute.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// The result is visible and printable only when the single argument at index 0 has Value 11.
	/// Every other value hides it and stops it from printing.
	/// </summary>
	public class meas_ise08_ise_meas_mode_electrode_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The 'as' cast gives the result as an 8-bit enumerated object. The body uses it with
			// no null test, so the dependency must be bound to an object of that type.
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			// The argument goes to calcInfo.CheckArgument before its Value is compared. Every
			// class in this file keeps this order for each argument it reads.
			calcInfo.CheckArgument(measurementStatus);
			// For example, Value 11 sets both flags to true, while Value 10 or 12 sets both to
			// false. The two flags never differ after this branch.
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			// Validity is reported only after both flags have their final values for this run.
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Uses the same rule as the electrode 0 mode class: argument 0 equal to 11 shows and prints
	/// the result, and anything else hides it.
	/// </summary>
	public class meas_ise08_ise_meas_mode_electrode_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurementStatus);
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Uses the same single-argument rule as the other mode classes. Only the object and argument
	/// it is bound to differ.
	/// </summary>
	public class meas_ise08_ise_meas_mode_electrode_2_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurementStatus);
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Uses the same single-argument rule. An argument Value of 11 is the only case that makes the
	/// result visible.
	/// </summary>
	public class meas_ise08_ise_meas_mode_electrode_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurementStatus);
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Uses logic identical to the mode classes above: argument 0 equal to 11 makes the result
	/// visible and printable.
	/// </summary>
	public class meas_ise08_ise_meas_type_electrode_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurementStatus);
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Uses the same rule as the other type classes, with a single enumerated argument compared
	/// against 11.
	/// </summary>
	public class meas_ise08_ise_meas_type_electrode_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurementStatus);
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Uses the same single-argument rule. Any Value other than 11, including 0, hides the result
	/// and stops it from printing.
	/// </summary>
	public class meas_ise08_ise_meas_type_electrode_2_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurementStatus);
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// The last single-argument class in the file, with the same show-on-11 rule.
	/// </summary>
	public class meas_ise08_ise_meas_type_electrode_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurementStatus);
			if(measurementStatus.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Needs two enumerated arguments, and both must equal 11. For example, 11 and 11 shows the
	/// result, while 11 and 0, or 0 and 11, hides it.
	/// </summary>
	public class meas_ise08_ise_ph_damped_0_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject exportStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(exportStatus);
			EDDEnumerated8DataObject calibrationMode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(calibrationMode);
			// The && stops after the first comparison when exportStatus is not 11. Both arguments
			// have already gone through CheckArgument before this point.
			if(exportStatus.Value == 11 && calibrationMode.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Works on a float result and reads three arguments. The first two decide visibility as in the
	/// status class. The 16-bit enumeration at index 2 supplies the unit text.
	/// </summary>
	public class meas_ise08_ise_ph_damped_0_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject exportStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(exportStatus);
			EDDEnumerated8DataObject calibrationMode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(calibrationMode);
			EDDEnumerated16DataObject exportProcessValueUnit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(exportProcessValueUnit);
			// GetCurrentItem can give null, and the code checks for it. In that case Unit is left
			// as it was, not cleared.
			EnumListItem selectedItem = exportProcessValueUnit.GetCurrentItem();
			if(selectedItem != null)
			{
				result.Unit = selectedItem.Description;
			}
			// The unit is set before, and apart from, the visibility test. A hidden value still
			// gets its unit refreshed.
			if(exportStatus.Value == 11 && calibrationMode.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			// Two attributes change here, so both Validity and Unit are reported to calcInfo, in
			// that order.
			calcInfo.CheckAttribute(result, "Validity");
			calcInfo.CheckAttribute(result, "Unit");
		}
	}
	/// <summary>
	/// Applies the two-argument rule to the next status object: exportStatus and calibrationMode
	/// must both be 11 for it to show.
	/// </summary>
	public class meas_ise08_ise_ph_damped_1_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject exportStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(exportStatus);
			EDDEnumerated8DataObject calibrationMode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(calibrationMode);
			if(exportStatus.Value == 11 && calibrationMode.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// Follows the same steps as the first pv class: it copies the unit from the current item of
	/// argument 2, then shows the value only when arguments 0 and 1 both equal 11.
	/// </summary>
	public class meas_ise08_ise_ph_damped_1_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject exportStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(exportStatus);
			EDDEnumerated8DataObject calibrationMode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(calibrationMode);
			EDDEnumerated16DataObject exportProcessValueUnit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(exportProcessValueUnit);
			// A null current item leaves the earlier Unit in place.
			EnumListItem selectedItem = exportProcessValueUnit.GetCurrentItem();
			if(selectedItem != null)
			{
				result.Unit = selectedItem.Description;
			}
			if(exportStatus.Value == 11 && calibrationMode.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
			calcInfo.CheckAttribute(result, "Unit");
		}
	}
	/// <summary>
	/// Uses the two-argument status rule again. Any pair other than 11 and 11 hides the object and
	/// stops it from printing.
	/// </summary>
	public class meas_ise08_ise_ph_damped_2_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject exportStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(exportStatus);
			EDDEnumerated8DataObject calibrationMode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(calibrationMode);
			if(exportStatus.Value == 11 && calibrationMode.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
	}
	/// <summary>
	/// The last pv class, with the same three-argument order: export status, calibration mode, then
	/// the unit enumeration.
	/// </summary>
	public class meas_ise08_ise_ph_damped_2_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject exportStatus = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(exportStatus);
			EDDEnumerated8DataObject calibrationMode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(calibrationMode);
			EDDEnumerated16DataObject exportProcessValueUnit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(exportProcessValueUnit);
			// Only a non-null current item changes Unit; otherwise the unit from an earlier run
			// remains.
			EnumListItem selectedItem = exportProcessValueUnit.GetCurrentItem();
			if(selectedItem != null)
			{
				result.Unit = selectedItem.Description;
			}
			if(exportStatus.Value == 11 && calibrationMode.Value == 11)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			// Reports Validity and Unit, matching the two attributes this method may change.
			calcInfo.CheckAttribute(result, "Validity");
			calcInfo.CheckAttribute(result, "Unit");
		}
	}
}
