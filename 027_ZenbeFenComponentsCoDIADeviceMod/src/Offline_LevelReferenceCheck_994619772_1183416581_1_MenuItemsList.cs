/*
 * Returns two MenuMenuListItem entries naming the _1 and _2 instances of
 * Offline_LevelReferenceCheckX_735277665_994619772, built new on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_LevelReferenceCheck_994619772_1183416581_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] menuListItemList = new MenuListItem[2];
         // Both names carry 994619772, this class's first number; the class ending in 230610508
         // returns exactly the same two names.
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelReferenceCheckX_735277665_994619772_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelReferenceCheckX_735277665_994619772_2");
         return menuListItemList;
      }
   }
}
