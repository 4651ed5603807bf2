// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Lists four P_EMANLY parameters followed by two P_EMANRV parameters; the array order is the
   /// display order.
   /// </summary>
   class  M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_EMANLY1"), new ParameterMenuListItem("P_EMANLY2"), new ParameterMenuListItem("P_EMANLY3"), new ParameterMenuListItem("P_EMANLY4"), new ParameterMenuListItem("P_EMANRV01"), new ParameterMenuListItem("P_EMANRV02")};
      }

   }
}
