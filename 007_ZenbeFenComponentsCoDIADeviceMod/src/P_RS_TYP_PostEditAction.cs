/*
 * Adjusts related settings after the target's serial-type value is edited. It skips its work while
 * the target is decorating or an upload, download or restore runs. It checks its four enumerated
 * arguments one by one with CalcInfo and stops at the first unavailable one. It then switches on
 * the new value. Each branch first passes 0 for P_RS_PROT to gs.SetValue when the current protocol
 * is one that branch rules out, and then passes 0 for further names according to the option and
 * printer-type arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_TYP_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetDO = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_MM = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_PRN_TYP = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_RS_PROT = _arguments[3] as EDDEnumerated8DataObject;
			if (targetDO.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			calcInfo.CheckArgument(BV_OPT_FB);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(BV_OPT_MM);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(BV_PRN_TYP);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(BV_RS_PROT);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_RS_TYP / PostEditAction");
			EN_RSxxx_List.Items values = (EN_RSxxx_List.Items)target.Value;
			switch (values)
			{
			// For rs_232, a Modbus slave or master protocol leads to 0 for P_RS_PROT. A BV_OPT_MM
			// of 1 leads to 0 for P_MODBUS, and a BV_OPT_FB of 1 leads to 0 for P_MM_MODE.
			case EN_RSxxx_List.Items.rs_232:
				switch ((EN_RSxxxProt_List.Items)BV_RS_PROT.Value)
				{
				case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
				case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
					gs.SetValue("P_RS_PROT", 0, 0);
					break;
				}
				if (BV_OPT_MM.Value == 1)
				{
					gs.SetValue("P_MODBUS", 0, 0);
				}
				if (BV_OPT_FB.Value == 1)
				{
					gs.SetValue("P_MM_MODE", 0, 0);
				}
				break;
			// For rs_485, only a Printer protocol leads to 0 for P_RS_PROT, and BV_PRN_TYP at 3
			// leads to 0 for P_PRN_TYP.
			case EN_RSxxx_List.Items.rs_485:
				switch ((EN_RSxxxProt_List.Items)BV_RS_PROT.Value)
				{
				case EN_RSxxxProt_List.Items.rsprot_Printer:
					gs.SetValue("P_RS_PROT", 0, 0);
					break;
				}
				if (BV_PRN_TYP.Value == 3)
				{
					gs.SetValue("P_PRN_TYP", 0, 0);
				}
				break;
			// rs_Debug rules out Printer and both Modbus protocols, so only CDI or an unlisted
			// protocol value is left as it is. The option checks match the rs_232 branch.
			case EN_RSxxx_List.Items.rs_Debug:
				switch ((EN_RSxxxProt_List.Items)BV_RS_PROT.Value)
				{
				case EN_RSxxxProt_List.Items.rsprot_Printer:
				case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
				case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
					gs.SetValue("P_RS_PROT", 0, 0);
					break;
				}
				if (BV_OPT_MM.Value == 1)
				{
					gs.SetValue("P_MODBUS", 0, 0);
				}
				if (BV_OPT_FB.Value == 1)
				{
					gs.SetValue("P_MM_MODE", 0, 0);
				}
				break;
			}
		}
	}
}
