/*
 * Supplies a menu holding exactly one entry, a reference to another menu by its identifier. A
 * fresh array is built on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] newMenuItemsList = new MenuListItem[1];

            // The identifier is a plain string that this code does not check, so it must be
            // spelled exactly as the target menu's name.
            newMenuItemsList[0] = new MenuMenuListItem("Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1");
            return newMenuItemsList;
        }
    }
}
