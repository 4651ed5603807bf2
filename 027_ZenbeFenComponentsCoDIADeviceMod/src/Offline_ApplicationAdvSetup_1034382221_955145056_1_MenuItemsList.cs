/*
 * Returns a fixed list of three MenuMenuListItem entries, each built from the name of another
 * item. GetList creates a new array on every call, so a caller can change the result without
 * affecting later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // The array length has to equal the number of assignments below; a fourth entry without
         // resizing throws IndexOutOfRangeException.
         MenuListItem[] menuListItemList = new MenuListItem[3];
         // All three names carry 1034382221 as their middle number, which is this class's first
         // number.
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankConfig_1327493042_1034382221_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Calculation_725648104_1034382221_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmSub_453236964_1034382221_1");
         return menuListItemList;
      }
   }
}
