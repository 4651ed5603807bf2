/*
 * Returns four entries: two SMS_ parameters built with the attribute-taking constructor, then a
 * ColumnbreakMenuListItem and one ImageMenuListItem. A new array is created on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_SetupMakeLowTable_1002906062_1965670334_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Second number 1965670334 matches the first number of the SetupDrumCalibration2 item
         // named in the CalibrationX list.
         MenuListItem[] menuListItemList = new MenuListItem[4];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "SMS_DrumTablePoint_1");
         // SMS_CalibrationStatus_1 sits at the same index in the SetupMeasureSpanWeight list.
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "SMS_CalibrationStatus_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
         // The image name is the class name without Offline_ and the list suffix, plus _Image.
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupMakeLowTable_1002906062_1965670334_1_Image"), false);
         return menuListItemList;
      }
   }
}
