/*
 * Groups four submenus by their identifiers: display, system units, date and time, and
 * administration. It lists no parameter directly, and every call returns a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_System_741355607_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // There are four slots for four references. Adding a submenu means raising this size,
            // or the extra assignment throws IndexOutOfRangeException.
            MenuListItem[] newMenuItemsList = new MenuListItem[4];

            newMenuItemsList[0] = new MenuMenuListItem("Online_DisplayExpert_2066043291_741355607_1");
            newMenuItemsList[1] = new MenuMenuListItem("Online_SysUnitsExpert_75772242_741355607_1");
            newMenuItemsList[2] = new MenuMenuListItem("Online_DateTimeExpert_1381188549_741355607_1");
            newMenuItemsList[3] = new MenuMenuListItem("Online_AdministrationExpert_904609492_741355607_1");
            return newMenuItemsList;
        }
    }
}
