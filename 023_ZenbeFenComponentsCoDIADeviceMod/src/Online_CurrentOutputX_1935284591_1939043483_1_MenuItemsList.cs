/*
 * Hands back a menu list with one entry: a link to a submenu named by a string key. The list has
 * no parameters, images or text of its own.
 */
using System.Drawing.Drawing2D;

// For basic data types
using CoDIA.Services;
using CoDIA.BasicDataTypes;

// For complex data types
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.UnitSet;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using Unit=CoDIA.Extension.EDDDataTypes.EDDDataTypes.Unit;

// For Data Objects
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// For Device Application Modules
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Databases;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Databases.SharedEventTypes;

// Manufacturer Specific Items
using DeviceModel;


// Required for localization
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  internal class Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The target menu is identified only by this string literal, and nothing here checks that
      // such a menu exists. A new one-element array is built on every call, so a caller that
      // changes its copy does not affect later calls.
      MenuListItem[] returnValue = new MenuListItem[] { 
		new MenuMenuListItem("Online_CurrentOutput_X_Page1_81223318_1935284591_1") };
      return returnValue;
    }

    #endregion
  }
}
