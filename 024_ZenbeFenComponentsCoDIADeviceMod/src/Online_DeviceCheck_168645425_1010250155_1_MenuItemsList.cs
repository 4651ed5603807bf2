using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_DeviceCheck_168645425_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the list of menu items for the Online_DeviceCheck_168645425_1010250155_1 component
        /// </summary>
        /// <returns> Array of <see cref="MenuListItem"/> elements</returns>
        public MenuListItem[] GetList()
        {
            // This page holds nothing of its own and only embeds the named device check page.
            // Renaming that page means this reference string has to change with it.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_PageDeviceCheck_869554258_168645425_1"),
                };
        }

        #endregion
    }
}
