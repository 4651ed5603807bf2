/*
 * Returns a one-item list holding a MenuMenuListItem that names the menu
 * Online_GasPhaseCompensationPage_1906984081_175726485_1, so this component has no parameters or
 * texts of its own.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the list of menu items for the Online_GasPhaseCompensation_175726485_1538731136_1 component
        /// </summary>
        /// <returns> Array of <see cref="MenuListItem"/> elements</returns>
        public MenuListItem[] GetList()
        {
            // GetList keeps no state and builds a new array on each call. The entry points at its
            // menu only by that string identifier, so content changes belong in the named menu.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_GasPhaseCompensationPage_1906984081_175726485_1"),
                };
        }

        #endregion
    }
}
