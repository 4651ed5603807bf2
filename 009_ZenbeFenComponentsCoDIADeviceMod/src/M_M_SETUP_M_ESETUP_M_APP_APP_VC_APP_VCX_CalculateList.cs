/*
 * Builds the entry list of one instance of a menu data object. When ForceCalculate runs, it
 * replaces the menu's MenuItemsEntries with a fresh MenuItemsList of parameter and submenu paths,
 * each indexed by the menu's GlobalInstanceNumber. PerformDbCChecks states the conditions
 * ForceCalculate depends on: DataObject must be an EDDMenuDataObject and must have a Parent. Two
 * entries point to submenus named like the _M_DPFLOW and _M_INTGR classes below, which build their
 * own lists the same way from their own GlobalInstanceNumber.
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
   /// <summary>
   /// The class holds no fields, so everything ForceCalculate needs comes from the inherited
   /// DataObject. Repeated runs on the same menu with the same GlobalInstanceNumber therefore
   /// produce the same list.
   /// </summary>
   public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_CalculateList
    : DependencyBase
   {
      /// <summary>
      /// 
      /// <para>Empty constructor which must be available for all dependencies!</para>
      /// </summary>
      public M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_CalculateList()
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
      ///  
      /// <para>Method which contains code for the regular rule execution process.</para>
      /// <Para>Puts values in a variable which depend on other variables.</Para> 
      /// </summary>
      public override void ForceCalculate()
      {
          // The as cast yields null instead of throwing when DataObject is some other type, and
          // the assignment on the next statement would then fail with a NullReferenceException.
          // PerformDbCChecks states the EDDMenuDataObject requirement up front.
          EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
          // A whole new list is assigned rather than added to the existing one, so running this
          // again discards the previous entries instead of duplicating them. Each path is a name,
          // the instance number in brackets and a suffix; for GlobalInstanceNumber 2 the first
          // entry becomes "P_M_FCTN[2].Value". The entries go to MenuItemsList in array order.
          // P_M_BUTTON, DPFLOW and INTGR are MenuMenuListItem entries rather than parameter
          // entries. P_M_BUTTON uses a "Parameters." prefix, while DPFLOW and INTGR use a "$."
          // path whose last segment names a submenu and has no ".Value" suffix.
          menu.MenuItemsEntries = new MenuItemsList(new MenuListItem[] {
          new ParameterMenuListItem(
                    "P_M_FCTN[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_NAME[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_FORMEL[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new MenuMenuListItem(
                     "Parameters.P_M_BUTTON[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_ENAPP[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DP_MOD[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_FLOW[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DIM_F[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_EBORT[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_PRESS[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DIM_P[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_TEMP1[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_TEMP2[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DIM_T[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_GLYC_M[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_GLYCOL[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_RESULT[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_MODE[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DIM_X[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DIM[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_COMMA[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_CTRL[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_LIMIT[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_RELY[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_HIGH[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_LOW[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_STORE[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_SHWMSG[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_LH[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_HL[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_DAUER[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_ZOOM_L[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_ZOOM_H[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_TOTAL[" + menu.GlobalInstanceNumber + "].Value"
          )
     	  ,
          new MenuMenuListItem(
                     "$.M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[" + menu.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW"
          )
     	  ,
          new MenuMenuListItem(
                     "$.M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[" + menu.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR"
          )
     	  ,
          new ParameterMenuListItem(
                    "P_M_COPY[" + menu.GlobalInstanceNumber + "].Value"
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
          // The is test is false for a null DataObject as well as for any other type, so both
          // cases fall under this requirement. It covers the as cast and the GlobalInstanceNumber
          // reads in ForceCalculate.
          DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");

          // DataObject must be placed within the ParameterHierarchy to determine the ObjectPath before calling this method!!!
          DbC.RequireParameterNotNull(this, this.DataObject.Parent);
      }
   }
}
