/*
 * Builds the menu-item list for one instance of the DPFLOW submenu, which the VCX menu list links
 * to through its "$.…_M_DPFLOW" item. ForceCalculate swaps in a new MenuItemsList of twelve
 * instance-indexed parameter entries followed by one link to the VISC submenu. PerformDbCChecks
 * requires an EDDMenuDataObject with a parent, and Init is empty.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CommandPattern;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services.Notifications;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList : DependencyBase
    {
        #region DependencyBase Members

        public override void ForceCalculate()
        {
            // Null for any type other than EDDMenuDataObject, which would make the next statement
            // throw; PerformDbCChecks asserts the type.
            EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;

            // With instance number 2, the first entry becomes "P_M_CH_DP[2].Value" and the last
            // links to
            // "$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[2].M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC".
            // The submenu is therefore looked up under the same instance as this menu.
            eddMenuDataObject.MenuItemsEntries = new MenuItemsList(
				new ParameterMenuListItem("P_M_CH_DP[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),				 
				new ParameterMenuListItem("P_M_DIM_DP[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_TUB[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_TUV[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_DRS[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_KFA[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_ROH[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_GEB[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DENS[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DIM_DN[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_DNS[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_EN_ISN[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new MenuMenuListItem("$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[" + eddMenuDataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC"));
        }

        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
            // Same contract as the other menu lists: the rule must sit on an EDDMenuDataObject
            // that has a parent.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
        }
        #endregion
    }
}
