/*
 * Returns three MenuMenuListItem entries, each naming another menu by its string identifier. This
 * list therefore nests sub-menus (the expert current output, current output 2, and
 * pulse/frequency/status output menus) rather than showing parameters itself. The order here is
 * the order of the returned array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new MenuMenuListItem("Online_CurrentOutXExpert_216574942_1117937851_1");
            menuItems[1] = new MenuMenuListItem("Online_CurrentOutput2_2118846816_1117937851_1");
            menuItems[2] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1130685986_1117937851_1");
            return menuItems;
        }
    }
}
