/*
 * Supplies four nested menu entries, returning a fresh array on each call. Their names carry
 * Page1, Page4, Page2 and Page3 in that index order, not in numeric order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[4];
            _menuListItems[0] = new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1");
            _menuListItems[1] = new MenuMenuListItem("Online_SimulationExpertPage4_544199914_1119281749_1");
            _menuListItems[2] = new MenuMenuListItem("Online_SimulationExpertPage2_1755821161_1119281749_1");
            // This string equals
            // Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList without its
            // suffix, which is the provider here listing three SPV_ parameters.
            _menuListItems[3] = new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1");
            return _menuListItems;
        }
    }
}
