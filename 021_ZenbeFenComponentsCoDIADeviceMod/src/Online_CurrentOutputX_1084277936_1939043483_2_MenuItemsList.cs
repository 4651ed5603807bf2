/*
 * Supplies a menu with a single entry that refers by name to the menu
 * Online_CurrentOutput_X_Page1_844619735_1084277936_2. A new one-element array is returned on each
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
    internal class Online_CurrentOutputX_1084277936_1939043483_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The trailing _2 is the only difference from the sibling list, whose suffix is _1.
            MenuListItem[] itemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutput_X_Page1_844619735_1084277936_2"),
            };

            return itemsList;
        }
    }
}
