/*
 * Returns a one-entry list whose single MenuMenuListItem names
 * Offline_CIV1InputSelector_440736719_1012770225_1, built new on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_CIV1InputSelector_1012770225_290119959_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] menuListItemList = new MenuListItem[1];
         // The named item's middle number, 1012770225, equals this class's first number.
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIV1InputSelector_440736719_1012770225_1");
         return menuListItemList;
      }
   }
}
