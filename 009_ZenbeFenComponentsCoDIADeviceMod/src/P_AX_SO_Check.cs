/*
 * Validates one instance's KFloat32 value against P_AX_SU and against the range set by P_AX_SCALL
 * and P_AX_SCALH. Check returns an error id, where an empty string means valid. DoCalculate hands
 * any non-empty id to gs.SetErrorTextById and returns false. Only the ask_Current and ask_Voltage
 * kinds of P_AX_SIGNL are tested; every other kind passes unchecked.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_SO_Check : DeviceValueConstraintBase
	{		
		protected string Check( KFloat32DataObject target)
		{
			
			// The stored P_AX_SIGNL value is cast to EN_SignalKind_List.Items, so a value with no
			// label falls to default and passes.
			switch((EN_SignalKind_List.Items) gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
			{
				
				case EN_SignalKind_List.Items.ask_Current:
				
				case EN_SignalKind_List.Items.ask_Voltage:
					// The equality test with P_AX_SU runs first and takes priority over the range
					// test. It compares floats exactly, so a difference of 0.0001 already passes
					// it.
					if (target.Value.Value == gs.GetValueKFloat32("P_AX_SU", (ushort)target.LocalInstanceNumber).Value)
					{
						return "ERR_INVALID_OFFSET";
					}
					else if (gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber).Value > gs.GetValueKFloat32("P_AX_SCALH", (ushort)target.LocalInstanceNumber).Value)
					{
						// When SCALL is greater than SCALH, the bounds swap roles. Example: with
						// SCALL 100 and SCALH 0, a value of 50 passes and 120 gives
						// ERR_INVALID_OFFSET2.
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
						// In the normal order the value must lie between SCALL and SCALH, with
						// both ends allowed. Example: with SCALL 0 and SCALH 100, the value 100
						// passes.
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
		/// Returns true exactly when Check yields an empty string. On failure the id is set on the
		/// data object itself before false is returned.
		/// </summary>
		public override bool DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject local_FloatListObj = this.DataObject as KFloat32DataObject;
			KFloat32DataObject local_EdtObj = this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AX_SO / Check");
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
