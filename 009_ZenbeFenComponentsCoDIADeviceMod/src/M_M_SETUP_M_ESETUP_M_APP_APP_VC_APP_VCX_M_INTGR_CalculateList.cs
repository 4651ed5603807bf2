/*
 * Fills the entry list of the _M_INTGR submenu, which the _VCX menu's list reaches through its
 * second "$." path. ForceCalculate replaces MenuItemsEntries with parameter entries only, each
 * with a P_MI_ prefix and indexed by this menu's GlobalInstanceNumber. PerformDbCChecks requires
 * the EDDMenuDataObject type and a non-null Parent, which the cast and instance-number reads
 * depend on.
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
   public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList
    : DependencyBase
   {
      /// <summary>
      /// 
      /// <para>Empty constructor which must be available for all dependencies!</para>
      /// </summary>
      public M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList()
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
      /// The list has no submenu entries, so like the _M_VISC list it is an end point of the menu
      /// chain. Each call discards the previous list and assigns a fresh one.
      /// </summary>
      public override void ForceCalculate()
      {
          EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
          // Every path has the form name + "[" + GlobalInstanceNumber + "].Value". For instance 4,
          // the first and last entries are "P_MI_MODE[4].Value" and "P_MI_TOTAL[4].Value".
          // Reordering the array changes the order handed to MenuItemsList.
          menu.MenuItemsEntries = new MenuItemsList(new MenuListItem[] {
          new ParameterMenuListItem(
                    "P_MI_MODE[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_MI_BASE[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_MI_DIM[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_MI_DIME[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_MI_SCHW[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_MI_FACT[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_MI_TOTAL[" + menu.GlobalInstanceNumber + "].Value"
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
