/*
 * After an edit to P_RS_PROT, aligns P_PRN_TYP, P_MODBUS and P_MM_MODE with the chosen protocol.
 * Nothing is done while decorating or during an upload, download or restore.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_PROT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject thisdo = DataObject as global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject;

			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) 
				return;
			Log.Debug(this, "P_RS_PROT / PostEditAction");
			// Each protocol turns on at most one follower and clears the others. Printer sets
			// P_PRN_TYP to 3, Modbus slave sets P_MODBUS to 1 and Modbus master sets P_MM_MODE to
			// 1. CDI clears all three. For example, switching to rsprot_ModbusSlave when P_PRN_TYP
			// is 3 resets it to 0 and sets P_MODBUS to 1.
			switch ((EN_RSxxxProt_List.Items)gs.GetValueEnum8("P_RS_PROT", 0))
			{
				case EN_RSxxxProt_List.Items.rsprot_CDI:
					// Each write is guarded by a comparison, so a value that already matches is
					// not written again.
					if (gs.GetValueEnum8("P_PRN_TYP", 0) == 3)
						gs.SetValue("P_PRN_TYP", 0, (byte)0);
					if (gs.GetValueEnum8("P_MODBUS", 0) == 1)
						gs.SetValue("P_MODBUS", 0, (byte)0);
					if (gs.GetValueEnum8("P_MM_MODE", 0) == 1)
						gs.SetValue("P_MM_MODE", 0, (byte)0);
					break;
				case EN_RSxxxProt_List.Items.rsprot_Printer:
					if (gs.GetValueEnum8("P_PRN_TYP", 0) != 3)
						gs.SetValue("P_PRN_TYP", 0, (byte)3);
					if (gs.GetValueEnum8("P_MODBUS", 0) == 1)
						gs.SetValue("P_MODBUS", 0, (byte)0);
					if (gs.GetValueEnum8("P_MM_MODE", 0) == 1)
						gs.SetValue("P_MM_MODE", 0, (byte)0);
					break;
				case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
					if (gs.GetValueEnum8("P_PRN_TYP", 0) == 3)
						gs.SetValue("P_PRN_TYP", 0, (byte)0);
					if (gs.GetValueEnum8("P_MODBUS", 0) != 1)
						gs.SetValue("P_MODBUS", 0, (byte)1);
					if (gs.GetValueEnum8("P_MM_MODE", 0) == 1)
						gs.SetValue("P_MM_MODE", 0, (byte)0);
					break;
				case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
					if (gs.GetValueEnum8("P_PRN_TYP", 0) == 3)
						gs.SetValue("P_PRN_TYP", 0, (byte)0);
					if (gs.GetValueEnum8("P_MODBUS", 0) == 1)
						gs.SetValue("P_MODBUS", 0, (byte)0);
					if (gs.GetValueEnum8("P_MM_MODE", 0) != 1)
						gs.SetValue("P_MM_MODE", 0, (byte)1);
					break;
				// An unlisted protocol value leaves all three followers as they are.
				default:
					break;
			}
		}

	}
}
