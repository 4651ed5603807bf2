/*
 * Returns a one-entry list naming Offline_DigitalC34Expert_402369785_1012967799_1, built new on
 * each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] menuListItemList = new MenuListItem[1];
         // The named item's middle number, 1012967799, equals this class's first number.
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalC34Expert_402369785_1012967799_1");
         return menuListItemList;
      }
   }
}
