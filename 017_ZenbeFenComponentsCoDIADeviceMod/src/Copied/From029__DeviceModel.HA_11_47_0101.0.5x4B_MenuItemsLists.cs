// Copied for part 017 from part 029 (src/_DeviceModel.HA_11_47_0101.0.5x4B_MenuItemsLists.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ModuleISM_978562732_2062307054_1_MenuItemsList: copied from part 029 (src/_DeviceModel.HA_11_47_0101.0.5x4B_MenuItemsLists.cs).
    class Offline_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_ISMInfoPage_1858459153_978562732_1");
            return menuItems;
        }
    }
}
