/*
 * Provides a menu with one entry, a MenuMenuListItem naming another menu. GetList keeps no state
 * and returns a new array each time it is called.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Item containing the menu list
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DebuggerNonUserCode]
    internal class Online_HARTConfig_2119280682_110029005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Adding a sibling page means adding an initializer and raising the declared size 1 to
            // match, or the array fails to compile.
            MenuListItem[] menuListItem = new MenuListItem[1]
            {
                new MenuMenuListItem("Online_HARTConfigPage_329055479_2119280682_1")
            };
            return menuListItem;
        }
        #endregion
    }
}
