/*
 * Each class is an attribute dependency that decides whether one device parameter is shown and
 * printed, based on one or two enumerated arguments held in the inherited _arguments array.
 * DoCalculate casts the target DataObject and each argument to the expected EDD types and passes
 * every argument to calcInfo.CheckArgument. It then sets IsVisible and IsPrintable to the same
 * boolean, taken from an equality test on the argument values. Every class ends by calling
 * calcInfo.CheckAttribute for "Validity" on the target, and the temperature process value class
 * also copies a unit text from a selected list item and checks "Unit". The classes share no state,
 * so the position of each entry in _arguments decides which value each test reads.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	/// <summary>
	/// Visibility of this float parameter needs both arguments to equal 11, so _arguments must hold
	/// two EDDEnumerated8DataObject entries in that order.
	/// </summary>
	public class meas_ise01_ise_ph_damped_range_3_end_of_range_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			// The as cast yields null when DataObject is not an EDDFloatDataObject, and the
			// property assignments below would then throw a NullReferenceException, so the target
			// must be of this type.
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument goes to CheckArgument right after it is fetched and before its Value
			// is read.
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_1 );

			// Both tests must hold. For example, values 11 and 11 show the parameter, while 11 and
			// 12 hide it, and && skips the second comparison when the first one fails.
			if (MainCalculationArgument_0.Value == 11 && MainCalculationArgument_1.Value == 11) 
			{
				// IsVisible and IsPrintable are kept equal in both branches, so this dependency
				// never leaves the parameter printable while hidden.
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				// The else branch clears both flags explicitly, so a parameter shown by an earlier
				// calculation is hidden again as soon as either argument moves away from 11.
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This uses the same two-argument rule as the end-of-range class, but the target is an
	/// EDDEnumerated16DataObject, so the cast below must match that type.
	/// </summary>
	public class meas_ise01_ise_ph_damped_unit_0_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject loDDO = this.DataObject as EDDEnumerated16DataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_1 );

			if (MainCalculationArgument_0.Value == 11 && MainCalculationArgument_1.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// The logic is the same as the unit_0 dependency, applied to whichever Enumerated16 parameter
	/// this instance is attached to.
	/// </summary>
	public class meas_ise01_ise_ph_damped_unit_1_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject loDDO = this.DataObject as EDDEnumerated16DataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_1 );

			if (MainCalculationArgument_0.Value == 11 && MainCalculationArgument_1.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This is the same two-argument rule, where both values must be 11, for another Enumerated16
	/// target.
	/// </summary>
	public class meas_ise01_ise_ph_damped_unit_2_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject loDDO = this.DataObject as EDDEnumerated16DataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_1 );

			if (MainCalculationArgument_0.Value == 11 && MainCalculationArgument_1.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This is the same two-argument rule again, and only the shape of _arguments and the target
	/// type must match.
	/// </summary>
	public class meas_ise01_ise_ph_damped_unit_3_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject loDDO = this.DataObject as EDDEnumerated16DataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_1 );

			if (MainCalculationArgument_0.Value == 11 && MainCalculationArgument_1.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// In this single-argument variant only _arguments[0] is read, so any further entries in
	/// _arguments have no effect on the result.
	/// </summary>
	public class meas_ise01_ise_slope_0_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// The parameter is shown only when the single argument equals 11, and any other value,
			// such as 0 or 12, hides it.
			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This uses the same single-argument rule as slope_0, applied to a float target.
	/// </summary>
	public class meas_ise01_ise_slope_1_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This uses the same single-argument rule as slope_0, applied to a float target.
	/// </summary>
	public class meas_ise01_ise_slope_2_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This uses the same single-argument rule as slope_0, applied to a float target.
	/// </summary>
	public class meas_ise01_ise_slope_3_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// Here the target is an EDDEnumerated8DataObject, the same type as its argument, but only its
	/// flags change and its Value is left untouched.
	/// </summary>
	public class meas_ise01_ise_temperature_damped_measurement_status_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated8DataObject loDDO = this.DataObject as EDDEnumerated8DataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This class combines the single-argument visibility rule with a unit lookup, where
	/// _arguments[1] is an EDDEnumerated16DataObject whose selected item supplies the unit text.
	/// </summary>
	public class meas_ise01_ise_temperature_damped_pv_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// get arguments
			EDDEnumerated16DataObject MainCalculationArgument_1 = _arguments[1] as EDDEnumerated16DataObject;
			// The second argument is checked even though it affects only Unit and not the
			// visibility decision.
			calcInfo.CheckArgument( MainCalculationArgument_1 );

			// get current selection item
			EnumListItem lListItem = MainCalculationArgument_1.GetCurrentItem();
			// When GetCurrentItem returns null, Unit keeps its previous value, yet the Unit check
			// at the end still runs.
			if ( lListItem != null )
			{
				// The item's Description becomes the unit string, so the unit follows the
				// enumeration's current selection.
				loDDO.Unit = lListItem.Description;
			}

			// Visibility depends only on the first argument, and the unit argument plays no part
			// in it.
			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");

			// set unit
			calcInfo.CheckAttribute(loDDO, "Unit");
		}
	}
	/// <summary>
	/// This is the same single-argument rule as the slope dependencies, applied to a float range
	/// limit.
	/// </summary>
	public class meas_ise01_ise_temperature_damped_range_begin_of_range_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This matches the begin-of-range dependency and shows the limit only when the argument equals
	/// 11.
	/// </summary>
	public class meas_ise01_ise_temperature_damped_range_end_of_range_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject loDDO = this.DataObject as EDDFloatDataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// This uses the single-argument rule for an Enumerated16 target, and unlike the pv class it
	/// does not touch Unit here.
	/// </summary>
	public class meas_ise01_ise_temperature_damped_unit_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject loDDO = this.DataObject as EDDEnumerated16DataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			if (MainCalculationArgument_0.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
	/// <summary>
	/// Unlike every other class here, this one needs the first argument to equal 12 rather than 11,
	/// while the second must still equal 11.
	/// </summary>
	public class meas_ise01_ise_voltage_damped_0_measurement_status_global_dep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated8DataObject loDDO = this.DataObject as EDDEnumerated8DataObject;

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_0 );

			// get arguments
			EDDEnumerated8DataObject MainCalculationArgument_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( MainCalculationArgument_1 );

			// For example, 12 and 11 show the status, while 11 and 11, which would satisfy the
			// other two-argument classes, hide it.
			if (MainCalculationArgument_0.Value == 12 && MainCalculationArgument_1.Value == 11) 
			{
				loDDO.IsVisible = true;
				loDDO.IsPrintable = true;
			} 
			else 
			{
				// Any other pair, including 12 and 12, clears both flags.
				loDDO.IsVisible = false;
				loDDO.IsPrintable = false;
			}

			// set dependencies (status and value)
			calcInfo.CheckAttribute(loDDO, "Validity");
		}
	}
}
