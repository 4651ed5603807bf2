/*
 * Lists three submenu references by identifier and no parameters, so this menu only groups other
 * menus. A new array is returned on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_IOModule2_756345141_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // There are three slots, filled in order. The index of each reference fixes its
            // position in the returned list.
            MenuListItem[] newMenuItemsList = new MenuListItem[3];

            newMenuItemsList[0] = new MenuMenuListItem("Online_IOModule2Page_953251322_756345141_1");
            newMenuItemsList[1] = new MenuMenuListItem("Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1");
            newMenuItemsList[2] = new MenuMenuListItem("Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1");
            return newMenuItemsList;
        }
    }
}
