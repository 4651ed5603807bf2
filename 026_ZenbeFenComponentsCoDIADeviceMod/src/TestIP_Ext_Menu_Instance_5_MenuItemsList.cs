/*
 * Gives the menu for instance 5 as thirteen fixed parameter entries through
 * IEDDMenuItemsListProvider. On each call GetList allocates a new array, fills every index from 0
 * to 12 with a ParameterMenuListItem built from a literal name, and returns it. The class keeps no
 * state, so there is no required call sequence and no sharing between results. Apart from the _5
 * suffix, the names and their order match the other TestIP_Ext menu providers here.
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
internal class TestIP_Ext_Menu_Instance_5_MenuItemsList: IEDDMenuItemsListProvider
{
   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // The array size of 13 must track the assignment count. An index of 13 or more throws
      // IndexOutOfRangeException, and fewer assignments return trailing nulls.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
      // Positions run from 0 upward in display order. Each name carries the suffix _5, the
      // instance number in the class name.
      menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Value_5");
      menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Status_5");
      menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Timestamp_5");
      menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Unit_5");
      menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_HoldUpdate_5");
      menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_LPKSignature_5");
      menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SequenceCounter_5");
      menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SeqCounterSimulate_5");
      menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_RealTimestamp_5");
      // Entries 9 to 12 are the four Inv names, following the nine without it.
      menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_ValueInv_5");
      menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_StatusInv_5");
      menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_TimestampInv_5");
      menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_AutomaticInv_5");
      // The freshly allocated array is returned directly, and the next call builds another.
      return menuItemsList;
      
   }
}
}
