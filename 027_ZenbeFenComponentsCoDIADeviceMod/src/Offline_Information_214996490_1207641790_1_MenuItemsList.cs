/*
 * Returns a new one-slot array on each call, and its only item is a MenuMenuListItem naming
 * Offline_Information_1220406006_214996490_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;

   internal class Offline_Information_214996490_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] list = new MenuListItem[1];
         list[0] = new MenuMenuListItem("Offline_Information_1220406006_214996490_1");
         return list;
      }
   }
}
