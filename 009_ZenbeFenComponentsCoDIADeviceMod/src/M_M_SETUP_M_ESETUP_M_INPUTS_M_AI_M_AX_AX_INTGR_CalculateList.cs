/*
 * Builds the item list of a per-instance menu. ForceCalculate reads the menu's
 * GlobalInstanceNumber and fills MenuItemsEntries with five parameter references indexed by that
 * number. PerformDbCChecks states the preconditions that the calculation relies on.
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
   public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList : DependencyBase
      {
         public override void ForceCalculate( )
         {
            EDDMenuDataObject ddo = DataObject as EDDMenuDataObject;

            // Each reference is the parameter name, the instance number in brackets and then
            // .Value; with GlobalInstanceNumber 2 the first entry becomes P_AXI_MODE[2].Value. The
            // entries are handed over in this array order.
            MenuListItem[] menuItems = new MenuListItem[]
            {          
               new ParameterMenuListItem( "P_AXI_MODE["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AXI_BASE["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AXI_DIM["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AXI_SCHW["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AXI_FACT["  + ddo.GlobalInstanceNumber + "].Value")   ,
            };
            // The whole list is replaced on every call rather than appended to, so recalculating
            // never accumulates duplicate entries.
            ddo.MenuItemsEntries = new MenuItemsList(
               menuItems
            );
            }
         public override void Init()
         {
         }

      public override void PerformDbCChecks( )
      {
            // ForceCalculate casts with as and dereferences the result without a null check, so
            // this requirement is what keeps ddo from being null there.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
      }
   }  // end of class
} // end of namespace
