/*
 * Returns ten entries: seven parameters for the upper and lower interface selectors and the manual
 * interface, bottom and water level values, then a ColumnbreakMenuListItem and two
 * ImageMenuListItem entries. Each input selector is followed by its manual value, while the bottom
 * level value stands alone. The list is rebuilt on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Indices 0 to 6 are parameters, 7 is the break and 8 to 9 are images; the size must stay
         // equal to that count.
         MenuListItem[] menuListItemList = new MenuListItem[10];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_UpperInterfaceInputSelector_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualUpperInterface_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LowerInterfaceInputSelector_1");
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualLowerInterface_1");
         // This manual bottom level entry has no selector before it, unlike the interface and
         // water level values.
         menuListItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualBottomLevel_1");
         menuListItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_WaterLevelInputSelector_1");
         menuListItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualWaterLevel_1");
         menuListItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
         // Passes 0, attribute value 64 and false, as the image entries in the other pages do.
         menuListItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelApplicationPage2_1007348048_1774109306_1_Image"), false);
         // The reference adds WaterLevelInputSelector_Instance_1 to the page's base name, tying it
         // by name to the water level selector at index 5.
         menuListItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image"), false);
         return menuListItemList;
      }
   }
}
