/*
 * Supplies a menu of three parameter entries, and every identifier ends in _2 rather than the _1
 * used by most other providers here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            menuItemsList[1] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            menuItemsList[2] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return menuItemsList;
        }
    }
}
