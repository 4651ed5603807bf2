/*
 * Returns four MenuMenuListItem entries naming, in order, MoveDisplacer2Service,
 * SetupSensorCalibration2, SetupReferenceCalibration2 and SetupDrumCalibration2 items. A new array
 * is built on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_CalibrationX_992269667_1223569821_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // All four names have 992269667 as their middle number, this class's first number;
         // 1965670334 and 1197423576 reappear as second numbers in the SetupStartDrumCalibration,
         // SetupMakeLowTable and SetupMeasureSpanWeight classes.
         MenuListItem[] menuListItemList = new MenuListItem[4];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MoveDisplacer2Service_962066574_992269667_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupSensorCalibration2_1197423576_992269667_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupReferenceCalibration2_776107197_992269667_1");
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupDrumCalibration2_1965670334_992269667_1");
         return menuListItemList;
      }
   }
}
