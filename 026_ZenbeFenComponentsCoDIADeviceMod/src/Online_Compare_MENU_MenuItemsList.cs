/*
 * Gives the framework the contents of one menu with a single entry, a MenuMenuListItem that refers
 * to another menu by its identifier string rather than to a parameter.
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
    internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The declared size 1 must equal the number of initializers, and C# rejects the array
            // otherwise, so adding an entry means raising the size too.
            MenuListItem[] menuListItem = new MenuListItem[1]
            {
                new MenuMenuListItem("Online_Additional_Function")

            };
            return menuListItem;
        }
        #endregion
    }
}
