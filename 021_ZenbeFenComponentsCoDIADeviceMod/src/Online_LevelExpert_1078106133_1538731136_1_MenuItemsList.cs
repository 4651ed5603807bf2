/*
 * Supplies a menu of three entries that refer by name to the LevelExpert page menus 1, 2 and 3. A
 * new array is built on each call, and the pages appear in the order listed.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;

// ReSharper disable CheckNamespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
// ReSharper restore CheckNamespace
{
    internal class Online_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Page numbers rise with array position, so reordering these entries reorders the
            // pages the menu shows.
            MenuListItem[] itemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_LevelExpertPage1_1501924692_1078106133_1"),
                new MenuMenuListItem("Online_LevelExpertPage2_1503061235_1078106133_1"),
                new MenuMenuListItem("Online_LevelExpertPage3_1504197779_1078106133_1"),
            };

            return itemsList;
        }
    }
}
