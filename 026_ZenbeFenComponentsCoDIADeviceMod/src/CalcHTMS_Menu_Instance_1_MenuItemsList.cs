/*
 * Supplies a fixed menu of seven parameter entries for one menu instance through
 * IEDDMenuItemsListProvider. GetList allocates a new seven-slot array on every call and fills each
 * slot with a ParameterMenuListItem built from a literal name string. It then returns the array,
 * keeping no state between calls and needing no particular call order.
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
internal class CalcHTMS_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // The length 7 must equal the number of assignments below. One slot fewer throws
      // IndexOutOfRangeException at index 6, and one slot more leaves a trailing null entry in the
      // returned array.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
      // The array index is the menu position, so entry 0 comes first. Every name ends in _1, the
      // same number as in the class name.
      menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
      menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
      menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSMode_1");
      menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
      menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
      menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSDensityValue_1");
      menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
      // The caller gets the array itself. Edits to it cannot affect later calls, because each call
      // builds a new one.
      return menuItemsList;
      
   }
}
}
