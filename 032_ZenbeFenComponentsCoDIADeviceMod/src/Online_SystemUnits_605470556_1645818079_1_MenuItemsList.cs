/*
 * Supplies the contents of one menu of the device model. GetList builds a new one-element array on
 * each call, whose only entry is a MenuMenuListItem naming another menu by string.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAttributes;
using CoDIA.Extension.EDDDataTypes.EDDElements;
using CoDIA.Extension.EDDDataTypes.EDDElements.StandardConstants;
using CoDIA.Extension.EDDDataTypes.EDDElements.Virtual;
using CoDIA.Extension.EDDDataTypes.Common.Graphics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.ListItem;

 namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
 {
   internal class Online_SystemUnits_605470556_1645818079_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       // Size 1 matches the single assignment at index 0. Adding an entry needs this length
       // raised, or its assignment throws IndexOutOfRangeException.
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsPage_1683801102_605470556_1");
       return list;
     }

#endregion
   }
 }
