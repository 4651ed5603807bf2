/*
 * Returns two nested-menu references as the whole content of one menu page, with no parameters or
 * images of its own; each call builds a new two-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_DisplaySetup_1511046746_115889476_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new MenuMenuListItem("Online_Display_1_624823712_1511046746_1"),
                    new MenuMenuListItem("Online_Display_2_43810303_1511046746_1")};
            return menuListItems;
        }
    }
}
