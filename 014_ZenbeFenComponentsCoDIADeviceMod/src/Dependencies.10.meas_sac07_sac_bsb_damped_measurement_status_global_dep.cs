/*
 * Fifteen attribute dependencies, in three groups of five (bsb, csb and doc), set whether their
 * data objects are shown and printed based on an enumerated rule argument. Each DoCalculate casts
 * its own DataObject and the entries of _arguments to concrete EDD types and passes each argument
 * to calcInfo.CheckArgument. It then sets IsVisible and IsPrintable together: both are true when
 * the first argument's Value equals 12, and both are false otherwise. The three pv classes also
 * copy the description of the second argument's current enumeration item into their float object's
 * Unit. Each method ends with calcInfo.CheckAttribute for Validity; the pv methods also call it
 * for Unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	
	/// <summary>
	/// Drives an EDDEnumerated8DataObject. DataObject and _arguments[0] must both be
	/// EDDEnumerated8DataObject instances, because the as casts return null for any other type and
	/// the member accesses below would then throw a NullReferenceException.
	/// </summary>
	public class meas_sac07_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			// The rule is passed to CheckArgument before its Value is read.
			calcInfo.CheckArgument((IDataObjectBase) rule);
			// Worked case: a Value of 12 makes the object visible and printable, while 0 or 11
			// hides it and leaves it out of printing. The two flags are always assigned the same
			// value.
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			// Runs after both flags are assigned, on either branch.
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// Targets an EDDFloatDataObject and reads a second argument. _arguments[1] must be an
	/// EDDEnumerated16DataObject, and its selected item supplies the unit text.
	/// </summary>
	public class meas_sac07_sac_bsb_damped_pv_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			EDDEnumerated16DataObject param = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument((IDataObjectBase) param);
			// GetCurrentItem can return null. In that case the guard skips the assignment, and
			// Unit keeps the value it held before this call.
			EnumListItem enumListItem = param.GetCurrentItem();
			if((enumListItem != null))
			{
				// Example: if the current item's Description is "abc", Unit becomes "abc". This
				// happens even when the rule below hides the object, because the unit step does
				// not depend on the rule.
				thisObject.Unit = enumListItem.Description;
			}
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
			// Unit is checked even when it was left unchanged because no current item was found.
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Unit");
		}
	}
	
	/// <summary>
	/// For the begin-of-range float, only the visibility and printability flags follow the rule.
	/// Its value and Unit are not written here.
	/// </summary>
	public class meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// The end-of-range float is handled the same way as the begin-of-range one, with only the two
	/// flags set from _arguments[0].
	/// </summary>
	public class meas_sac07_sac_bsb_damped_range_end_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// The unit selector is an EDDEnumerated16DataObject that is shown and printed under the same
	/// rule. Unlike the pv class, it never reads _arguments[1].
	/// </summary>
	public class meas_sac07_sac_bsb_damped_unit_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// Uses the same rule as the bsb status dependency, applied to the object this instance is
	/// bound to. Only the casts and the value 12 tie the groups together.
	/// </summary>
	public class meas_sac07_sac_csb_damped_measurement_status_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// Same as the bsb pv dependency: the unit comes from _arguments[1] and the visibility from
	/// _arguments[0].
	/// </summary>
	public class meas_sac07_sac_csb_damped_pv_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			EDDEnumerated16DataObject param = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument((IDataObjectBase) param);
			// A null current item leaves Unit unchanged. Both CheckAttribute calls below still
			// run.
			EnumListItem enumListItem = param.GetCurrentItem();
			if((enumListItem != null))
			{
				thisObject.Unit = enumListItem.Description;
			}
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Unit");
		}
	}
	
	/// <summary>
	/// Begin-of-range for the csb group; only the two flags change.
	/// </summary>
	public class meas_sac07_sac_csb_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// End-of-range for the csb group; the float value is left as it is.
	/// </summary>
	public class meas_sac07_sac_csb_damped_range_end_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// Unit selector for the csb group, controlled only by _arguments[0].
	/// </summary>
	public class meas_sac07_sac_csb_damped_unit_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// Status object for the doc group; both flags follow whether the rule's Value is 12.
	/// </summary>
	public class meas_sac07_sac_doc_damped_measurement_status_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// Pv float for the doc group; it combines the unit copy with the visibility rule.
	/// </summary>
	public class meas_sac07_sac_doc_damped_pv_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			EDDEnumerated16DataObject param = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument((IDataObjectBase) param);
			// The unit is resolved from the selector's current item before the visibility branch
			// runs. The order of these two steps does not change either result, because they write
			// different properties.
			EnumListItem enumListItem = param.GetCurrentItem();
			if((enumListItem != null))
			{
				thisObject.Unit = enumListItem.Description;
			}
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Unit");
		}
	}
	
	/// <summary>
	/// Begin-of-range for the doc group, with the same two-flag rule.
	/// </summary>
	public class meas_sac07_sac_doc_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// End-of-range for the doc group, with the same two-flag rule.
	/// </summary>
	public class meas_sac07_sac_doc_damped_range_end_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
	
	/// <summary>
	/// Unit selector for the doc group. When the rule's Value is not 12, it is hidden and left out
	/// of printing along with its pv.
	/// </summary>
	public class meas_sac07_sac_doc_damped_unit_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject rule = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) rule);
			if((rule.Value == 12))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			// This is the last Validity check in the group. Like the others, it is called once per
			// DoCalculate, whatever the value of the rule.
			calcInfo.CheckAttribute((IDataObjectBase) thisObject, "Validity");
		}
	}
}
