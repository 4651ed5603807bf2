#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// A class providing a list item with a method for every defined list item
    /// </summary>
    internal class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// The two display pages appear in the order listed, so swapping the entries swaps the
        /// pages.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result = {
                new MenuMenuListItem("Offline_Display_1_580533385_132785585_1"),
                new MenuMenuListItem("Offline_Display_2_2147003624_132785585_1")
            };
            return result;
        }
    }

}

#pragma warning restore 1591
