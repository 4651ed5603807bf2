/*
 * Returns a one-element list whose only entry is a nested-menu reference, so this page holds no
 * parameters itself; each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_EchoTracking_1507832520_936406260_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new MenuMenuListItem("Online_EchoTrackingPage_67059781_1507832520_1")};
            return menuListItems;
        }
    }
}
