/*
 * Supplies a menu of two nested-menu entries, each a MenuMenuListItem naming another menu by
 * identifier, with the Page1 identifier at index 0 and the Page2 identifier at index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1");
            menuItemsList[1] = new MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1");
            return menuItemsList;
        }
    }
}
