/*
 * Returns a one-entry list naming Offline_CIV1InputSelector_440736719_1012770225_2, the _2
 * counterpart of the entry in the _1 sibling class.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_CIV1InputSelector_1012770225_290119959_2_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] menuListItemList = new MenuListItem[1];
         // Only the trailing instance number differs from the _1 sibling class.
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIV1InputSelector_440736719_1012770225_2");
         return menuListItemList;
      }
   }
}
