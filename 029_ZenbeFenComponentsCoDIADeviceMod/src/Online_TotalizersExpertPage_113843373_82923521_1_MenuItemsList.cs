/*
 * Supplies a menu of six parameter entries, each a ParameterMenuListItem naming a parameter by
 * identifier, and GetList returns them in index order from a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Entries form three pairs, TIC_Value_N followed by TIC_OverflowValue_N, so pair N
            // sits at indices 2N-2 and 2N-1, which puts N=2 at indices 2 and 3, and a fourth pair
            // needs this size raised to 8.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new ParameterMenuListItem("TIC_Value_1");
            menuItemsList[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            menuItemsList[2] = new ParameterMenuListItem("TIC_Value_2");
            menuItemsList[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            menuItemsList[4] = new ParameterMenuListItem("TIC_Value_3");
            menuItemsList[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            return menuItemsList;
        }
    }
}
