/*
 * Sets the target's visibility from an application option and four mode arguments. DoCalculate
 * checks each argument with CalcInfo in order and returns at the first unavailable one. It then
 * applies the rating from GetVisibility to IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SA_ALARM_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// When gs.IsDevice(38u) is true, the target is hidden outright. Otherwise it is enabled
		/// only for the three listed applications and only when at least one of the four modes is
		/// non-zero. Example: app_Telealarm_Batch with modes 0, 0, 2, 0 is enabled, while the same
		/// application with all modes at 0, or any other application, is hidden. This method never
		/// returns vs_Disabled.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			if (gs.IsDevice(38u))
			{
				return EnVisibility.vs_Hide;
			}
			switch ((EN_Application_List.Items)BV_OPT_APP.Value)
			{
			case EN_Application_List.Items.app_Tele_WasterWater:
			case EN_Application_List.Items.app_Telealarm_Batch:
			case EN_Application_List.Items.app_Energy_TeleAlarm:
				if (BV_SA_MODE1.Value != 0 || BV_SA_MODE2.Value != 0 || BV_SA_MODE3.Value != 0 || BV_SA_MODE4.Value != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetDO = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			// Arguments are read by position: index 0 is the application, and indexes 1 to 4 are
			// the modes, in the order GetVisibility takes them.
			EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_APP);
			if (!calcInfo.available)
			{
				return;
			}
			EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_SA_MODE1);
			if (!calcInfo.available)
			{
				return;
			}
			EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_SA_MODE2);
			if (!calcInfo.available)
			{
				return;
			}
			EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[3] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_SA_MODE3);
			if (!calcInfo.available)
			{
				return;
			}
			EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[4] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_SA_MODE4);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_SA_ALARM / Visibility");
			switch (GetVisibility(calcInfo, targetDO, BV_OPT_APP, BV_SA_MODE1, BV_SA_MODE2, BV_SA_MODE3, BV_SA_MODE4))
			{
			case EnVisibility.vs_Enabled:
				targetDO.IsVisible = true;
				targetDO.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				targetDO.IsVisible = true;
				targetDO.IsUserLevelHandlingFalse = true;
				break;
			// Hiding changes only IsVisible and leaves IsUserLevelHandlingFalse as it was.
			case EnVisibility.vs_Hide:
				targetDO.IsVisible = false;
				break;
			}
		}
	}
}
