/*
 * Builds the item list of a per-instance menu. ForceCalculate takes the menu's
 * GlobalInstanceNumber and uses it to index every parameter reference and two submenu paths, then
 * replaces MenuItemsEntries with the result. The submenu paths are the menus named AX_INTGR and
 * M_LIN, whose own lists are filled by the matching list rules in this namespace; here they are
 * addressed through the same instance index as the parameters. PerformDbCChecks requires the rule
 * to sit on an EDDMenuDataObject that has a parent.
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
   public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_CalculateList : DependencyBase
      {
         public override void ForceCalculate( )
         {
            // The cast yields null when DataObject is not an EDDMenuDataObject. PerformDbCChecks
            // rules that case out, which matters because every entry below reads
            // ddo.GlobalInstanceNumber.
            EDDMenuDataObject ddo = DataObject as EDDMenuDataObject;

            // Parameter entries use the form name[n].Value, so GlobalInstanceNumber 0 gives
            // P_AX_ACTV[0].Value. The MenuMenuListItem entries instead use an absolute path
            // starting with $. that selects instance n of the menu array and then a submenu inside
            // it. The array holds 31 parameters, then the two submenus, then P_AX_COPY, in that
            // order.
            MenuListItem[] menuItems = new MenuListItem[]
            {          
               new ParameterMenuListItem( "P_AX_ACTV["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_SIGNL["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_SIGRG["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_HART["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MWT["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_CONNC["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBSIP["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBSAD["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBFKT["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBREG["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBTYP["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_NAME["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MODE["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_ZBASE["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_DIM["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_DIMZ["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MPF["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_PULSE["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBZFA["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_COMMA["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBEU0["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_MBEU1["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_FRQ_L["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_SCALL["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_FRQ_H["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_SCALH["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_ZOOML["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_ZOOMH["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_DAMP["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_TREF["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new ParameterMenuListItem( "P_AX_TREFV["  + ddo.GlobalInstanceNumber + "].Value")   ,
               new MenuMenuListItem( "$.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[" + ddo.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR" ),
               new MenuMenuListItem( "$.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[" + ddo.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN" ),
               new ParameterMenuListItem( "P_AX_COPY["  + ddo.GlobalInstanceNumber + "].Value")   ,
            };
            // Assigning a new MenuItemsList replaces any earlier list, so recomputing the same
            // instance yields the same 34 entries rather than an accumulated list.
            ddo.MenuItemsEntries = new MenuItemsList(
               menuItems
            );
            }
         public override void Init()
         {
         }

      public override void PerformDbCChecks( )
      {
            // Guards the cast in ForceCalculate, whose result is dereferenced there without a null
            // check.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
      }
   }  // end of class
} // end of namespace
