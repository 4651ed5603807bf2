/*
 * Returns a one-entry list whose only item is a submenu reference, so this menu opens onto a
 * single nested menu identified by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // The size of one matches the single assignment, so a second submenu needs a larger
            // array.
            MenuListItem[] newMenuItemsList = new MenuListItem[1];

            newMenuItemsList[0] = new MenuMenuListItem("Online_DensityProfileSim_1471263936_783056311_1");
            return newMenuItemsList;
        }
    }
}
