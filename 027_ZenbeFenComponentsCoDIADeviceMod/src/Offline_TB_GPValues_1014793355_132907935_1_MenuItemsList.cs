/*
 * Returns four ParameterMenuListItem entries naming TB1_GP1Name_1 to TB1_GP4Name_1 in numeric
 * order, with a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_TB_GPValues_1014793355_132907935_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // The size of 4 matches the four GP names; a fifth name needs a larger array, or the
         // assignment throws IndexOutOfRangeException.
         MenuListItem[] menuListItemList = new MenuListItem[4];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP1Name_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP2Name_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP3Name_1");
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP4Name_1");
         return menuListItemList;
      }
   }
}
