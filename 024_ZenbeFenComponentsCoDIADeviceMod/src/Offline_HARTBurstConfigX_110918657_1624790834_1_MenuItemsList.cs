#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// A class providing a list item with a method for every defined list item
    /// </summary>
    internal class Offline_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// The single entry names the first burst configuration page. The sibling lists for 2 and 3
        /// differ only in the trailing page number.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result = {
                new MenuMenuListItem("Offline_HARTBurstConfigXPage_1003254968_110918657_1")
            };
            return result;
        }
    }

}

#pragma warning restore 1591
