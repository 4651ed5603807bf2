/*
 * Returns six entries: four parameters for the level input selector, operation mode and the two
 * reference heights, then a ColumnbreakMenuListItem and one ImageMenuListItem. The image is
 * referred to by name through a DataObjectReferenceValue, and that is why CoDIA.BasicDataTypes is
 * imported.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Six slots: indices 0 to 3 are parameters, 4 is the break and 5 is the image.
         MenuListItem[] menuListItemList = new MenuListItem[6];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_LevelInputSelector_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2L_OperationModeSelector_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_EmptyRefHeight_1");
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_TankRefHeight_1");
         menuListItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
         // The reference name is this class name without Offline_ and _MenuItemsList, plus _Image,
         // so renaming the class leaves this string unchanged.
         menuListItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelApplicationPage1_1013909617_1774109306_1_Image"), false);
         return menuListItemList;
      }
   }
}
