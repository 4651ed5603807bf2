/*
 * Fills the entry list of the DPFLOW submenu, which the _VCX menu's list reaches through a "$."
 * path. ForceCalculate replaces MenuItemsEntries with parameter entries indexed by this menu's
 * GlobalInstanceNumber. The list ends with one submenu entry pointing down to the _M_VISC menu,
 * whose list is built by the class that follows. PerformDbCChecks requires an EDDMenuDataObject
 * with a Parent, the same preconditions the cast and instance-number reads in ForceCalculate rely
 * on.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collection.GenericMenuCollection;
using CoDIA.Extension.BasicDataTypes.Interfaces.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.ListItemTypes.MenuListItems;
using CoDIA.Infrastructure.DesignByContract;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList
    : DependencyBase
   {
      /// <summary>
      /// 
      /// <para>Empty constructor which must be available for all dependencies!</para>
      /// </summary>
      public M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList()
      {
      }

      /// <summary>
      ///  
      /// <para>Method is called after creation of the dependency.</para>
      /// </summary>
      public override void Init()
      {
      }
      /// <summary>
      /// Follows the same steps as the _VCX menu's ForceCalculate: cast DataObject, then assign a
      /// newly built list, so any earlier entries are dropped rather than merged. If DataObject is
      /// not an EDDMenuDataObject, menu is null and the assignment throws.
      /// </summary>
      public override void ForceCalculate()
      {
          EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
          // With GlobalInstanceNumber 3, the first entry is "P_M_CH_DP[3].Value" and the last is
          // the submenu path ending in
          // "[3].M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC". The index inside that
          // submenu path comes from this menu's own instance number, not from the parent menu's.
          menu.MenuItemsEntries = new MenuItemsList(new MenuListItem[] {
          new ParameterMenuListItem(
                    "P_M_CH_DP[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DIM_DP[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_TUB[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_TUV[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_DRS[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_KFA[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_ROH[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_GEB[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DENS[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DIM_DN[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_DNS[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_EN_ISN[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new MenuMenuListItem(
                     "$.M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[" + menu.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC"
          )
     	  
          }
		  );
      }

      /// <summary>
      ///  
      /// <para>Method to perfom the DbC.Require checks for the rules.</para>
      /// </summary>
      public override void PerformDbCChecks()
      {
          DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");

          // DataObject must be placed within the ParameterHierarchy to determine the ObjectPath before calling this method!!!
          DbC.RequireParameterNotNull(this, this.DataObject.Parent);
      }
   }
}
