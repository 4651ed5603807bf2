/*
 * Shows one data object per instance whenever the Enum8 value under P_AX_SIGNL is 4 and hides it
 * for any other value. GetVisibility decides, and DoCalculate applies the result to IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse. The P_AX_TREFV rule adds a P_AX_TREF test on top of
 * this same condition.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_TREF_Visibility : DeviceAttributeDependency
	{		
		public ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,  DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel( calcInfo );
			// This is the only value read. Example: P_AX_SIGNL 4 gives vs_Enabled, and 0 or 5
			// gives vs_Hide.
			if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 4)
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
			}
			else
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
		}
		
		/// <summary>
		/// Runs the base calculation first, then maps the state onto the object's flags; this is
		/// recomputed on every call.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase local_LocalInstance = this.DataObject as DataObjectBase;
			DataObjectBase local_EdtObj = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_AX_TREF / Visibility");
			switch (GetVisibility(calcInfo, local_LocalInstance))
			{
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = false;
					break;
				
				// vs_Disabled leaves the object visible and printable but sets
				// IsUserLevelHandlingFalse. GetVisibility here never returns it.
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Disabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = true;
					break;
				
				// vs_Hide does not touch IsUserLevelHandlingFalse, so that flag keeps its value
				// from the last enabled or disabled run.
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide:
					local_LocalInstance.IsVisible = false;
					local_LocalInstance.IsPrintable = false;
					break;
				
				default:
					break;
			}
		}
	}
}
