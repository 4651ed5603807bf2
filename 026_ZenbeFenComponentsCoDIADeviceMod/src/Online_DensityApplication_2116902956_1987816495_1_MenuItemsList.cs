/*
 * Provides a menu whose only entry refers to another menu, named by the identifier passed to
 * MenuMenuListItem. GetList keeps no state and builds a new one-element array on each call.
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
    internal class Online_DensityApplication_2116902956_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Only the identifier string is passed, so the target menu is named as text and not by
            // a type or object reference.
            MenuListItem[] menuListItem = new MenuListItem[1]
            {
                new MenuMenuListItem("Online_DensityApplicationPage_564194841_2116902956_1")
            };
            return menuListItem;
        }
        #endregion
    }
}
