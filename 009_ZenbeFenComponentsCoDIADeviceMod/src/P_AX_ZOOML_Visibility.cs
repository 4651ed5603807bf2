/*
 * Decides per instance whether a data object is shown, with the same rules as the P_AX_ZOOMH
 * visibility rule. P_AX_SIGNL is cast to EN_SignalKind_List.Items. Most kinds show the object
 * unless P_L_LINEAR is 1, ModbusMaster also needs P_AX_MWT to be 0, HART also needs P_AX_HART
 * non-zero, and Pulse needs P_AX_MODE 6. DoCalculate writes the result into IsVisible, IsPrintable
 * and IsUserLevelHandlingFalse. Keep the two files in step when either changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_ZOOML_Visibility : DeviceAttributeDependency
	{		
		public ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,  DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel( calcInfo );
			
			// Unlisted kinds, such as ask_Off, reach default and are hidden.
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
					// Only P_L_LINEAR 1 hides the object here. Example: ask_TC with LINEAR 2 is
					// enabled.
					if (gs.GetValueEnum8("P_L_LINEAR", (ushort)target.LocalInstanceNumber) == 1)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
				
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					// P_AX_MWT must be 0 before P_L_LINEAR matters. Example: MWT 0 with LINEAR 1
					// hides, and MWT 1 hides regardless.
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
					// The HART tests chain in order: P_AX_HART non-zero, then P_AX_MWT 0, then
					// P_L_LINEAR not 1. If any test fails, the object is hidden.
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
					// Only P_AX_MODE decides for Pulse. Example: MODE 6 enables it and MODE 0
					// hides it.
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
		/// Runs the base calculation, then sets the flags from the state it has just computed on
		/// each call.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase local_LocalInstance = this.DataObject as DataObjectBase;
			DataObjectBase local_EdtObj = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_AX_ZOOML / Visibility");
			switch (GetVisibility(calcInfo, local_LocalInstance))
			{
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = false;
					break;
				
				// GetVisibility never produces vs_Disabled, which would keep the object visible
				// while setting IsUserLevelHandlingFalse.
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Disabled:
					local_LocalInstance.IsVisible = true;
					local_LocalInstance.IsPrintable = true;
					local_LocalInstance.IsUserLevelHandlingFalse = true;
					break;
				
				// vs_Hide leaves IsUserLevelHandlingFalse as the last enabled or disabled run set
				// it.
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
