/*
 * Returns a fixed thirteen-entry parameter menu for instance 8 via IEDDMenuItemsListProvider. Each
 * GetList call allocates a new array, places a ParameterMenuListItem from a literal name at every
 * index 0 to 12, and returns it. There are no fields, so calls are independent and in no fixed
 * order, and the caller owns the result. The names follow the same order as the other TestIP_Ext
 * providers, changing only the _8 suffix.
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
internal class TestIP_Ext_Menu_Instance_8_MenuItemsList: IEDDMenuItemsListProvider
{
   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // The length of 13 must equal the assignments made. Indices past 12 throw
      // IndexOutOfRangeException, and unassigned slots stay null in the result.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
      // Position in the array is position in the menu. Every name ends in _8, the instance number
      // from the class name.
      menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Value_8");
      menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Status_8");
      menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Timestamp_8");
      menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Unit_8");
      menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_HoldUpdate_8");
      menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_LPKSignature_8");
      menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SequenceCounter_8");
      menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SeqCounterSimulate_8");
      menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_RealTimestamp_8");
      // Indices 9 to 12 carry the four Inv names, after the nine plain names at 0 to 8.
      menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_ValueInv_8");
      menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_StatusInv_8");
      menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_TimestampInv_8");
      menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_AutomaticInv_8");
      // A fresh array goes back on every call, so no list is shared between callers.
      return menuItemsList;
      
   }
}
}
