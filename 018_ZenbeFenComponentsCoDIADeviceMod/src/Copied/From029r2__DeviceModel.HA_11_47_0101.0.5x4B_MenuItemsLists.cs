// Copied from part 029r2 (src/_DeviceModel.HA_11_47_0101.0.5x4B_MenuItemsLists.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            menuItems[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            menuItems[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            menuItems[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            menuItems[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return menuItems;
        }
    }
}
