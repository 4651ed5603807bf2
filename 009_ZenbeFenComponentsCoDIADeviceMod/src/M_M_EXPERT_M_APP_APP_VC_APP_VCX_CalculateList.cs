/*
 * Builds the menu-item list for one instance of the VCX expert application menu whenever the
 * framework asks this dependency to recalculate. ForceCalculate reads the instance number from the
 * menu data object and puts it into the index of every path string. It then assigns a freshly
 * built MenuItemsList to that object, replacing whatever entries it held. PerformDbCChecks states
 * the preconditions that calculation relies on: the data object must be an EDDMenuDataObject and
 * must have a parent. Init does nothing, and the class keeps no state between calls.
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
    /// <summary>
    /// Bound to one menu data object; separate instances of the menu get their own item paths
    /// through the instance number, not through separate classes.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateList : DependencyBase
    {
        #region DependencyBase Members

        /// <summary>
        /// Replaces the whole entry list on each run, so repeated calls for the same instance
        /// number yield an equal list rather than a longer one. The order of the arguments below is
        /// the order of the entries.
        /// </summary>
        public override void ForceCalculate()
        {
            // The as cast yields null for any other data object type, and the next statement would
            // then throw NullReferenceException; PerformDbCChecks is where that type is required.
            EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;

            // Every path carries the instance number in brackets, so for instance 3 the first
            // entry points at "P_M_FCTN[3].Value". Parameter items name a value directly and menu
            // items name a submenu, but the prefixes differ: P_M_BUTTON is addressed through
            // "Parameters.", while the DPFLOW, INTGR, MLIN and ERHDL submenus go through
            // "$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[n]". P_M_COPY follows those four submenus and is
            // the last entry.
            eddMenuDataObject.MenuItemsEntries = new MenuItemsList(
				new ParameterMenuListItem("P_M_FCTN[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_NAME[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_FORMEL[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new MenuMenuListItem("Parameters.P_M_BUTTON[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_ENAPP[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DP_MOD[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_FLOW[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DIM_F[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_EBORT[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_PRESS[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DIM_P[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_TEMP1[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_TEMP2[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DIM_T[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_GLYC_M[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_GLYCOL[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_RESULT[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_MODE[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DIM_X[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DIM[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_COMMA[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_CTRL[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_LIMIT[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_RELY[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_HIGH[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_LOW[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_STORE[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_SHWMSG[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_LH[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_HL[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_DAUER[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_ZOOM_L[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_ZOOM_H[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_M_TOTAL[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new MenuMenuListItem("$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[" + eddMenuDataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW"), 
				new MenuMenuListItem("$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[" + eddMenuDataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR"), 
				new MenuMenuListItem("$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[" + eddMenuDataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN"), 
				new MenuMenuListItem("$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[" + eddMenuDataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL"), 
				new ParameterMenuListItem("P_M_COPY[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"));
        }

        /// <summary>
        /// Empty because every entry is rebuilt in ForceCalculate, so there is nothing to set up.
        /// </summary>
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
            // Fails with the given message when the rule sits on any other data object type, which
            // is the case where the cast in ForceCalculate gives null.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            // ForceCalculate itself never reads Parent; this only enforces the contract.
            DbC.RequireParameterNotNull(this, DataObject.Parent);
        }
        #endregion
    }
}
