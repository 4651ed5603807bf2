/*
 * Fills the item list of a per-instance menu. ForceCalculate indexes five parameter references and
 * one nested submenu path with the menu's GlobalInstanceNumber and replaces MenuItemsEntries with
 * them. PerformDbCChecks requires an EDDMenuDataObject with a parent, which the unchecked as-cast
 * in ForceCalculate depends on.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.DeviceTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList : DependencyBase
      {
         public override void ForceCalculate( )
         {
            EDDMenuDataObject ddo = DataObject as EDDMenuDataObject;

            // With GlobalInstanceNumber 1, the entries run from P_L_LINEAR[1].Value through
            // P_L_ZOOM_H[1].Value. They are followed by the M_A_STUE submenu under
            // $.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[1], which comes last in the array.
            MenuListItem[] menuItems = new MenuListItem[]
            {          
               new ParameterMenuListItem( "P_L_LINEAR["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_L_COUNT["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_L_DIM["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_L_ZOOM_L["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_L_ZOOM_H["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new MenuMenuListItem( "$.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[" + ddo.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE" ),
            };
            // This replaces the previous list, so every calculation yields exactly these six
            // entries.
            ddo.MenuItemsEntries = new MenuItemsList(
               menuItems
            );
            }
         public override void Init()
         {
         }

      public override void PerformDbCChecks( )
      {
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
      }
   }  // end of class
} // end of namespace
