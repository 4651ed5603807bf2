/*
 * Runs after the edited enumerated value changes. It looks up the text item for that byte value
 * and writes the text into the string argument p_mi_dim. It then passes the same text to
 * gs.SetValue under key P_MI_DIM with the target's LocalInstanceNumber. Nothing happens while the
 * target is decorating, an upload or download is active, or a restore is active.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MI_DIME_PostEditAction: ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency{
		protected bool isSet = false;
		
		#region CoDIA generated
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject p_mi_dime/*System.UInt32*/ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject p_mi_dim/*System.String*/ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			
			// This guard comes before the argument check, so in those states no availability test
			// is made and nothing is written.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;	
			}
			calcInfo.CheckArgument(p_mi_dim);
			if (!calcInfo.available)
				return;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MI_DIME / PostEditAction");
			FormatLabel fl = new FormatLabel(calcInfo);
			string sLocal_id_p_mi_dim = "";
			
			EN_EnergyDimIntegr_List list = new EN_EnergyDimIntegr_List();
			
			// The edited object's own byte value is passed to GetItem. Its result replaces the
			// empty default before it is used twice below.
			sLocal_id_p_mi_dim = list.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)p_mi_dime).Value);
			fl.ReplaceStringValue(p_mi_dim, sLocal_id_p_mi_dim);
			
			// LocalInstanceNumber is narrowed to UInt16. In the default unchecked context, values
			// above 65535 wrap instead of throwing.
			gs.SetValue("P_MI_DIM", (UInt16)target.LocalInstanceNumber, sLocal_id_p_mi_dim);
		}
		#endregion
	}
}
