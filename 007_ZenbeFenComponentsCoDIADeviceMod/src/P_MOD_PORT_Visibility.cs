/*
 * Shows the target only when the single argument BV_MODBUS equals 2 and hides it for every other
 * value. DoCalculate reads BV_MODBUS from _arguments index 0 and returns early if CheckArgument
 * marks it unavailable. Otherwise it maps GetVisibility's verdict onto IsVisible and
 * IsUserLevelHandlingFalse.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MOD_PORT_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency{		
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility		(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MODBUS)
		{
			
						
			FormatLabel fl = new FormatLabel(calcInfo);
			
			// Example: BV_MODBUS 2 gives vs_Enabled, while 0, 1, 3 or any other byte gives
			// vs_Hide.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_MODBUS).Value == 2)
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
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MODBUS/*System.Byte*/ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// When the argument is unavailable, the method returns before touching any flag, so
			// the previous visibility stays in effect.
			calcInfo.CheckArgument(BV_MODBUS);
			if (!calcInfo.available)
				return;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MOD_PORT / Visibility");
			ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility ov1 = GetVisibility(calcInfo, target, BV_MODBUS);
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
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide:
				// Hiding sets only IsVisible and leaves IsUserLevelHandlingFalse at its previous
				// value.
				target.IsVisible = false;
				break;
			}
		}
		#endregion
	}
}
