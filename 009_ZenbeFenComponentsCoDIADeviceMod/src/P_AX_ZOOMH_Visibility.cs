/*
 * Decides per instance whether a data object is shown, using P_AX_SIGNL cast to
 * EN_SignalKind_List.Items and a few further Enum8 values. Most kinds show the object unless
 * P_L_LINEAR is 1. ModbusMaster also needs P_AX_MWT to be 0, and HART needs P_AX_HART non-zero on
 * top of the ModbusMaster rules. Pulse depends only on P_AX_MODE being 6. DoCalculate applies the
 * result to IsVisible, IsPrintable and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_ZOOMH_Visibility : DeviceAttributeDependency
	{		
		public ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,  DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel( calcInfo );
			
			// Any kind without a label, ask_Off included, falls to default and is hidden.
			switch((EN_SignalKind_List.Items) gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
			{
				
				case EN_SignalKind_List.Items.ask_Current:
				
				case EN_SignalKind_List.Items.ask_Voltage:
				
				case EN_SignalKind_List.Items.ask_RTD:
				
				case EN_SignalKind_List.Items.ask_TC:
				
				case EN_SignalKind_List.Items.ask_Frequency:
				
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				
				case EN_SignalKind_List.Items.ask_ModbusSlave:
				
				case EN_SignalKind_List.Items.ask_EtherNetIP:
				
				case EN_SignalKind_List.Items.ask_Profinet:
					// P_L_LINEAR 1 hides the object, and every other value enables it. Example:
					// ask_RTD with LINEAR 0 gives vs_Enabled.
					if (gs.GetValueEnum8("P_L_LINEAR", (ushort)target.LocalInstanceNumber) == 1)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
				
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					// For ModbusMaster, P_AX_MWT must be 0 before P_L_LINEAR is consulted. Any
					// other MWT value hides the object whatever P_L_LINEAR holds.
					if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
					{
						if (gs.GetValueEnum8("P_L_LINEAR", (ushort)target.LocalInstanceNumber) == 1)
						{
							return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
						}
						else
						{
							return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
						}
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
				
				case EN_SignalKind_List.Items.ask_HART:
					// HART runs three tests in order: P_AX_HART must be non-zero, P_AX_MWT must be
					// 0, and P_L_LINEAR must not be 1. Example: HART 1, MWT 0 and LINEAR 0 give
					// vs_Enabled, while HART 0 hides at once.
					if (gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) != 0)
					{
						if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
						{
							if (gs.GetValueEnum8("P_L_LINEAR", (ushort)target.LocalInstanceNumber) == 1)
							{
								return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
							}
							else
							{
								return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
							}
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
				
				case EN_SignalKind_List.Items.ask_Pulse:
					// Pulse ignores P_L_LINEAR and P_AX_MWT entirely. Only P_AX_MODE 6 enables it.
					if (gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber) == 6)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
				
				default:
					return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
		}
		
		/// <summary>
		/// Calls the base, then turns the computed state into flags. The state is recomputed on
		/// every call, so changing any of the values read above changes the result on the next run.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase local_LocalInstance = this.DataObject as DataObjectBase;
			DataObjectBase local_EdtObj = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_AX_ZOOMH / Visibility");
			switch (GetVisibility(calcInfo, local_LocalInstance))
			{
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = false;
					break;
				
				// GetVisibility never returns vs_Disabled, so this branch is not reached from it.
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Disabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = true;
					break;
				
				// Hiding leaves IsUserLevelHandlingFalse unchanged from an earlier run.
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
