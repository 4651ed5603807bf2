/*
 * These classes implement per-parameter rules for the device model. The Visibility classes map an
 * EnVisibility result onto the target's IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 * The Check classes turn a string result into pass or fail: an empty string passes, and any other
 * string is passed to gs.SetErrorTextById as an error ID before returning false. Each P_EM_ADRn
 * group of classes covers one parameter. Its PostEditAction passes the zero-based index n - 1 to
 * gs.EmailPostEditAction, and its DynamicLabel passes the one-based n to
 * FormatLabel.ReplaceParamLabel. Every DoCalculate calls base.DoCalculate before doing its own
 * work.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region CoDIA Device Model Attribute Implementation

	/// <summary>
	/// Visibility rule for P_EIP_IP, driven by the P_EIP_DHCP value.
	/// </summary>
	public class P_EIP_IP_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns only vs_Enabled or vs_Disabled, never vs_Hide. For example, a P_EIP_DHCP value
		/// of 0 gives vs_Enabled, and 1 or any other nonzero value gives vs_Disabled.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_EIP_DHCP", 0) == 0) return EnVisibility.vs_Enabled;
		  	return EnVisibility.vs_Disabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			// An offline parameter is hidden and left out of printing whatever P_EIP_DHCP holds,
			// and the early return skips GetVisibility entirely.
			if (!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}
			Log.Debug(this, "P_EIP_IP / Visibility");
			// vs_Disabled keeps the field visible and printable but sets IsUserLevelHandlingFalse
			// to true, while vs_Enabled clears it. vs_Hide leaves IsUserLevelHandlingFalse at its
			// previous value, and any other enum value changes no flag at all.
			switch (GetVisibility(calcInfo, target))
			{
			case EnVisibility.vs_Enabled	: target.IsVisible = true; target.IsPrintable = true; target.IsUserLevelHandlingFalse = false; break;
			case EnVisibility.vs_Disabled	: target.IsVisible = true; target.IsPrintable = true; target.IsUserLevelHandlingFalse = true;  break;
			case EnVisibility.vs_Hide		: target.IsVisible = false; target.IsPrintable = false;  break;
			}
		}
	}
	/// <summary>
	/// Validation rule for the P_EIP_IP value.
	/// </summary>
	public class P_EIP_IP_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Maps the boolean from gs.CheckIPAddress onto the string protocol used by DoCalculate: ""
		/// means valid, and "ERR_INVALID_IP" is the error ID.
		/// </summary>
		protected string Check(IP4DataObject target)
		{
			if (gs.CheckIPAddress(target.Value))
			{
				return	"";
			}
			else
			{
				return	"ERR_INVALID_IP";
			}
		}
		/// <summary>
		/// target and source are the same object cast the same way, so the error text is attached
		/// to the value that was checked.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			IP4DataObject target = DataObject as IP4DataObject;
			IP4DataObject source = DataObject as IP4DataObject;

			Log.Debug(this, "P_EIP_IP / Check");

			string sm = Check(source);

			// A nonempty result means failure. The ID is handed to SetErrorTextById and false is
			// returned; an empty result returns true without touching the error text.
			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Visibility rule that compares four P_EIP values with their P_DEIP counterparts.
	/// </summary>
	public class P_EIP_SAVE_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Hide when all four pairs match and vs_Enabled otherwise; it never returns
		/// vs_Disabled. For example, if only P_EIP_GWY differs from P_DEIP_GWY, the result is
		/// vs_Enabled.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			new FormatLabel(calcInfo);

			var nv = gs.GetValueEnum8("P_EIP_DHCP", 0);
			var iv = gs.GetValueIP4("P_EIP_IP", 0);
			var sv = gs.GetValueIP4("P_EIP_SUB", 0);
			var gv = gs.GetValueIP4("P_EIP_GWY", 0);

			// Each pair is compared through Equals(object), so equality follows the value types'
			// Equals override. The && chain stops at the first mismatch, so later P_DEIP values
			// are not requested once one pair differs.
			if	(
					(nv.Equals((object)gs.GetValueEnum8("P_DEIP_DHC", 0)))
				 && (iv.Equals((object)gs.GetValueIP4("P_DEIP_IP", 0)))
				 && (sv.Equals((object)gs.GetValueIP4("P_DEIP_SUB", 0)))
				 && (gv.Equals((object)gs.GetValueIP4("P_DEIP_GWY", 0)))
				)
			{
				return	EnVisibility.vs_Hide;
			}
			return	EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			// Offline parameters are hidden before any comparison is made.
			if (!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}
			Log.Debug(this, "P_EIP_SAVE / Visibility");
			// The shared mapping applies here, but this GetVisibility only yields vs_Hide or
			// vs_Enabled, so the field is either hidden or fully shown with
			// IsUserLevelHandlingFalse cleared.
			switch (GetVisibility(calcInfo, target))
			{
			case EnVisibility.vs_Enabled	: target.IsVisible = true; target.IsPrintable = true; target.IsUserLevelHandlingFalse = false; break;
			case EnVisibility.vs_Disabled	: target.IsVisible = true; target.IsPrintable = true; target.IsUserLevelHandlingFalse = true;  break;
			case EnVisibility.vs_Hide		: target.IsVisible = false; target.IsPrintable = false;  break;
			}
		}
	}
	
	/// <summary>
	/// Visibility rule for P_EIP_SUB; it uses the same P_EIP_DHCP test as P_EIP_IP_Visibility, so
	/// both fields switch state together.
	/// </summary>
	public class P_EIP_SUB_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			new FormatLabel(calcInfo);
			// A value of 0 gives vs_Enabled and any other value gives vs_Disabled, so this field
			// is never hidden while online.
			if (gs.GetValueEnum8("P_EIP_DHCP", 0) == 0) return EnVisibility.vs_Enabled;
		  	return EnVisibility.vs_Disabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			// Offline parameters end up invisible and unprintable, and GetVisibility is not
			// called.
			if (!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}
			Log.Debug(this, "P_EIP_SUB / Visibility");
			// vs_Disabled leaves the field visible but sets IsUserLevelHandlingFalse to true;
			// vs_Hide does not touch that flag.
			switch (GetVisibility(calcInfo, target))
			{
			case EnVisibility.vs_Enabled	: target.IsVisible = true; target.IsPrintable = true; target.IsUserLevelHandlingFalse = false; break;
			case EnVisibility.vs_Disabled	: target.IsVisible = true; target.IsPrintable = true; target.IsUserLevelHandlingFalse = true;  break;
			case EnVisibility.vs_Hide		: target.IsVisible = false; target.IsPrintable = false;  break;
			}
		}
	}
	/// <summary>
	/// Validation rule for the P_EIP_SUB value.
	/// </summary>
	public class P_EIP_SUB_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns "" when gs.CheckSubnetmask returns true, and otherwise the error ID
		/// "ERR_INVALID_SUBNETMASK".
		/// </summary>
		protected string Check(IP4DataObject target)
		{
			if (gs.CheckSubnetmask(target.Value))																	{
				return	"";
			}
			else {
				return	"ERR_INVALID_SUBNETMASK";
			}
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			IP4DataObject target = DataObject as IP4DataObject;
			IP4DataObject source = DataObject as IP4DataObject;

			Log.Debug(this, "P_EIP_SUB / Check");

			string sm = Check(source);

			// A nonempty ID fails the check and is passed to SetErrorTextById on the same object
			// that was checked.
			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{

				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Post-edit action for P_EM_ADR1.
	/// </summary>
	public class P_EM_ADR1_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			// Returns without acting while the object is Decorating or while an up/download or
			// restore is active, so only other edits reach EmailPostEditAction.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_EM_ADR1 / PostEditAction");

			// The index is zero-based: P_EM_ADR1 uses 0, one less than the number in its name.
			uint iMailIndex = 0;

			gs.EmailPostEditAction(iMailIndex, gs.GetValueString("P_EM_ADR1", 0));
		}
		protected bool isSet = false;
	}
	/// <summary>
	/// Validation rule for P_EM_ADR1.
	/// </summary>
	public class P_EM_ADR1_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Passes through whatever string gs.CheckEmailAddress returns for the value read through
		/// the StringDataObject cast. An empty string counts as valid in DoCalculate.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
			return	gs.CheckEmailAddress(((StringDataObject)target).Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_ADR1 / Check");

			// Any nonempty string from Check is used directly as the error ID, and false is
			// returned.
			string sm = Check(source);

			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Label rule for P_EM_ADR1.
	/// </summary>
	public class P_EM_ADR1_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Builds a FormatLabel for this calculation and calls ReplaceParamLabel with the one-based
		/// number 1, unlike the zero-based index used by the post-edit action.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 1);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The EDDStringEUCDataObject cast is passed to SetLabel, which takes it as a
			// DataObjectBase.
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
	}
	/// <summary>
	/// Post-edit action for P_EM_ADR10; the same guards as for P_EM_ADR1 apply.
	/// </summary>
	public class P_EM_ADR10_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_EM_ADR10 / PostEditAction");

			// Zero-based index for P_EM_ADR10: 10 - 1 = 9.
			uint iMailIndex = 9;

			gs.EmailPostEditAction(iMailIndex, gs.GetValueString("P_EM_ADR10", 0));
		}
		protected bool isSet = false;
	}
	/// <summary>
	/// Validation rule for P_EM_ADR10, using the same empty-string-means-valid protocol.
	/// </summary>
	public class P_EM_ADR10_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return	gs.CheckEmailAddress(((StringDataObject)target).Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_ADR10 / Check");

			string sm = Check(source);

			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Label rule for P_EM_ADR10; it passes the one-based number 10.
	/// </summary>
	public class P_EM_ADR10_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 10);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
	}
	/// <summary>
	/// Post-edit action for P_EM_ADR11.
	/// </summary>
	public class P_EM_ADR11_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_EM_ADR11 / PostEditAction");

			// Zero-based index for P_EM_ADR11: 11 - 1 = 10.
			uint iMailIndex = 10;

			gs.EmailPostEditAction(iMailIndex, gs.GetValueString("P_EM_ADR11", 0));
		}
		protected bool isSet = false;
	}
	/// <summary>
	/// Validation rule for P_EM_ADR11.
	/// </summary>
	public class P_EM_ADR11_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return	gs.CheckEmailAddress(((StringDataObject)target).Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_ADR11 / Check");

			string sm = Check(source);

			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Label rule for P_EM_ADR11; it passes 11.
	/// </summary>
	public class P_EM_ADR11_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 11);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
	}
	/// <summary>
	/// Post-edit action for P_EM_ADR12.
	/// </summary>
	public class P_EM_ADR12_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_EM_ADR12 / PostEditAction");

			// Zero-based index for P_EM_ADR12: 12 - 1 = 11.
			uint iMailIndex = 11;

			gs.EmailPostEditAction(iMailIndex, gs.GetValueString("P_EM_ADR12", 0));
		}
		protected bool isSet = false;
	}
	/// <summary>
	/// Validation rule for P_EM_ADR12.
	/// </summary>
	public class P_EM_ADR12_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return	gs.CheckEmailAddress(((StringDataObject)target).Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_ADR12 / Check");

			string sm = Check(source);

			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Label rule for P_EM_ADR12; it passes 12.
	/// </summary>
	public class P_EM_ADR12_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 12);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
	}
	
	/// <summary>
	/// Post-edit action for P_EM_ADR13.
	/// </summary>
	public class P_EM_ADR13_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_EM_ADR13 / PostEditAction");

			// Zero-based index for P_EM_ADR13: 13 - 1 = 12.
			uint iMailIndex = 12;

			gs.EmailPostEditAction(iMailIndex, gs.GetValueString("P_EM_ADR13", 0));
		}
		protected bool isSet = false;
	}
	/// <summary>
	/// Validation rule for P_EM_ADR13.
	/// </summary>
	public class P_EM_ADR13_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return	gs.CheckEmailAddress(((StringDataObject)target).Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_ADR13 / Check");

			string sm = Check(source);

			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Label rule for P_EM_ADR13; it passes 13.
	/// </summary>
	public class P_EM_ADR13_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 13);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
	}
	/// <summary>
	/// Post-edit action for P_EM_ADR14.
	/// </summary>
	public class P_EM_ADR14_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_EM_ADR14 / PostEditAction");

			// Zero-based index for P_EM_ADR14: 14 - 1 = 13.
			uint iMailIndex = 13;

			gs.EmailPostEditAction(iMailIndex, gs.GetValueString("P_EM_ADR14", 0));
		}
		protected bool isSet = false;
	}
	/// <summary>
	/// Validation rule for P_EM_ADR14.
	/// </summary>
	public class P_EM_ADR14_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return	gs.CheckEmailAddress(((StringDataObject)target).Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_ADR14 / Check");

			string sm = Check(source);

			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Label rule for P_EM_ADR14; it passes 14.
	/// </summary>
	public class P_EM_ADR14_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 14);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
	}
	/// <summary>
	/// Post-edit action for P_EM_ADR15; it is skipped while Decorating or during an up/download or
	/// restore.
	/// </summary>
	public class P_EM_ADR15_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;

			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_EM_ADR15 / PostEditAction");

			// Zero-based index for P_EM_ADR15: 15 - 1 = 14. The string from GetValueString for
			// "P_EM_ADR15" is passed alongside it.
			uint iMailIndex = 14;

			gs.EmailPostEditAction(iMailIndex, gs.GetValueString("P_EM_ADR15", 0));
		}
		protected bool isSet = false;
	}
	/// <summary>
	/// Validation rule for P_EM_ADR15.
	/// </summary>
	public class P_EM_ADR15_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return	gs.CheckEmailAddress(((StringDataObject)target).Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_ADR15 / Check");

			// A nonempty result from CheckEmailAddress becomes the error ID, and false is
			// returned.
			string sm = Check(source);

			if (sm.Length > 0)
			{
				gs.SetErrorTextById(target, sm);
				return false;
			}
			else
			{
				return true;
			}
		} // DoCalculate
	}
	/// <summary>
	/// Label rule for P_EM_ADR15; it passes the one-based number 15 to ReplaceParamLabel.
	/// </summary>
	public class P_EM_ADR15_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 15);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
	}

	#endregion
}
