/*
 * Returns the same two LevelReferenceCheckX names, _1 then _2, as the class ending in 1183416581;
 * only the class name differs.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_LevelReferenceCheck_994619772_230610508_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Two slots, one per instance; the order _1 then _2 is the order they are returned in.
         MenuListItem[] menuListItemList = new MenuListItem[2];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelReferenceCheckX_735277665_994619772_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelReferenceCheckX_735277665_994619772_2");
         return menuListItemList;
      }
   }
}
