/*
 * Shows a parameter only when gs.IsDevice(38) is false, the application is app_Batch or
 * app_Telealarm_Batch, and "P_BAT_CNT" is non-zero. DoCalculate runs the base calculation and
 * logs. It then asks GetVisibility for a state and maps that state onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse.
 */
using CoDIA.Common;
using CoDIA.Extension.DataTypes.Rangeable;
using CoDIA.Extension.DataTypes.Scalable;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_GP_BATCH Dependency functions

    public class P_GP_BATCH_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

			// The device check runs first. When it returns true, the parameter is hidden whatever
			// "P_OPT_APP" and "P_BAT_CNT" hold.
			if (gs.IsDevice(38))
			{
				return EnVisibility.vs_Hide;
			}

			// The application is the value gs.GetValueEnum8 returns for "P_OPT_APP", cast to
			// EN_Application_List.Items.
			switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
			{
				case EN_Application_List.Items.app_Batch:
				case EN_Application_List.Items.app_Telealarm_Batch:
					// A "P_BAT_CNT" value of 0 hides the parameter even for app_Batch; any other
					// value, for example 2, enables it.
					if (gs.GetValueEnum8("P_BAT_CNT", 0) != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Hide;
					}

				case EN_Application_List.Items.app_None:
				case EN_Application_List.Items.app_Telealarm:
				case EN_Application_List.Items.app_Flood:
				case EN_Application_List.Items.app_Energy:
				case EN_Application_List.Items.app_Energy_TeleAlarm:
				// Every other application, listed or not, hides the parameter.
				default:
					return EnVisibility.vs_Hide;
			}
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_BATCH / Visibility");

			switch (GetVisibility(calcInfo, parameter))
			{
				case EnVisibility.vs_Enabled:
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
					parameter.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
					parameter.IsUserLevelHandlingFalse = true;
					break;

				// vs_Hide clears visibility and printing but leaves IsUserLevelHandlingFalse at
				// whatever value it had.
				case EnVisibility.vs_Hide:
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
					break;
			}
        }
    }
    #endregion
}
