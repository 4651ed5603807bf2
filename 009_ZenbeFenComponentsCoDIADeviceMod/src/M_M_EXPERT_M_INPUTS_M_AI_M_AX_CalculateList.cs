/*
 * Builds the entry list of an EDD menu object, indexing every item path by that menu's own
 * instance number so that each menu instance shows the parameters and submenus of its own index.
 * ForceCalculate casts the attached data object to EDDMenuDataObject and assigns it a freshly
 * built MenuItemsList. PerformDbCChecks states the preconditions that make that cast and
 * assignment valid. Init and the constructor do nothing, so the rule keeps no state of its own
 * beyond what DependencyBase supplies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Erstellt die Klasse <c>M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList</c>.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase 
    {
        /// <summary>
        /// The constructor sets nothing; every input reaches the rule through the inherited
        /// DataObject.
        /// </summary>
        public M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList()
        {
             
        }

        /// <summary>
        /// Rule method to handle dependencies of M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList.
        /// </summary>
        public override void ForceCalculate() 
        {
            // The as cast yields null when DataObject is not an EDDMenuDataObject, and the next
            // line would then throw on the null reference; PerformDbCChecks is where that type is
            // required.
            EDDMenuDataObject  thisMenu = this.DataObject as EDDMenuDataObject; 
            // Replaces the whole entry list on every call rather than adding to it, so a repeat
            // call with the same instance number builds the same paths again. Items keep the array
            // order: 34 parameter entries, then 6 submenu entries, then P_AX_COPY last. Each path
            // embeds GlobalInstanceNumber between brackets. With instance 2, the first item reads
            // "P_AX_ACTV[2].Value" and the first submenu reads
            // "$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[2].M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN". A new
            // entry needs the same bracketed instance index, or it would point at another
            // instance's parameter.
            thisMenu.MenuItemsEntries = new MenuItemsList(new MenuListItem[]{new ParameterMenuListItem("P_AX_ACTV[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_SIGNL[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_SIGRG[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_HART[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MWT[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_CONNC[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBPRO[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBSIP[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBPRT[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBSAD[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBFKT[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBREG[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBTYP[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_NAME[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MODE[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_ZBASE[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_DIM[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_DIMZ[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MPF[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_PULSE[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBZFA[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_COMMA[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBEU0[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_MBEU1[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_FRQ_L[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_SCALL[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_FRQ_H[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_SCALH[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_ZOOML[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_ZOOMH[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_DAMP[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_TREF[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_TREFV[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_AX_I_TOT[" + thisMenu.GlobalInstanceNumber + "].Value"), new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + thisMenu.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN"), new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + thisMenu.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T"), new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + thisMenu.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I"), new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + thisMenu.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR"), new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + thisMenu.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL"), new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + thisMenu.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP"), new ParameterMenuListItem("P_AX_COPY[" + thisMenu.GlobalInstanceNumber + "].Value")}); 
        }

        /// <summary>
        /// Perform some necessary checks for correct working within the RTE.
        /// </summary>
        public override void PerformDbCChecks() 
        {
            // Requires the menu type that the cast in ForceCalculate depends on; the message names
            // the failure when the rule is attached to any other kind of data object.
            DbC.Require(this, (this.DataObject is EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            // Also requires that the data object has a non-null Parent, a condition checked here
            // rather than in ForceCalculate.
            DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }

        /// <summary>
        /// Perform some initial code.
        /// </summary>
        public override void Init()
        {
        }
    }
}
