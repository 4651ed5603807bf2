/*
 * Returns a list of two submenu links, one for each display page key. No parameters or layout
 * items sit between them.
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
  internal class Online_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The array order is the order of the returned links, so page 1 comes before page 2, and
      // swapping the entries swaps them in the result. A new array is built on each call, so a
      // caller's edits to one result do not carry over to the next.
      MenuListItem[] returnValue = new MenuListItem[] { 
		new MenuMenuListItem("Online_DisplayPage1_1639079679_1923872392_1"),
		new MenuMenuListItem("Online_DisplayPage2_1033269055_1923872392_1") };
      return returnValue;
    }

    #endregion
  }
}
