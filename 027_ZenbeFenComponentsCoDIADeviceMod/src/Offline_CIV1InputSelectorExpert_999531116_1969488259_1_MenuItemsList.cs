/*
 * Returns seventeen ParameterMenuListItem entries, each naming one parameter with the suffix _1:
 * eight UserValue selectors, four Alarm IP selectors, four SP value selectors and one ValuePercent
 * selector. GetList allocates a new array on each call and fills it in fixed index order, which is
 * the order the entries come back in. The sibling class ending in _2 builds the same sequence with
 * the _2 suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// Implements IEDDMenuItemsListProvider through GetList alone and holds no fields, so every call
   /// is independent of the last.
   /// </summary>
   class Offline_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Size 17 covers indices 0 to 16; a smaller size throws at the last assignment, and a
         // larger one leaves null slots at the end of the returned array.
         MenuListItem[] menuListItemList = new MenuListItem[17];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue1Selector_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue2Selector_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue3Selector_1");
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue4Selector_1");
         menuListItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue5Selector_1");
         menuListItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue6Selector_1");
         menuListItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue7Selector_1");
         menuListItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue8Selector_1");
         // From index 8 the list moves from the UserValue selectors to the four Alarm IP
         // selectors.
         menuListItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm1IPSelector_1");
         menuListItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm2IPSelector_1");
         menuListItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm3IPSelector_1");
         menuListItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm4IPSelector_1");
         // Indices 12 to 15 hold the four SP value selectors, and index 16 ends the list with the
         // percent selector.
         menuListItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP1ValueSelector_1");
         menuListItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP2ValueSelector_1");
         menuListItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP3ValueSelector_1");
         menuListItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP4ValueSelector_1");
         menuListItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ValuePercentSelector_1");
         return menuListItemList;
      }
   }
}
