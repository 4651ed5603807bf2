/*
 * Returns four entries: the SMS_AdcSpanCalibration_1 and SMS_CalibrationStatus_1 parameters with
 * attribute value 4, then a ColumnbreakMenuListItem and one ImageMenuListItem, built fresh on each
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_SetupMeasureSpanWeight_1035391664_1197423576_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Second number 1197423576 matches the first number of the SetupSensorCalibration2 item
         // named in the CalibrationX list.
         MenuListItem[] menuListItemList = new MenuListItem[4];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "SMS_AdcSpanCalibration_1");
         // Same status parameter and position as in the SetupMakeLowTable list.
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "SMS_CalibrationStatus_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
         // The reference name follows the class name minus Offline_ and _MenuItemsList, plus
         // _Image.
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupMeasureSpanWeight_1035391664_1197423576_1_Image"), false);
         return menuListItemList;
      }
   }
}
