/*
 * Returns a single submenu reference whose identifier ends in _1, matching this class's suffix.
 * Each call builds a new one-element array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_LevelReferenceCheckX_735277665_994619772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] newMenuItemsList = new MenuListItem[1];

            // If the target menu is renamed, this identifier must change with it, since nothing
            // here checks the string.
            newMenuItemsList[0] = new MenuMenuListItem("Online_LevelReferenceCheckX_2037512383_735277665_1");
            return newMenuItemsList;
        }
    }
}
