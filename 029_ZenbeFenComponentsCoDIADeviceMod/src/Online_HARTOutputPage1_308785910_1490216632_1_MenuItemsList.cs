/*
 * Supplies a menu of four parameter entries by identifier, where each selector identifier is
 * followed by a value identifier, so index 0 pairs with index 1 and index 2 pairs with index 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("HO_PVSelector_1");
            menuItemsList[1] = new ParameterMenuListItem("HO_PvValue_1");
            menuItemsList[2] = new ParameterMenuListItem("HO_SVSelector_1");
            menuItemsList[3] = new ParameterMenuListItem("HO_SvValue_1");
            return menuItemsList;
        }
    }
}
