/*
 * Decides whether a parameter is shown, based on its online state and two other device values.
 * When calcInfo reports the parameter as online, DoCalculate hides it at once. Otherwise
 * GetVisibility picks a state from the value gs.GetValueEnum8 returns for "P_OPT_FRNT" and, for
 * items other than front_DINRail, for "P_DHCP". The switch then turns that state into IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse.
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
    #region P_GATEWAY Dependency functions

    public class P_GATEWAY_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

			// The housing value is cast to EN_Housing_List.Items. front_DINRail always yields
			// vs_Enabled, whatever "P_DHCP" holds.
			switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
			{
				case EN_Housing_List.Items.front_DINRail:
					return EnVisibility.vs_Enabled;

				case EN_Housing_List.Items.front_Standard:
				case EN_Housing_List.Items.front_EX:
				default:
					// front_Standard, front_EX and any unlisted housing value land here. A
					// "P_DHCP" value of 0 gives vs_Enabled and any other value gives vs_Hide, so
					// front_Standard with "P_DHCP" at 1 hides the parameter.
					if (gs.GetValueEnum8("P_DHCP", 0) == 0)
					{
						return EnVisibility.vs_Enabled;
					} 
					else
					{
						return EnVisibility.vs_Hide;
					}
			}
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// The online check comes before the log call and GetVisibility. An online parameter is
			// therefore never shown or printed, and its IsUserLevelHandlingFalse is left
			// unchanged.
			if (calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
				return;
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GATEWAY / Visibility");

			switch (GetVisibility(calcInfo, parameter))
			{
				case EnVisibility.vs_Enabled:
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
					parameter.IsUserLevelHandlingFalse = false;
					break;

				// GetVisibility here returns only vs_Enabled or vs_Hide, so this branch is not
				// reached from this class.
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
