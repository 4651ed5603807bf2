/*
 * Fifteen attribute dependencies decide, each time their DoCalculate runs, whether one data object
 * is shown and printed, by comparing the Value of one or two 8-bit enumerated arguments with fixed
 * numbers. Every class reads its target through DataObject and its inputs through _arguments by
 * fixed index, so the order in which arguments are bound matters. IsVisible and IsPrintable are
 * always set together to the same result, and then Validity is passed to CalcInfo.CheckAttribute.
 * The two pv classes also copy the Description of the current item of a 16-bit enumerated argument
 * into the target's Unit, and report Unit as well.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ComplexObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// The target is a float object, shown only when argument 0 equals 1 and argument 1 equals 13.
	/// With values 1 and 13 both flags become true, while 1 and 12, or 2 and 13, make both false.
	/// </summary>
	public class meas_uis05_uis_turbidity_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null instead of throwing if the types do not match.
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			// Each argument goes to CalcInfo.CheckArgument right after its cast, and before its
			// Value is read in the condition.
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated8DataObject objEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject2);
			// Both comparisons must hold. Because && short-circuits, argument 1's Value is not
			// read when argument 0 is not 1.
			if (objEnumerated8DataObject.Value == 1 && objEnumerated8DataObject2.Value == 13)
			{
				// Visibility and printability are set as a pair, so after this method the two
				// flags never differ.
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			// Validity is reported in both branches, only after both flags have been written.
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// Same rule as the begin-of-range class above: a float target, shown only when argument 0
	/// equals 1 and argument 1 equals 13.
	/// </summary>
	public class meas_uis05_uis_turbidity_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated8DataObject objEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject2);
			if (objEnumerated8DataObject.Value == 1 && objEnumerated8DataObject2.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// The target here is a 16-bit enumerated object, but the condition and the pair of flags match
	/// the two classes above.
	/// </summary>
	public class meas_uis05_uis_turbidity_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject objMainDataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated8DataObject objEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject2);
			if (objEnumerated8DataObject.Value == 1 && objEnumerated8DataObject2.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// Only one argument is used. The EDDU16DataObject target is shown when argument 0 equals 13
	/// and hidden for any other value, such as 12 or 0.
	/// </summary>
	public class meas_uis06_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject objMainDataObject = DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			if (objEnumerated8DataObject.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// The single-argument rule again, applied to an 8-bit enumerated target.
	/// </summary>
	public class meas_uis06_uis_interface_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject objMainDataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			if (objEnumerated8DataObject.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// Argument 0 gates visibility as in the single-argument classes, and argument 1, a 16-bit
	/// enumerated object, supplies the unit text.
	/// </summary>
	public class meas_uis06_uis_interface_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated16DataObject objEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(objEnumerated16DataObject);
			// When GetCurrentItem returns null, Unit keeps whatever value it already had rather
			// than being cleared.
			EnumListItem currentItem = objEnumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				objMainDataObject.Unit = currentItem.Description;
			}
			// The unit is copied before the visibility test, so it is refreshed even while the
			// object is hidden.
			if (objEnumerated8DataObject.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
			// Unit is reported after Validity, even in a pass where no current item was found and
			// Unit did not change.
			calcInfo.CheckAttribute(objMainDataObject, "Unit");
		}
	}
	/// <summary>
	/// A float target under the single-argument rule: shown only when argument 0 equals 13.
	/// </summary>
	public class meas_uis06_uis_interface_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			if (objEnumerated8DataObject.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// Same single-argument rule as the begin-of-range class directly above.
	/// </summary>
	public class meas_uis06_uis_interface_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			if (objEnumerated8DataObject.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// A 16-bit enumerated target gated by argument 0 alone, unlike the uis05 unit class, which
	/// needs two arguments to match.
	/// </summary>
	public class meas_uis06_uis_interface_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject objMainDataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			if (objEnumerated8DataObject.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// An 8-bit enumerated target, shown only when argument 0 equals 13.
	/// </summary>
	public class meas_uis06_uis_turbidity_meas_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject objMainDataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			if (objEnumerated8DataObject.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// The two-argument rule on an 8-bit enumerated target: argument 0 must be 1 and argument 1
	/// must be 13.
	/// </summary>
	public class meas_uis06_uis_turbidity_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject objMainDataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated8DataObject objEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject2);
			if (objEnumerated8DataObject.Value == 1 && objEnumerated8DataObject2.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// Combines both patterns. Arguments 0 and 1 gate visibility as in the two-argument classes,
	/// and argument 2 supplies the unit text, so three arguments must be bound in this order.
	/// </summary>
	public class meas_uis06_uis_turbidity_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated8DataObject objEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject2);
			EDDEnumerated16DataObject objEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(objEnumerated16DataObject);
			// The unit comes from argument 2 whether or not the object ends up visible. A null
			// current item leaves Unit as it was.
			EnumListItem currentItem = objEnumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				objMainDataObject.Unit = currentItem.Description;
			}
			// With argument values 1 and 13 the value is shown with the new unit. With 1 and 5 it
			// is hidden, but its Unit has still been refreshed.
			if (objEnumerated8DataObject.Value == 1 && objEnumerated8DataObject2.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
			// Both attributes are reported in every pass, Validity first.
			calcInfo.CheckAttribute(objMainDataObject, "Unit");
		}
	}
	/// <summary>
	/// A two-argument rule on a float target, identical in code to the uis05 begin-of-range class.
	/// </summary>
	public class meas_uis06_uis_turbidity_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated8DataObject objEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject2);
			if (objEnumerated8DataObject.Value == 1 && objEnumerated8DataObject2.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
	/// <summary>
	/// Same code as the uis06 begin-of-range class above. The two gate on the same argument values
	/// and differ only in class name.
	/// </summary>
	public class meas_uis06_uis_turbidity_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject objMainDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject objEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject);
			EDDEnumerated8DataObject objEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(objEnumerated8DataObject2);
			if (objEnumerated8DataObject.Value == 1 && objEnumerated8DataObject2.Value == 13)
			{
				objMainDataObject.IsVisible = true;
				objMainDataObject.IsPrintable = true;
			}
			else
			{
				objMainDataObject.IsVisible = false;
				objMainDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(objMainDataObject, "Validity");
		}
	}
}
