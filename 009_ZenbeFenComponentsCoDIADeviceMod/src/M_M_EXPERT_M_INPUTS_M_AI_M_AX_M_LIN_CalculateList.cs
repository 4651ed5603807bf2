/*
 * Fills the entry list of an indexed EDD menu in the same way: ForceCalculate casts DataObject to
 * EDDMenuDataObject and assigns it a new list built from instance-indexed paths.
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
    /// Erstellt die Klasse <c>M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList</c>.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase 
    {
        public M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList()
        {
             
        }

        /// <summary>
        /// Rule method to handle dependencies of M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList.
        /// </summary>
        public override void ForceCalculate() 
        {
            // The cast gives null for any other data object type, which would make the assignment
            // below throw.
            EDDMenuDataObject  thisMenu = this.DataObject as EDDMenuDataObject; 
            // Holds five parameter entries in array order, then one submenu. With instance 3, the
            // first entry reads "P_L_LINEAR[3].Value" and the submenu path starts
            // "$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[3].", the same prefix the submenu paths in the M_AX
            // list use, so both lists share one instance index. The list is replaced wholesale on
            // each call.
            thisMenu.MenuItemsEntries = new MenuItemsList(new MenuListItem[]{new ParameterMenuListItem("P_L_LINEAR[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_L_COUNT[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_L_DIM[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_L_ZOOM_L[" + thisMenu.GlobalInstanceNumber + "].Value"), new ParameterMenuListItem("P_L_ZOOM_H[" + thisMenu.GlobalInstanceNumber + "].Value"), new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + thisMenu.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE")}); 
        }

        /// <summary>
        /// Perform some necessary checks for correct working within the RTE.
        /// </summary>
        public override void PerformDbCChecks() 
        {
            // Guards the cast in ForceCalculate, as in the M_AX rule, and also requires a non-null
            // Parent.
            DbC.Require(this, (this.DataObject is EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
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
