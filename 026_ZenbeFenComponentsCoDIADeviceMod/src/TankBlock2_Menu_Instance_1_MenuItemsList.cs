/*
 * Returns a fixed five-entry parameter menu for one menu instance through
 * IEDDMenuItemsListProvider. GetList holds no state: each call allocates a new array and new
 * ParameterMenuListItem objects from literal name strings, in a set order.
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
internal class TankBlock2_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // There are five slots for five assignments. A mismatch either throws
      // IndexOutOfRangeException at the first index past the end or returns an array with a
      // trailing null.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
      // Positions 0 to 4 fix the listing order. Every name carries the TB2_ prefix and the _1
      // suffix found in the class name.
      menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_DensityInputValue_1");
      menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_VolumeMode_1");
      menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_FlowMode_1");
      menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_DensityMode_1");
      menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_ObsDensityValue_1");
      // A new array is returned on each call, so the caller may keep or change it freely.
      return menuItemsList;
      
   }
}
}
