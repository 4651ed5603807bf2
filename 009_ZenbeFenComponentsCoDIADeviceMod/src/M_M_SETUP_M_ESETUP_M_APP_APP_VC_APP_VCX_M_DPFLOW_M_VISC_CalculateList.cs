/*
 * Fills the entry list of the _M_VISC submenu, reached from the DPFLOW menu's last entry.
 * ForceCalculate replaces MenuItemsEntries with two groups, each a localized text entry followed
 * by the P_DP_TEMPn and P_DP_VISCn parameters for n equal to 1 and 2. Unlike the other menus in
 * this chain, the parameter names here use a P_DP_ prefix. PerformDbCChecks requires the
 * EDDMenuDataObject type and a non-null Parent.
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
   public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList
    : DependencyBase
   {
      /// <summary>
      /// 
      /// <para>Empty constructor which must be available for all dependencies!</para>
      /// </summary>
      public M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList()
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
      /// The list contains no submenu entries, so it ends the chain that starts at the _VCX menu
      /// and passes through DPFLOW. Each call replaces the previous list entirely.
      /// </summary>
      public override void ForceCalculate()
      {
          EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
          // The two StringMenuListItem entries are built from identical arguments: index 0 and the
          // same LocalizedString, whose fallback text has a "{0}" placeholder. Nothing passed here
          // tells the two headings apart. Only the ParameterMenuListItem paths use
          // GlobalInstanceNumber; for instance 1 the first of them is "P_DP_TEMP1[1].Value".
          menu.MenuItemsEntries = new MenuItemsList(new MenuListItem[] {
          new StringMenuListItem(
                    0,
					new LocalizedString("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c" , "Stützstelle {0}", "-")
          )
     	  ,
          new ParameterMenuListItem(
                    "P_DP_TEMP1[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_DP_VISC1[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new StringMenuListItem(
                    0,
					new LocalizedString("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c" , "Stützstelle {0}", "-")
          )
     	  ,
          new ParameterMenuListItem(
                    "P_DP_TEMP2[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_DP_VISC2[" + menu.GlobalInstanceNumber + "].Value"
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
