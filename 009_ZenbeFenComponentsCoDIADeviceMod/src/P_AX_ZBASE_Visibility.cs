/*
 * Shows one data object per instance only when the Enum8 value under P_AX_SIGNL is 5 and the one
 * under P_AX_MODE is 6; any other combination hides it. GetVisibility computes the state, and
 * DoCalculate applies it to IsVisible, IsPrintable and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_ZBASE_Visibility : DeviceAttributeDependency
	{		
		public ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,  DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel( calcInfo );
			// Both conditions must hold. Because && short-circuits, P_AX_MODE is read only when
			// P_AX_SIGNL is 5. Example: SIGNL 5 with MODE 2 gives vs_Hide.
			if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 5 && gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber) == 6)
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
			}
			else
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
		}
		
		/// <summary>
		/// Calls the base first, then sets the flags from the freshly computed state on every run.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase local_LocalInstance = this.DataObject as DataObjectBase;
			DataObjectBase local_EdtObj = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_AX_ZBASE / Visibility");
			switch (GetVisibility(calcInfo, local_LocalInstance))
			{
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = false;
					break;
				
				// GetVisibility never yields vs_Disabled, which would keep the object visible and
				// set IsUserLevelHandlingFalse.
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Disabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = true;
					break;
				
				// Hiding leaves IsUserLevelHandlingFalse as an earlier run left it.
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
