/*
 * Shows one data object per instance only when the Enum8 value under P_AX_SIGNL is 4 and the value
 * under P_AX_TREF is 1; otherwise it hides the object. GetVisibility computes the state, and
 * DoCalculate writes that state into IsVisible, IsPrintable and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_TREFV_Visibility : DeviceAttributeDependency
	{		
		public ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,  DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel( calcInfo );
			// P_AX_SIGNL is tested first, and P_AX_TREF is read only when it equals 4. Example:
			// SIGNL 4 with TREF 0 gives vs_Hide, and SIGNL 3 hides at once.
			if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 4)
			{
				if (gs.GetValueEnum8("P_AX_TREF", (ushort)target.LocalInstanceNumber) == 1)
				{
					return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
				}
				else
				{
					return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
				}
			}
			else
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
		}
		
		/// <summary>
		/// Calls the base before applying the state. The state is recomputed on every call, so the
		/// object reappears as soon as both values match again.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase local_LocalInstance = this.DataObject as DataObjectBase;
			DataObjectBase local_EdtObj = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_AX_TREFV / Visibility");
			switch (GetVisibility(calcInfo, local_LocalInstance))
			{
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = false;
					break;
				
				// vs_Disabled keeps the object visible but sets IsUserLevelHandlingFalse.
				// GetVisibility here never returns it.
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Disabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = true;
					break;
				
				// Hiding clears only visibility and printability, so IsUserLevelHandlingFalse
				// keeps whatever an earlier run set.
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
