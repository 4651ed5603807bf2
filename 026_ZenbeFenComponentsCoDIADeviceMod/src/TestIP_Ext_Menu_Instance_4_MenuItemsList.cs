/*
 * Produces the thirteen parameter menu entries for menu instance 4 via IEDDMenuItemsListProvider.
 * The single method, GetList, creates a fresh array each time, writes one ParameterMenuListItem
 * per index from 0 to 12 using fixed names, and returns it. There is no field or shared state, so
 * the result does not depend on earlier calls. The name list mirrors the instance 3, 5, 6, 7 and 8
 * providers except for its _4 suffix.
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
internal class TestIP_Ext_Menu_Instance_4_MenuItemsList: IEDDMenuItemsListProvider
{
   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // Thirteen slots match the thirteen assignments below. A new entry needs a larger size, or
      // its index throws IndexOutOfRangeException, and a removed entry otherwise leaves a null
      // behind.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
      // Slot order is menu order. Every name here ends in _4, the same number as in the class
      // name.
      menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Value_4");
      menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Status_4");
      menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Timestamp_4");
      menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Unit_4");
      menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_HoldUpdate_4");
      menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_LPKSignature_4");
      menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SequenceCounter_4");
      menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SeqCounterSimulate_4");
      menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_RealTimestamp_4");
      // The four Inv names sit at indices 9 to 12, after the nine plain names at 0 to 8.
      menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_ValueInv_4");
      menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_StatusInv_4");
      menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_TimestampInv_4");
      menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_AutomaticInv_4");
      // Each call hands back a newly built array, so edits by one caller are not seen by another.
      return menuItemsList;
      
   }
}
}
