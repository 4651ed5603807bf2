/*
 * Acts after the protocol value is edited. It does nothing while the target is decorating or an
 * upload, download or restore runs. It returns as soon as CalcInfo marks any of its three
 * arguments unavailable, checked in order. It then switches on the target's value as a protocol
 * item and, depending on the serial type, use and printer-type arguments, passes P_PRN_TYP,
 * P_MODBUS or P_MM_MODE to gs.SetValue. A value outside the four listed protocols passes nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_PROT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetDO = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_RS_TYP = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_RS_USE = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_PRN_TYP = _arguments[2] as EDDEnumerated8DataObject;
			if (targetDO.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			calcInfo.CheckArgument(BV_RS_TYP);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(BV_RS_USE);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(BV_PRN_TYP);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_RS_PROT / PostEditAction");
			switch ((EN_RSxxxProt_List.Items)target.Value)
			{
			// CDI and Printer both pass 0 for P_MODBUS when BV_RS_USE is 1 and 0 for P_MM_MODE
			// when BV_RS_TYP is 1. CDI also passes 0 for P_PRN_TYP when BV_PRN_TYP is 3.
			case EN_RSxxxProt_List.Items.rsprot_CDI:
				if (BV_PRN_TYP.Value == 3)
				{
					gs.SetValue("P_PRN_TYP", 0, 0);
				}
				if (BV_RS_USE.Value == 1)
				{
					gs.SetValue("P_MODBUS", 0, 0);
				}
				if (BV_RS_TYP.Value == 1)
				{
					gs.SetValue("P_MM_MODE", 0, 0);
				}
				if (BV_RS_USE.Value == 1)
				{
					gs.SetValue("P_MODBUS", 0, 0);
				}
				break;
			case EN_RSxxxProt_List.Items.rsprot_Printer:
				if (BV_RS_USE.Value == 1)
				{
					gs.SetValue("P_MODBUS", 0, 0);
				}
				if (BV_RS_TYP.Value == 1)
				{
					gs.SetValue("P_MM_MODE", 0, 0);
				}
				if (BV_RS_USE.Value == 1)
				{
					gs.SetValue("P_MODBUS", 0, 0);
				}
				break;
			// Modbus slave is the only branch that passes 1, for P_MODBUS, and only when BV_RS_USE
			// is not already 1.
			case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
				if (BV_PRN_TYP.Value == 3)
				{
					gs.SetValue("P_PRN_TYP", 0, 0);
				}
				if (BV_RS_TYP.Value == 1)
				{
					gs.SetValue("P_MM_MODE", 0, 0);
				}
				if (BV_RS_USE.Value != 1)
				{
					gs.SetValue("P_MODBUS", 0, 1);
				}
				break;
			// Modbus master passes 0 for P_PRN_TYP at printer type 3 and 0 for P_MODBUS when
			// BV_RS_USE is 1, but leaves P_MM_MODE alone.
			case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
				if (BV_PRN_TYP.Value == 3)
				{
					gs.SetValue("P_PRN_TYP", 0, 0);
				}
				if (BV_RS_USE.Value == 1)
				{
					gs.SetValue("P_MODBUS", 0, 0);
				}
				break;
			}
		}
	}
}
