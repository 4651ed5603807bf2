/*
 * Shows the target whenever the single argument BV_MM_MODE is non-zero and hides it when that
 * value is 0. DoCalculate reads BV_MM_MODE from _arguments index 0 and returns early if
 * CheckArgument marks it unavailable. Otherwise it maps GetVisibility's verdict onto IsVisible and
 * IsUserLevelHandlingFalse.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MM_RATE_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency{		
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility		(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MM_MODE)
		{
			
						
			FormatLabel fl = new FormatLabel(calcInfo);
			
			// Example: BV_MM_MODE 0 gives vs_Hide, while 1, 2 or any other non-zero byte gives
			// vs_Enabled.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_MM_MODE).Value != 0)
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
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MM_MODE/*System.Byte*/ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// If the argument is unavailable, the target's visibility flags stay exactly as they
			// were before this call.
			calcInfo.CheckArgument(BV_MM_MODE);
			if (!calcInfo.available)
				return;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MM_RATE / Visibility");
			ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility ov1 = GetVisibility(calcInfo, target, BV_MM_MODE);
			switch (ov1)
			{
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
				// The enabled case clears IsUserLevelHandlingFalse, undoing a disabled state set
				// by an earlier run.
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
