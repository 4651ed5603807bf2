#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// A class providing a list item with a method for every defined list item
    /// </summary>
    internal class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// This list wraps the single gas phase compensation page, and the menu name must match
        /// that page exactly.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result = {
                new MenuMenuListItem("Offline_GasPhaseCompensationPage_1906984081_175726485_1")
            };
            return result;
        }
    }

}

#pragma warning restore 1591
