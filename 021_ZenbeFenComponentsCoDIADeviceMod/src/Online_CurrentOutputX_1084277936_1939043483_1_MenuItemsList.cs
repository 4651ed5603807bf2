/*
 * Supplies a menu with a single entry that refers by name to the menu
 * Online_CurrentOutput_X_Page1_844619735_1084277936_1. A new one-element array is returned on each
 * call.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_CurrentOutputX_1084277936_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The name ends in _1; the sibling provider differs only in that suffix, and its
            // suffix is _2.
            MenuListItem[] itemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutput_X_Page1_844619735_1084277936_1"),
            };

            return itemsList;
        }
    }
}
