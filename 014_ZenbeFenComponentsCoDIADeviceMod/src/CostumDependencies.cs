/*
 * Per-parameter visibility rules for the csb, doc, khb and sac groups. Each class is an attribute
 * dependency whose DoCalculate reads an 8-bit enumerated selector from _arguments[0]. It makes its
 * own DataObject visible and printable only when that selector holds 12, and hides it otherwise.
 * The pv classes also read a 16-bit enumerated unit object from _arguments[1] and copy its current
 * item's description into the float's Unit. Every method ends by naming the attributes it touched
 * to calcInfo. The classes share no state; the index order in _arguments must match the order the
 * arguments are bound.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// End-of-range float for the csb group. It follows the shared rule: it is visible and
	/// printable only while the selector in argument 0 equals 12.
	/// </summary>
	public class meas_sac08_sac_csb_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				// The as-cast gives null if the bound object is not an EDDFloatDataObject, and the
				// flag writes below would then throw. This dependency must therefore be attached
				// to a float object.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				// Slot 0 must hold the selector. If a different object type were bound there, the
				// as-cast would return null.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				// The selector is handed to calcInfo before its value is read in the condition
				// below.
				calcInfo.CheckArgument(arg1);
				// Worked case: a value of 12 takes the first branch and sets both flags true; 0,
				// 11 or 13 take the else branch and set both false. IsVisible and IsPrintable
				// therefore always carry the same value.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// This runs after either branch, so Validity is named to calcInfo whether the
				// object ends up shown or hidden.
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Unit selector of the csb group, a 16-bit enumerated object. It only toggles its own flags
	/// from the argument 0 selector; copying unit text into a value is done by the pv classes.
	/// </summary>
	public class meas_sac08_sac_csb_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				// Here the target is an EDDEnumerated16DataObject, not a float. Binding this class
				// to another type makes the as-cast yield null.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				// The test is exact equality on the selector's U8 value, so only the single code
				// 12 shows this object.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// Only Validity is named; this class never writes Unit.
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Measurement status of the doc group, an 8-bit enumerated object gated by the same selector
	/// rule.
	/// </summary>
	public class meas_sac08_sac_doc_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				// The target and the argument share a type here, but they are different objects:
				// one comes from DataObject and the other from _arguments[0].
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Process value of the doc group. Besides the selector rule, it takes its unit text from a
	/// second, 16-bit enumerated argument.
	/// </summary>
	public class meas_sac08_sac_doc_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				// This class needs two bound arguments; slot 1 must be the 16-bit enumerated unit
				// object.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
				calcInfo.CheckArgument(arg2);
				// The unit object's current item is cast to EnumListItem, and its Description
				// becomes the float's unit string.
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _tempEnredEnumItem = ((global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)(arg2.GetCurrentItem()));
				// With no current item, Unit keeps its earlier value; it is not cleared.
				if(_tempEnredEnumItem != null)
				{
					// The unit is copied before the selector test and regardless of its outcome,
					// so a hidden value still has its Unit updated.
					dataObject.Unit = _tempEnredEnumItem.Description;
				}
				// Same rule as elsewhere: 12 shows and makes printable, any other value hides.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// Both attributes this method writes are named, Validity here and Unit on the next
				// call.
				calcInfo.CheckAttribute(dataObject, "Validity");
				calcInfo.CheckAttribute(dataObject, "Unit");
			}
		}
	}
	/// <summary>
	/// Begin-of-range float for the doc group, shown and printable only for selector value 12.
	/// </summary>
	public class meas_sac08_sac_doc_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// Validity is named whichever branch ran.
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// End-of-range float for the doc group, with the one-argument selector rule.
	/// </summary>
	public class meas_sac08_sac_doc_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// Only Validity follows, since this class writes no unit.
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Unit selector of the doc group, a 16-bit enumerated object hidden unless the selector is 12.
	/// </summary>
	public class meas_sac08_sac_doc_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				// The target must be an EDDEnumerated16DataObject for the flag writes below to
				// reach an object.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Measurement status of the khb group, an 8-bit enumerated object gated by the argument 0
	/// selector.
	/// </summary>
	public class meas_sac08_sac_khb_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				// For example, a selector of 12 makes the status visible and printable, and a
				// selector of 3 hides it from both view and print.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Process value of the khb group. It copies the unit description from argument 1 and applies
	/// the selector rule from argument 0.
	/// </summary>
	public class meas_sac08_sac_khb_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				// Slot 1 must be registered for this class; the one-argument classes use only slot
				// 0.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
				calcInfo.CheckArgument(arg2);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _tempEnredEnumItem = ((global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)(arg2.GetCurrentItem()));
				// A null current item skips the copy, and the previous Unit stays in place.
				if(_tempEnredEnumItem != null)
				{
					dataObject.Unit = _tempEnredEnumItem.Description;
				}
				// The visibility decision does not depend on the unit object; only argument 0 is
				// compared.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// Validity and Unit are both named, matching the two kinds of write made above.
				calcInfo.CheckAttribute(dataObject, "Validity");
				calcInfo.CheckAttribute(dataObject, "Unit");
			}
		}
	}
	/// <summary>
	/// Begin-of-range float for the khb group, visible and printable only while argument 0 equals
	/// 12.
	/// </summary>
	public class meas_sac08_sac_khb_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// End-of-range float for the khb group, following the same single-selector rule.
	/// </summary>
	public class meas_sac08_sac_khb_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Unit selector of the khb group, a 16-bit enumerated target shown only for selector value 12.
	/// </summary>
	public class meas_sac08_sac_khb_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				// A 16-bit enumerated target here, while the selector is 8-bit; each is reached
				// through its own as-cast.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Measurement status of the sac group, an 8-bit enumerated object gated by the shared
	/// selector.
	/// </summary>
	public class meas_sac08_sac_sac_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
	/// <summary>
	/// Process value of the sac group. The unit text comes from argument 1 and visibility comes
	/// from argument 0.
	/// </summary>
	public class meas_sac08_sac_sac_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
				calcInfo.CheckArgument(arg2);
				// Whatever item the unit object currently selects supplies the Description used as
				// the unit string.
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _tempEnredEnumItem = ((global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)(arg2.GetCurrentItem()));
				if(_tempEnredEnumItem != null)
				{
					// The unit is written before the visibility flags, and it is written even when
					// the selector hides this value.
					dataObject.Unit = _tempEnredEnumItem.Description;
				}
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// Both Validity and Unit are named because this method can change both.
				calcInfo.CheckAttribute(dataObject, "Validity");
				calcInfo.CheckAttribute(dataObject, "Unit");
			}
		}
	}
	/// <summary>
	/// Begin-of-range float for the sac group, shown and printable only for selector value 12 and
	/// hidden for every other value.
	/// </summary>
	public class meas_sac08_sac_sac_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				calcInfo.CheckArgument(arg1);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(arg1)).Value == 12)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				// Validity is named after the flags are set, for both the shown and the hidden
				// outcome.
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
}
