#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// A class providing a list item with a method for every defined list item
    /// </summary>
    internal class Offline_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// The single entry names the third burst configuration page. Its trailing number must
        /// match this list's own suffix.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] result = {
                new MenuMenuListItem("Offline_HARTBurstConfigXPage_1003254968_110918657_3")
            };
            return result;
        }
    }

}

#pragma warning restore 1591
