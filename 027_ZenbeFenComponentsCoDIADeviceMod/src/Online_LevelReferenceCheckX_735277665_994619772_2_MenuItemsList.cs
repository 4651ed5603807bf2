/*
 * Has the same single-entry structure as the _1 list beside it, but the referenced submenu
 * identifier ends in _2. No state is kept between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_LevelReferenceCheckX_735277665_994619772_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // There is one slot for one submenu, and the array length must stay equal to the
            // assignments below.
            MenuListItem[] newMenuItemsList = new MenuListItem[1];

            newMenuItemsList[0] = new MenuMenuListItem("Online_LevelReferenceCheckX_2037512383_735277665_2");
            return newMenuItemsList;
        }
    }
}
