/*
 * Builds the thirteen-entry parameter menu for menu instance 3 and hands it out through
 * IEDDMenuItemsListProvider. GetList allocates a new array on every call, fills indices 0 to 12 in
 * order with ParameterMenuListItem objects made from literal names, and returns it. Nothing is
 * cached or shared, so calls may come in any order and the caller owns each returned array.
 * Sibling classes such as TestIP_Ext_Menu_Instance_4_MenuItemsList list the same thirteen names
 * with a different trailing number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.Constants.ListConstants;
using CoDIA.Extension.Frameworks.CoDIADataObjects.DataObjects.CoDIAVariables;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.WorkingModes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DefinedEDDVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SystemEDDVariables;
using CoDIA.Extension.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
internal class TestIP_Ext_Menu_Instance_3_MenuItemsList: IEDDMenuItemsListProvider
{
   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // The length 13 equals the count of assignments, so growing the list means changing both.
      // Otherwise a write to index 13 throws IndexOutOfRangeException, and a shortened list
      // returns null in the unused slots.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
      // The index is the menu position. Each name ends in _3, matching the instance number in the
      // class name.
      menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Value_3");
      menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Status_3");
      menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Timestamp_3");
      menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Unit_3");
      menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_HoldUpdate_3");
      menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_LPKSignature_3");
      menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SequenceCounter_3");
      menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SeqCounterSimulate_3");
      menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_RealTimestamp_3");
      // Indices 9 to 12 hold the four names containing Inv, placed after the nine plain entries.
      menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_ValueInv_3");
      menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_StatusInv_3");
      menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_TimestampInv_3");
      menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_AutomaticInv_3");
      // The array goes back as it is; changes made by the caller do not reach later calls, which
      // build a new one.
      return menuItemsList;
      
   }
}
}
