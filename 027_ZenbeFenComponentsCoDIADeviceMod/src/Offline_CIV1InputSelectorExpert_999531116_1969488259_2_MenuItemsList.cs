/*
 * Returns the same seventeen selector parameters as the _1 sibling class, in the same order, but
 * each name ends in _2. A fresh array is built on every GetList call, and the class keeps no state
 * between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// Has no fields; the whole list is rebuilt inside GetList each time it is called.
   /// </summary>
   class Offline_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // The length 17 must match the highest index used plus one; inserting an entry means
         // resizing and shifting every later index.
         MenuListItem[] menuListItemList = new MenuListItem[17];
         // Indices 0 to 7 are the eight UserValue selectors, numbered 1 to 8 in the names.
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue1Selector_2");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue2Selector_2");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue3Selector_2");
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue4Selector_2");
         menuListItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue5Selector_2");
         menuListItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue6Selector_2");
         menuListItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue7Selector_2");
         menuListItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue8Selector_2");
         // Indices 8 to 11 are the Alarm IP selectors for alarms 1 to 4.
         menuListItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm1IPSelector_2");
         menuListItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm2IPSelector_2");
         menuListItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm3IPSelector_2");
         menuListItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm4IPSelector_2");
         // Indices 12 to 15 are the SP value selectors 1 to 4, and index 16 is the ValuePercent
         // selector that closes the list.
         menuListItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP1ValueSelector_2");
         menuListItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP2ValueSelector_2");
         menuListItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP3ValueSelector_2");
         menuListItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP4ValueSelector_2");
         menuListItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ValuePercentSelector_2");
         return menuListItemList;
      }
   }
}
