/*
 * Decides whether the data object this dependency is attached to is shown, using BV_M_FCTN at
 * _arguments index 0 and BV_MI_MODE at index 1. DoCalculate returns early if CheckArgument reports
 * either unavailable. Otherwise it maps GetVisibility's verdict onto IsVisible and
 * IsUserLevelHandlingFalse. The target is shown only when BV_MI_MODE is 1 and BV_M_FCTN is greater
 * than 1, and all other combinations hide it.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MI_DIME_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency{		
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility		(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN, 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MI_MODE)
		{
			
						
			FormatLabel fl = new FormatLabel(calcInfo);
			
			// Example: with BV_MI_MODE 1, a BV_M_FCTN of 1 hides this target and 2 or more shows
			// it. For value 1 this is the opposite of P_MI_BASE_Visibility, which shows only at
			// exactly 1. A BV_MI_MODE other than 1 hides the target whatever BV_M_FCTN holds.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_MI_MODE).Value == 1 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_M_FCTN).Value > 1)
			{
			return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
			}
			return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
		}

		#region CoDIA generated
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			DataObjectBase container = this.DataObject as DataObjectBase;
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN/*System.Byte*/ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MI_MODE/*System.Byte*/ = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// Each check is followed at once by its availability test. The first unavailable
			// argument ends the method before any visibility flag is touched.
			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_MI_MODE);
			if (!calcInfo.available)
				return;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MI_DIME / Visibility");
			ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility ov1 = GetVisibility(calcInfo, target, BV_M_FCTN, BV_MI_MODE);
			switch (ov1)
			{
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
				break;
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			// Hiding sets only IsVisible and leaves IsUserLevelHandlingFalse at its previous
			// value.
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
		#endregion
	}
}
