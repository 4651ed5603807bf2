#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// A class providing a list item with a method for every defined list item
    /// </summary>
    internal class Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// This list wraps the single device check page, and the menu name must match that page
        /// exactly.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result = {
                new MenuMenuListItem("Offline_PageDeviceCheck_869554258_168645425_1")
            };
            return result;
        }
    }

}

#pragma warning restore 1591
