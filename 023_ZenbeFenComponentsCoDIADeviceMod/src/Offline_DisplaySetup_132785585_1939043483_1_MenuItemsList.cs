/*
 * Supplies the offline display setup menu, which consists of two submenus referenced by name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider without state; GetList is its only member.
    /// </summary>
    internal class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// This method is called whenever the menu items will be read
        /// </summary>
        /// <returns>MenuItemList</returns>
        public MenuListItem[] GetList()
        {
            // Size 2 must match the two initializers, and the display 1 submenu comes before
            // display 2.
            MenuListItem[] mylist = new MenuListItem[2]
            {
            new MenuMenuListItem("Offline_Display_1_580533385_132785585_1"),
            new MenuMenuListItem("Offline_Display_2_2147003624_132785585_1")
            };
            // A fresh array is returned on every call.
            return mylist;
        }
    }
}
