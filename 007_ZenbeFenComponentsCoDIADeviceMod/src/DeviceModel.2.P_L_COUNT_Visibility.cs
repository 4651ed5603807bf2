/*
 * Rule classes that the data-object framework runs through DoCalculate to set the visibility,
 * validity, labels and table order of linearisation parameters. Each visibility rule calls
 * base.DoCalculate and takes its controlling value from _arguments[0]. If calcInfo.available is
 * false after CheckArgument it stops; otherwise it maps the value through GetVisibility to an
 * EnVisibility and sets IsVisible, plus IsUserLevelHandlingFalse when shown, on its own
 * DataObject. Each check rule turns its own enumerated value into an error id, where an empty
 * string means valid, and reports a non-empty id through gs.SetErrorTextById before returning
 * false. The post-edit rule re-sorts the math table for the object's instance and clears
 * P_L_MSORT, and each dynamic-label rule passes a fixed point number to
 * FormatLabel.ReplaceParamLabel.
 */
using CoDIA.Extension.Frameworks.DataObjects.BoolDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EnumeratedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.TimeDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DateTimeDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.SingleDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.StringDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows its DataObject only while the enumerated argument BV_L_LINEAR holds 1, and hides it
	/// for any other value.
	/// </summary>
	public class P_L_COUNT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Only the value 1 counts as enabled: BV_L_LINEAR = 1 returns vs_Enabled, while 0 or 2
		/// both return vs_Hide.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_L_LINEAR)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			if (BV_L_LINEAR.Value == 1)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		/// <summary>
		/// The base call runs first; if calcInfo.available is false after CheckArgument, the method
		/// returns before touching IsVisible, so the object keeps whatever state it already had.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			// The as-cast yields null when _arguments[0] is not an EDDEnumerated8DataObject, and
			// that value is what CheckArgument receives.
			EDDEnumerated8DataObject BV_L_LINEAR = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_L_LINEAR);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_COUNT / Visibility");
			// vs_Enabled shows the object with IsUserLevelHandlingFalse cleared and vs_Disabled
			// shows it with that flag set. vs_Hide only clears IsVisible and leaves
			// IsUserLevelHandlingFalse as it was, and any other value changes nothing.
			switch (GetVisibility(calcInfo, target, BV_L_LINEAR))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{										 
	/// <summary>
	/// Validates the edited P_L_LINEAR value: 0 is accepted on every device, and a non-zero value
	/// only when gs.IsDevice(47) is true.
	/// </summary>
	public class P_L_LINEAR_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns an error id rather than a bool so the caller can pass it straight to
		/// SetErrorTextById. For example, Value = 0 yields an empty string without calling
		/// IsDevice, and Value = 1 with gs.IsDevice(47) false yields ERR_INVALID_VALUE.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			if (target.Value == 0)
			{
				return "";
			}
			if (gs.IsDevice(47))
			{
				return "";
			}
			return "ERR_INVALID_VALUE";
		}

		/// <summary>
		/// Returns true when the value passes and false after setting the error text. setDataObject
		/// and BV_L_LINEAR are both this rule's own DataObject, so the error is attached to the
		/// value being checked.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject setDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_L_LINEAR = this.DataObject as EDDEnumerated8DataObject;
			Log.Debug(this, "P_L_LINEAR / Check");
			
			string checkResult = Check(BV_L_LINEAR);
			// An empty id means valid, so any non-empty id, whatever its text, is treated as a
			// failure.
			if (checkResult.Length > 0)
			{
				gs.SetErrorTextById(setDataObject, checkResult);
				return false;
			}
			return true;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Same scheme as P_L_COUNT_Visibility but keyed on BV_L_MLIN: the object is visible only while
	/// that argument holds 1 and hidden otherwise.
	/// </summary>
	public class P_L_MCNT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Example: BV_L_MLIN = 1 returns vs_Enabled; 0 or any value above 1 returns vs_Hide.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_L_MLIN)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			if (BV_L_MLIN.Value == 1)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			// As in the other visibility rules, the controlling value comes from _arguments[0] and
			// is checked before use, so an unavailable argument leaves the target untouched.
			EDDEnumerated8DataObject BV_L_MLIN = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_L_MLIN);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MCNT / Visibility");
			// Same mapping as above: enabled shows and clears IsUserLevelHandlingFalse, hide only
			// clears IsVisible.
			switch (GetVisibility(calcInfo, target, BV_L_MLIN))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{										 
	/// <summary>
	/// Applies the P_L_LINEAR_Check rule to P_L_MLIN. A value of 0 passes, and a non-zero value
	/// passes only when gs.IsDevice(47) is true; otherwise ERR_INVALID_VALUE is set on the object
	/// and false is returned.
	/// </summary>
	public class P_L_MLIN_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Example: Value = 2 on a device where IsDevice(47) is false returns ERR_INVALID_VALUE;
		/// Value = 0 returns an empty string before the device test.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			if (target.Value == 0)
			{
				return "";
			}
			if (gs.IsDevice(47))
			{
				return "";
			}
			return "ERR_INVALID_VALUE";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject setDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_L_MLIN = this.DataObject as EDDEnumerated8DataObject;
			Log.Debug(this, "P_L_MLIN / Check");
			
			string checkResult = Check(BV_L_MLIN);
			// A non-empty id marks the object with the error text and rejects the value; an empty
			// id lets DoCalculate return true.
			if (checkResult.Length > 0)
			{
				gs.SetErrorTextById(setDataObject, checkResult);
				return false;
			}
			return true;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{								 
	/// <summary>
	/// After the user edits this object, it re-sorts the math channel's linearisation table for this
	/// object's instance and then clears P_L_MSORT.
	/// </summary>
	public class P_L_MSORT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;
		/// <summary>
		/// The guard sits after base.DoCalculate, so the base class still runs during decorate,
		/// upload/download and restore; only the sort and the reset are suppressed.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// target supplies both the Decorating flag and LocalInstanceNumber. The instance
			// number is cast to ushort for both gs calls, so the sort and the reset address the
			// same instance.
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject LocalDataObject = this.DataObject as EDDEnumerated8DataObject;

			//don't perform this on decorate, upload/download or restore
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			Log.Debug(this, "P_L_MSORT / PostEditAction");
			// Runs only after a user edit, since decorate, upload/download and restore return
			// earlier. The table at this instance number is re-sorted first, and only then is
			// P_L_MSORT written back to 0.
			gs.SortLinTableMath((ushort)target.LocalInstanceNumber);
// P_L_MSORT is set to 0 only after the sort has run, so the table is already re-ordered when its
// value changes.
gs.SetValue("P_L_MSORT",(ushort)target.LocalInstanceNumber,(byte)0);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Visibility rule for point 1, keyed on the count BV_L_MCNT rather than on an enumerated
	/// switch.
	/// </summary>
	public class P_L_MVLX01_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Example: BV_L_MCNT = 1 returns vs_Hide and BV_L_MCNT = 2 returns vs_Enabled.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			// Point 1 is shown once BV_L_MCNT is 2 or more, the count's minimum. Each other
			// P_L_MVLXnn visibility rule shows its point when the count is at least nn, so a count
			// of 4 shows points 1 to 4.
			if (BV_L_MCNT.Value >= 2)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			// Here _arguments[0] must be an EDDU8DataObject, unlike the enumerated arguments read
			// by the P_L_COUNT and P_L_MCNT rules.
			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MVLX01 / Visibility");
			// Enabled shows the point and clears IsUserLevelHandlingFalse; hide clears only
			// IsVisible.
			switch (GetVisibility(calcInfo, target, BV_L_MCNT))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Rebuilds the label of point 1's float value through FormatLabel.ReplaceParamLabel and sets
	/// no visibility.
	/// </summary>
	public class P_L_MVLX01_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			// SetLabel builds its FormatLabel from the inherited _calcInfo field, not from the
			// calcInfo passed to DoCalculate, and it runs after base.DoCalculate.
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			// The second argument is the point number; each P_L_MVLXnn_DynamicLabel passes its own
			// nn, here 1.
			labelFormater.ReplaceParamLabel(target, 1);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The as-cast gives null if the DataObject is not a KFloat32DataObject, and SetLabel
			// receives the result as a DataObjectBase.
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Label rule for point 2, working like P_L_MVLX01_DynamicLabel but passing 2 to
	/// ReplaceParamLabel.
	/// </summary>
	public class P_L_MVLX02_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			labelFormater.ReplaceParamLabel(target, 2);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows point 3 once BV_L_MCNT is at least 3.
	/// </summary>
	public class P_L_MVLX03_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			// Example: a count of 2 hides this point, though it enables point 1; a count of 3 or
			// more enables it.
			if (BV_L_MCNT.Value >= 3)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MVLX03 / Visibility");
			switch (GetVisibility(calcInfo, target, BV_L_MCNT))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Passes 3, so the label is rebuilt for point 3.
	/// </summary>
	public class P_L_MVLX03_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			labelFormater.ReplaceParamLabel(target, 3);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows point 4 once BV_L_MCNT is at least 4.
	/// </summary>
	public class P_L_MVLX04_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			// Example: BV_L_MCNT = 3 returns vs_Hide and 4 returns vs_Enabled.
			if (BV_L_MCNT.Value >= 4)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MVLX04 / Visibility");
			switch (GetVisibility(calcInfo, target, BV_L_MCNT))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Passes 4 to ReplaceParamLabel for point 4's label.
	/// </summary>
	public class P_L_MVLX04_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			labelFormater.ReplaceParamLabel(target, 4);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows point 5 once BV_L_MCNT is at least 5.
	/// </summary>
	public class P_L_MVLX05_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			// Example: a count of 4 hides this point and a count of 5 enables it.
			if (BV_L_MCNT.Value >= 5)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MVLX05 / Visibility");
			switch (GetVisibility(calcInfo, target, BV_L_MCNT))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Passes 5 to ReplaceParamLabel for point 5's label.
	/// </summary>
	public class P_L_MVLX05_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			labelFormater.ReplaceParamLabel(target, 5);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows point 6 once BV_L_MCNT is at least 6.
	/// </summary>
	public class P_L_MVLX06_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			// Example: BV_L_MCNT = 5 returns vs_Hide and 6 returns vs_Enabled.
			if (BV_L_MCNT.Value >= 6)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MVLX06 / Visibility");
			switch (GetVisibility(calcInfo, target, BV_L_MCNT))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Passes 6 to ReplaceParamLabel for point 6's label.
	/// </summary>
	public class P_L_MVLX06_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			labelFormater.ReplaceParamLabel(target, 6);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows point 7 once BV_L_MCNT is at least 7.
	/// </summary>
	public class P_L_MVLX07_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			// Example: a count of 6 hides this point and a count of 7 enables it.
			if (BV_L_MCNT.Value >= 7)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MVLX07 / Visibility");
			switch (GetVisibility(calcInfo, target, BV_L_MCNT))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Passes 7 to ReplaceParamLabel for point 7's label.
	/// </summary>
	public class P_L_MVLX07_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			labelFormater.ReplaceParamLabel(target, 7);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows point 8 once BV_L_MCNT is at least 8, the highest threshold among these rules.
	/// </summary>
	public class P_L_MVLX08_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
		{
			FormatLabel labelFormater = new FormatLabel(calcInfo);
			// Example: BV_L_MCNT = 7 returns vs_Hide, while 8 or more returns vs_Enabled.
			if (BV_L_MCNT.Value >= 8)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;

			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_L_MVLX08 / Visibility");
			switch (GetVisibility(calcInfo, target, BV_L_MCNT))
			{
				default:
					break;
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{				
	/// <summary>
	/// Passes 8 to ReplaceParamLabel for point 8's label.
	/// </summary>
	public class P_L_MVLX08_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel labelFormater = new FormatLabel(_calcInfo);
			labelFormater.ReplaceParamLabel(target, 8);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			SetLabel(target);
		}
	}
}
