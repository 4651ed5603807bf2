/*
 * Returns four entries: the SMS_DrumCalibration2_1 and SMS_DrumTableCalibrationTimeWarning_1
 * parameters with attribute value 4, then a ColumnbreakMenuListItem and one ImageMenuListItem,
 * built fresh on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_SetupStartDrumCalibration_1003123505_1965670334_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Shares the second number 1965670334 with SetupMakeLowTable, so both name the same
         // SetupDrumCalibration2 item in the CalibrationX list.
         MenuListItem[] menuListItemList = new MenuListItem[4];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "SMS_DrumCalibration2_1");
         // The warning parameter comes second, where the other Setup lists place
         // SMS_CalibrationStatus_1.
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "SMS_DrumTableCalibrationTimeWarning_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
         // The image name is this class name without Offline_ and the list suffix, plus _Image.
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupStartDrumCalibration_1003123505_1965670334_1_Image"), false);
         return menuListItemList;
      }
   }
}
