/*
 * Runs after the enumerated value of type EN_Modbus_List.Items is edited. Depending on four
 * further arguments, it pushes follow-up values to gs.SetValue under keys P_RS_PROT, P_RS_TYP,
 * P_MODBUS and P_PRN_TYP, each with instance number 0. It does nothing while the target is
 * decorating, an upload or download is active, or a restore is active. It also returns early,
 * before any write, if any argument is reported unavailable.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MM_MODE_PostEditAction: ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency{
		protected bool isSet = false;
		
		#region CoDIA generated
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject p_mm_mode/*System.Byte*/ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// The argument order is fixed: index 0 is p_opt_comm, 1 is p_opt_mm, 2 is p_oph_comm
			// and 3 is p_oph_mm. Changing the rule's argument list means changing these indexes.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject p_opt_comm/*System.Byte*/ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject p_opt_mm/*System.Byte*/ = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject p_oph_comm/*System.Byte*/ = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject p_oph_mm/*System.Byte*/ = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;	
			}
			// The checks run in argument order, and the first unavailable argument ends the
			// method.
			calcInfo.CheckArgument(p_opt_comm);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(p_opt_mm);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(p_oph_comm);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(p_oph_mm);
			if (!calcInfo.available)
				return;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MM_MODE / PostEditAction");
			// The edited object's own byte value selects the branch. A value that matches none of
			// the listed members leads to no write.
			switch((EN_Modbus_List.Items)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)p_mm_mode).Value)
			{
			// mod_Off and mod_TCP share one branch. P_RS_PROT is set to 0 only when p_oph_comm
			// currently reads 3, and any other value is left alone.
			case EN_Modbus_List.Items.mod_Off:
			case EN_Modbus_List.Items.mod_TCP:
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)p_oph_comm).Value == 3)
				{
						gs.SetValue("P_RS_PROT", (UInt16)0, (Byte)0);
				}
				break;
			// mod_RTU makes up to four independent writes, each guarded by its own test. Example:
			// p_oph_comm 0, p_oph_mm 1, p_opt_comm 1 and p_opt_mm 3 give P_RS_PROT 3, P_MODBUS 0
			// and P_PRN_TYP 0, and P_RS_TYP is not written.
			case EN_Modbus_List.Items.mod_RTU:
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)p_oph_comm).Value != 3)
				{
						gs.SetValue("P_RS_PROT", (UInt16)0, (Byte)3);
				}
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)p_oph_mm).Value != 1)
				{
						gs.SetValue("P_RS_TYP", (UInt16)0, (Byte)1);
				}
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)p_opt_comm).Value == 1)
				{
						gs.SetValue("P_MODBUS", (UInt16)0, (Byte)0);
				}
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)p_opt_mm).Value == 3)
				{
						gs.SetValue("P_PRN_TYP", (UInt16)0, (Byte)0);
				}
				break;
			}
		}
		#endregion
	}
}
