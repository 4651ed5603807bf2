/*
 * Hides a parameter for the front_DINRail housing and shows it for every other housing value.
 * GetVisibility takes the housing from the value gs.GetValueEnum8 returns for "P_OPT_FRNT" and 0,
 * and returns a visibility state. After the base calculation and a debug log entry, DoCalculate
 * maps that state onto IsVisible, IsPrintable and IsUserLevelHandlingFalse.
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
    #region P_GP_COLOR Dependency functions

    public class P_GP_COLOR_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

			switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
			{
				// front_DINRail is the only housing item that hides the parameter.
				case EN_Housing_List.Items.front_DINRail:
					return EnVisibility.vs_Hide;

				case EN_Housing_List.Items.front_Standard:
				case EN_Housing_List.Items.front_EX:
				// front_Standard, front_EX and any value outside the enum share the default and
				// are enabled.
				default:
					return EnVisibility.vs_Enabled;
			}
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_COLOR / Visibility");

			// vs_Enabled sets visible and printable with IsUserLevelHandlingFalse false. vs_Hide
			// clears visible and printable and leaves that flag alone. GetVisibility here never
			// returns vs_Disabled.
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

				case EnVisibility.vs_Hide:
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
					break;
			}
        }
    }
    #endregion
}
