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
    /// Offline device check menu with a single entry that opens the device check page.
    /// </summary>
    internal class Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// This method is called whenever the menu items will be read
        /// </summary>
        /// <returns>MenuItemList</returns>
        public MenuListItem[] GetList()
        {
            // The length 1 must match the one submenu entry; the name has to match the menu
            // defined for the offline device model.
            MenuListItem[] mylist = new MenuListItem[1]
            {
            new MenuMenuListItem("Offline_PageDeviceCheck_869554258_168645425_1")
            };
            // A new array is returned each time GetList is called.
            return mylist;
        }
    }

    /// <summary>
    /// Offline gas phase compensation menu; it links only to the compensation page.
    /// </summary>
    internal class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// This method is called whenever the menu items will be read
        /// </summary>
        /// <returns>MenuItemList</returns>
        public MenuListItem[] GetList()
        {
            // Holds exactly one entry, so the length 1 must change if more entries are added here.
            MenuListItem[] mylist = new MenuListItem[1]
            {
            new MenuMenuListItem("Offline_GasPhaseCompensationPage_1906984081_175726485_1")
            };
            // Returned fresh on every read, so callers can change it without side effects on later
            // reads.
            return mylist;
        }
    }
}
