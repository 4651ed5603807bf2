/*
 * Decides, for each of several device parameters, whether it is shown and printed, based on the
 * current values of enumerated arguments. Every class overrides DoCalculate in the same way. It
 * casts its own DataObject to the expected EDD type, reads its arguments from _arguments by fixed
 * index, and passes each one to calcInfo.CheckArgument before reading its Value. It then sets
 * IsVisible and IsPrintable to one shared boolean, which is true only when the medium argument
 * holds 6, 19 or 7, and in some classes also when a channel argument equals 1 or 3. No method
 * writes a data value; the two pv classes also copy a unit description and check "Unit" after
 * "Validity".
 */
using System.ComponentModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	/// <summary>
	/// Generated from meas_cond06::cond_temperature_damped_range.begin_of_range (143)
	/// </summary>
	public class meas_cond06_cond_temperature_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The result is only the pair of flags on This, and the float value itself is never
		/// written. Visibility depends on a single argument, so recalculating with the same medium
		/// always yields the same flags.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// This dependency must be attached to a float data object. The as-cast yields null for
			// any other type, and the flag assignments below would then dereference it.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Index 0 is the only argument this class reads, so the medium enumeration must be
			// registered first in the argument list.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Each argument goes through CheckArgument right after its cast and before its Value
			// is first read.
			calcInfo.CheckArgument(ProcessMedium_1);
			// This is a membership test over three codes. For example, medium 19 fails the first
			// comparison and matches the second, so both flags become true. Medium 8 matches none
			// of the three, so both become false.
			if (ProcessMedium_1.Value == (byte)6 || ProcessMedium_1.Value == (byte)19 || ProcessMedium_1.Value == (byte)7)
			{
				This.IsVisible = true;
				This.IsPrintable = true;
			}
			else
			{
				// Hidden and not printable always go together; no path sets the two flags to
				// different values.
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			// This call is reached on every path, after both flags have been assigned, so it sees
			// the final state whichever branch ran.
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond06::cond_temperature_damped_range.end_of_range (143)
	/// </summary>
	public class meas_cond06_cond_temperature_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// Applies the same rule as the begin_of_range class above to the end of the same range, so
		/// both bounds appear and disappear together for a given medium.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_1);
			if (ProcessMedium_1.Value == (byte)6 || ProcessMedium_1.Value == (byte)19 || ProcessMedium_1.Value == (byte)7)
			{
				This.IsVisible = true;
				This.IsPrintable = true;
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond06::cond_temperature_damped_unit (3)
	/// </summary>
	public class meas_cond06_cond_temperature_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The target here is a 16-bit enumeration rather than a float, but the visibility rule is
		/// identical to the one used for the range bounds.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// The cast is to the 16-bit enumerated type; a data object of any other type leaves
			// This null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_1);
			if (ProcessMedium_1.Value == (byte)6 || ProcessMedium_1.Value == (byte)19 || ProcessMedium_1.Value == (byte)7)
			{
				This.IsVisible = true;
				This.IsPrintable = true;
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond06::st_rev (146)
	/// </summary>
	public class meas_cond06_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The target is an unsigned 16-bit object, and the same single-argument medium rule as in
		/// the three classes above applies.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_2);
			if (ProcessMedium_2.Value == (byte)6 || ProcessMedium_2.Value == (byte)19 || ProcessMedium_2.Value == (byte)7)
			{
				This.IsVisible = true;
				This.IsPrintable = true;
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_cell_constant (3)
	/// </summary>
	public class meas_cond07_cond_cell_constant_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// Although this class sits under meas_cond07, it keys only on the medium, unlike the
		/// meas_cond07 classes that follow, which also require a channel.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_3 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_3);
			if (ProcessMedium_3.Value == (byte)6 || ProcessMedium_3.Value == (byte)19 || ProcessMedium_3.Value == (byte)7)
			{
				This.IsVisible = true;
				This.IsPrintable = true;
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_concentration_measurement_status (270)
	/// </summary>
	public class meas_cond07_cond_concentration_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// Two arguments are read by index: the channel at 0 and the medium at 1. Registering them
		/// in the other order would compare each value against the wrong constants.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// Here This is an 8-bit enumeration, the same type as both of its arguments.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Channel_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Each argument is checked immediately after its cast, so the channel is checked
			// before the medium is even fetched.
			calcInfo.CheckArgument(Channel_1);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_4 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_4);
			// The outer test gates on the channel, and only value 1 reaches the medium test. For
			// example, channel 1 with medium 7 makes both flags true. Channel 1 with medium 5, or
			// channel 2 with medium 6, makes both false.
			if (Channel_1.Value == (byte)1)
			{
				if (ProcessMedium_4.Value == (byte)6 || ProcessMedium_4.Value == (byte)19 || ProcessMedium_4.Value == (byte)7)
				{
					This.IsVisible = true;
					This.IsPrintable = true;
				}
				else
				{
					This.IsVisible = false;
					This.IsPrintable = false;
				}
			}
			else
			{
				// Any channel other than 1 hides the status, whatever the medium holds.
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_concentration_pv (2)
	/// </summary>
	public class meas_cond07_cond_concentration_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// Adds a third argument at index 2, the unit enumeration, whose current item supplies the
		/// unit text of This before visibility is decided.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Channel_2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Channel_2);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_5 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_5);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond07_cond_concentration_unit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(meas_cond07_cond_concentration_unit);
		
			// Calculate the value and the display value
			/// <remarks><![CDATA[<DisplayValue>=<ValueSelection>[&1]::Description]]></remarks>
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem displayValue = null;
			// The explicit cast throws InvalidCastException if the current item is some other
			// type, while a null item passes through the cast unchanged.
			displayValue = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)meas_cond07_cond_concentration_unit.GetCurrentItem();

			// When there is no current item the assignment is skipped, so This keeps whatever Unit
			// it had before.
			if (displayValue != null)
				This.Unit = (displayValue).Description;
			// The unit was copied above before this test and independently of it, so the unit is
			// updated even when the value ends up hidden.
			if (Channel_2.Value == (byte)1)
			{
				if (ProcessMedium_5.Value == (byte)6 || ProcessMedium_5.Value == (byte)19 || ProcessMedium_5.Value == (byte)7)
				{
					This.IsVisible = true;
					This.IsPrintable = true;
				}
				else
				{
					This.IsVisible = false;
					This.IsPrintable = false;
				}
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
			// Unit is checked after Validity on every path, including the one where the unit was
			// left unchanged.
			calcInfo.CheckAttribute(This, "Unit");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_concentration_range.begin_of_range (4)
	/// </summary>
	public class meas_cond07_cond_concentration_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The begin of the concentration range uses the same channel-1 and medium gate as the
		/// concentration value, but takes no unit argument.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Channel_3 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Channel_3);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_6 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_6);
			// The nested test is equivalent to channel 1 together with a medium of 6, 19 or 7;
			// both else branches assign false.
			if (Channel_3.Value == (byte)1)
			{
				if (ProcessMedium_6.Value == (byte)6 || ProcessMedium_6.Value == (byte)19 || ProcessMedium_6.Value == (byte)7)
				{
					This.IsVisible = true;
					This.IsPrintable = true;
				}
				else
				{
					This.IsVisible = false;
					This.IsPrintable = false;
				}
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_concentration_range.end_of_range (4)
	/// </summary>
	public class meas_cond07_cond_concentration_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The end of the concentration range mirrors the begin class, so both bounds are shown or
		/// hidden together for the same channel and medium.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Channel_4 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Channel_4);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_7 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_7);
			// For example, channel 1 with medium 6 shows the end bound, while channel 3 with
			// medium 6 hides it.
			if (Channel_4.Value == (byte)1)
			{
				if (ProcessMedium_7.Value == (byte)6 || ProcessMedium_7.Value == (byte)19 || ProcessMedium_7.Value == (byte)7)
				{
					This.IsVisible = true;
					This.IsPrintable = true;
				}
				else
				{
					This.IsVisible = false;
					This.IsPrintable = false;
				}
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_concentration_tds_measurement_status (270)
	/// </summary>
	public class meas_cond07_cond_concentration_tds_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// This class has the same shape as the concentration status class, but the channel must
		/// equal 3 instead of 1.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Channel_5 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Channel_5);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_8 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_8);
			// For example, channel 3 with medium 6 shows this status. Channel 1 with medium 6,
			// which shows the non-tds status, hides this one.
			if (Channel_5.Value == (byte)3)
			{
				if (ProcessMedium_8.Value == (byte)6 || ProcessMedium_8.Value == (byte)19 || ProcessMedium_8.Value == (byte)7)
				{
					This.IsVisible = true;
					This.IsPrintable = true;
				}
				else
				{
					This.IsVisible = false;
					This.IsPrintable = false;
				}
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_concentration_tds_pv (2)
	/// </summary>
	public class meas_cond07_cond_concentration_tds_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The unit text comes from the tds unit enumeration at index 2, following the same
		/// null-tolerant copy as the concentration pv class.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Channel_6 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Channel_6);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_9 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_9);
			// Index 2 must hold a 16-bit enumeration, while the other two indices hold 8-bit ones.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond07_cond_concentration_tds_unit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(meas_cond07_cond_concentration_tds_unit);
		
			// Calculate the value and the display value
			/// <remarks><![CDATA[<DisplayValue>=<ValueSelection>[&1]::Description]]></remarks>
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem displayValue = null;
			displayValue = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)meas_cond07_cond_concentration_tds_unit.GetCurrentItem();

			if (displayValue != null)
				This.Unit = (displayValue).Description;
			// The channel-3 gate runs after the unit has already been copied, so hiding the value
			// does not undo the unit update.
			if (Channel_6.Value == (byte)3)
			{
				if (ProcessMedium_9.Value == (byte)6 || ProcessMedium_9.Value == (byte)19 || ProcessMedium_9.Value == (byte)7)
				{
					This.IsVisible = true;
					This.IsPrintable = true;
				}
				else
				{
					This.IsVisible = false;
					This.IsPrintable = false;
				}
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");
			calcInfo.CheckAttribute(This, "Unit");
		}
	}
	/// <summary>
	/// Generated from meas_cond07::cond_concentration_tds_range.begin_of_range (4)
	/// </summary>
	public class meas_cond07_cond_concentration_tds_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The begin of the tds range uses the channel-3 gate, so it is shown together with the tds
		/// value and status for the same channel and medium.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Channel_7 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Channel_7);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ProcessMedium_10 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessMedium_10);
			// Channel 3 with medium 19 makes both flags true; any other channel gives false
			// without comparing the medium.
			if (Channel_7.Value == (byte)3)
			{
				if (ProcessMedium_10.Value == (byte)6 || ProcessMedium_10.Value == (byte)19 || ProcessMedium_10.Value == (byte)7)
				{
					This.IsVisible = true;
					This.IsPrintable = true;
				}
				else
				{
					This.IsVisible = false;
					This.IsPrintable = false;
				}
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			// Only Validity is checked here, since this class never assigns Unit.
			calcInfo.CheckAttribute(This, "Validity");
		}
	}
}
