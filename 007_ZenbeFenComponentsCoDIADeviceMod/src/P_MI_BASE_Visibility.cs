/*
 * Decides whether the data object this dependency is attached to is shown, using two enumerated
 * arguments. DoCalculate reads them from _arguments in a fixed order: index 0 is BV_M_FCTN and
 * index 1 is BV_MI_MODE. It returns early if CheckArgument reports either one unavailable.
 * Otherwise it asks GetVisibility for a verdict and maps it onto IsVisible and
 * IsUserLevelHandlingFalse. The target is shown only when both values equal 1, and every other
 * combination hides it.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MI_BASE_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency{		
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility		(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN, 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MI_MODE)
		{
			
						
			FormatLabel fl = new FormatLabel(calcInfo);
			
			// Both values are read through a U8DataObject cast, so each argument must be of that
			// type at run time. Example: BV_MI_MODE 1 and BV_M_FCTN 1 give vs_Enabled, while
			// BV_MI_MODE 1 and BV_M_FCTN 2 give vs_Hide.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_MI_MODE).Value == 1 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_M_FCTN).Value == 1)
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
			
			// The availability flag is tested straight after each check. An unavailable BV_M_FCTN
			// therefore returns before BV_MI_MODE is looked at, and it leaves the target's flags
			// as they were.
			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_MI_MODE);
			if (!calcInfo.available)
				return;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MI_BASE / Visibility");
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
			// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever value an
			// earlier run left on the target.
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
		#endregion
	}
}
