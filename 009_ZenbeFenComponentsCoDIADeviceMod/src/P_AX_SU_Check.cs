/*
 * Validates one instance's KFloat32 value, as the P_AX_SO check does, but compares it with P_AX_SO
 * rather than P_AX_SU. Check yields an error id or an empty string. DoCalculate passes a non-empty
 * id to gs.SetErrorTextById and reports false. Only the ask_Current and ask_Voltage kinds of
 * P_AX_SIGNL are tested; every other kind is accepted.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_SU_Check : DeviceValueConstraintBase
	{		
		protected string Check( KFloat32DataObject target)
		{
			
			// The instance's stored P_AX_SIGNL value is cast to EN_SignalKind_List.Items; a value
			// with no label reaches default and is accepted.
			switch((EN_SignalKind_List.Items) gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
			{
				
				case EN_SignalKind_List.Items.ask_Current:
				
				case EN_SignalKind_List.Items.ask_Voltage:
					// Exact float equality with P_AX_SO is checked before the range test, so a
					// value equal to P_AX_SO reports ERR_INVALID_OFFSET even when it lies inside
					// the range.
					if (target.Value.Value == gs.GetValueKFloat32("P_AX_SO", (ushort)target.LocalInstanceNumber).Value)
					{
						return "ERR_INVALID_OFFSET";
					}
					else if (gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber).Value > gs.GetValueKFloat32("P_AX_SCALH", (ushort)target.LocalInstanceNumber).Value)
					{
						// This branch handles the inverted range where SCALL is above SCALH.
						// Example: with SCALL 20 and SCALH 4, a value of 3 is below SCALH and
						// gives ERR_INVALID_OFFSET2.
						if (target.Value.Value > gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber).Value || target.Value.Value < gs.GetValueKFloat32("P_AX_SCALH", (ushort)target.LocalInstanceNumber).Value)
						{
							return "ERR_INVALID_OFFSET2";
						}
						else
						{
							return "";
						}
					}
					else
					{
						// In the usual order both ends count as inside. Example: with SCALL 4 and
						// SCALH 20, the values 4 and 20 both pass.
						if (target.Value.Value < gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber).Value || target.Value.Value > gs.GetValueKFloat32("P_AX_SCALH", (ushort)target.LocalInstanceNumber).Value)
						{
							return "ERR_INVALID_OFFSET2";
						}
						else
						{
							return "";
						}
					}
				
				case EN_SignalKind_List.Items.ask_Off:
				
				case EN_SignalKind_List.Items.ask_RTD:
				
				case EN_SignalKind_List.Items.ask_Pulse:
				
				case EN_SignalKind_List.Items.ask_Frequency:
				
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				
				case EN_SignalKind_List.Items.ask_ModbusSlave:
				
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				
				case EN_SignalKind_List.Items.ask_HART:
				
				case EN_SignalKind_List.Items.ask_EtherNetIP:
				
				case EN_SignalKind_List.Items.ask_Profinet:
					return "";
				
				default:
					return "";
			}
		}
		
		/// <summary>
		/// The check result decides the return value. An empty id means true, and any id is first
		/// set on this same object before false is returned.
		/// </summary>
		public override bool DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject local_FloatListObj = this.DataObject as KFloat32DataObject;
			KFloat32DataObject local_EdtObj = this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AX_SU / Check");
			string checkResult = Check(local_EdtObj);
			if (checkResult.Length > 0)
			{
				gs.SetErrorTextById(local_FloatListObj, checkResult);
				return false;
			}
			return true;
		}
	}
}
