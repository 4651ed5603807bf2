/*
 * Provides a fixed list of four parameter menu entries for one menu instance via
 * IEDDMenuItemsListProvider. Each GetList call creates a fresh array of new ParameterMenuListItem
 * objects, so a caller that edits the result does not change what later calls return.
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
internal class TankBlock1L_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // The size 4 must match the assignments that follow. Adding a fifth entry without raising it
      // throws IndexOutOfRangeException, and removing one leaves a null in the last slot.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
      // Entries keep index order, and every name shares the TB1L_ prefix and the _1 suffix of the
      // class name.
      menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_LevelInputSelector_1");
      menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_EmptyRefHeight_1");
      menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_TankRefHeight_1");
      menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_SetLevel_1");
      return menuItemsList;
      
   }
}
}
