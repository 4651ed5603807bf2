/*
 * Decides, for several device data objects, whether each is shown and printed, based on the
 * current values of one or two enumerated arguments. Each class overrides DoCalculate from
 * AttributeDependency. It casts its own DataObject, reads its arguments from _arguments by
 * position and passes each to calcInfo.CheckArgument. It then sets IsVisible and IsPrintable to
 * the same boolean. Two-argument classes require the first value to be in 1 to 8 and the second to
 * equal 11, while one-argument classes require their value to equal 11. Every DoCalculate ends by
 * passing the target to calcInfo.CheckAttribute with "Validity".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CQ = CoDIA.Extension.Queries;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
	
	
	/// <summary>
	/// Hides this float target unless both enumerated arguments match. The two range 3 classes
	/// below repeat this logic unchanged, as do the four unit classes after them, so any change to
	/// the rule must be made in all seven two-argument classes.
	/// </summary>
	public class meas_ise03_ise_concentration_damped_range_2_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// The as-cast yields null when DataObject is of another type, and the flag assignments
			// below would then throw NullReferenceException, so this dependency must be bound to a
			// float data object.
			var dao = ((EDDFloatDataObject)(this.DataObject as EDDFloatDataObject));
			// Arguments are read by position: index 0 is tested against 1 to 8 and index 1 against
			// 11. The binding must therefore supply at least two arguments, in that order.
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			// Both CheckArgument calls run before any test, so the second argument is reported to
			// calcInfo even when the first one alone already decides the result.
			calcInfo.CheckArgument(arg0);
			var arg1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg1);
			// Value must lie in the closed range 1 to 8. For example, 5 passes, while 0 or 9 falls
			// to the outer else and hides the target whatever the second argument holds.
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				// Once the first check has passed, only 11 shows the target: a first value of 5
				// with a second of 11 gives visible, while 5 with 10 gives hidden.
				if (arg1.Value == 11)
				{
					dao.IsVisible = true;
					dao.IsPrintable = true;
				}
				else
				{
					dao.IsVisible = false;
					dao.IsPrintable = false;
				}
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			// Runs after both flags are final in every branch, so the Validity check sees the
			// updated visibility. IsVisible and IsPrintable are always set together and never
			// differ.
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	/// <summary>
	/// Uses the same two-argument rule as the range 2 end class above, applied to another float
	/// target.
	/// </summary>
	public class meas_ise03_ise_concentration_damped_range_3_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDFloatDataObject)(this.DataObject as EDDFloatDataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			var arg1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg1);
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				if (arg1.Value == 11)
				{
					dao.IsVisible = true;
					dao.IsPrintable = true;
				}
				else
				{
					dao.IsVisible = false;
					dao.IsPrintable = false;
				}
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	public class meas_ise03_ise_concentration_damped_range_3_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDFloatDataObject)(this.DataObject as EDDFloatDataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			var arg1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg1);
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				if (arg1.Value == 11)
				{
					dao.IsVisible = true;
					dao.IsPrintable = true;
				}
				else
				{
					dao.IsVisible = false;
					dao.IsPrintable = false;
				}
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	/// <summary>
	/// Applies the two-argument rule to a 16-bit enumerated target. The three unit classes that
	/// follow are identical and differ only in the data object they are bound to.
	/// </summary>
	public class meas_ise03_ise_concentration_damped_unit_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// Requires DataObject to be an EDDEnumerated16DataObject; any other type leaves dao
			// null, and the assignments below then throw.
			var dao = ((EDDEnumerated16DataObject)(this.DataObject as EDDEnumerated16DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			var arg1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg1);
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				if (arg1.Value == 11)
				{
					dao.IsVisible = true;
					dao.IsPrintable = true;
				}
				else
				{
					dao.IsVisible = false;
					dao.IsPrintable = false;
				}
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	public class meas_ise03_ise_concentration_damped_unit_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDEnumerated16DataObject)(this.DataObject as EDDEnumerated16DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			var arg1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg1);
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				if (arg1.Value == 11)
				{
					dao.IsVisible = true;
					dao.IsPrintable = true;
				}
				else
				{
					dao.IsVisible = false;
					dao.IsPrintable = false;
				}
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	public class meas_ise03_ise_concentration_damped_unit_2_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDEnumerated16DataObject)(this.DataObject as EDDEnumerated16DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			var arg1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg1);
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				if (arg1.Value == 11)
				{
					dao.IsVisible = true;
					dao.IsPrintable = true;
				}
				else
				{
					dao.IsVisible = false;
					dao.IsPrintable = false;
				}
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	public class meas_ise03_ise_concentration_damped_unit_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDEnumerated16DataObject)(this.DataObject as EDDEnumerated16DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			var arg1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg1);
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
			{
				if (arg1.Value == 11)
				{
					dao.IsVisible = true;
					dao.IsPrintable = true;
				}
				else
				{
					dao.IsVisible = false;
					dao.IsPrintable = false;
				}
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	/// <summary>
	/// Single-argument form: only _arguments[0] is read, so one bound argument is enough, and the
	/// target is shown exactly when it equals 11. For example, 11 shows the target and 8 hides it.
	/// The electrode 1 to 3 classes and the type class below repeat this logic.
	/// </summary>
	public class meas_ise03_ise_meas_mode_electrode_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// DataObject must be an EDDEnumerated8DataObject here, the same type as the argument.
			var dao = ((EDDEnumerated8DataObject)(this.DataObject as EDDEnumerated8DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			if (arg0.Value == 11)
			{
				dao.IsVisible = true;
				dao.IsPrintable = true;
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			// Called on both paths after the flags are set, as in the two-argument classes.
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	public class meas_ise03_ise_meas_mode_electrode_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDEnumerated8DataObject)(this.DataObject as EDDEnumerated8DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			if (arg0.Value == 11)
			{
				dao.IsVisible = true;
				dao.IsPrintable = true;
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	public class meas_ise03_ise_meas_mode_electrode_2_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDEnumerated8DataObject)(this.DataObject as EDDEnumerated8DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			if (arg0.Value == 11)
			{
				dao.IsVisible = true;
				dao.IsPrintable = true;
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	public class meas_ise03_ise_meas_mode_electrode_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDEnumerated8DataObject)(this.DataObject as EDDEnumerated8DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			if (arg0.Value == 11)
			{
				dao.IsVisible = true;
				dao.IsPrintable = true;
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
	
	/// <summary>
	/// Uses the same single-argument rule as the mode classes, bound to a different 8-bit
	/// enumerated target.
	/// </summary>
	public class meas_ise03_ise_meas_type_electrode_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var dao = ((EDDEnumerated8DataObject)(this.DataObject as EDDEnumerated8DataObject));
			var arg0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(arg0);
			if (arg0.Value == 11)
			{
				dao.IsVisible = true;
				dao.IsPrintable = true;
			}
			else
			{
				dao.IsVisible = false;
				dao.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dao, "Validity");
		}
	}
}
