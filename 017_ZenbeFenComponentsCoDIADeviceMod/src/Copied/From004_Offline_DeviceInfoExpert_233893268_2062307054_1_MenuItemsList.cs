// Copied for part 017 from part 004 (src/Copied/Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList: copied from part 004 (src/Copied/Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList.cs).
    internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single entry that only opens the device info page. Its string must equal that
            // page's provider class name without the "_MenuItemsList" suffix.
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1"),
                };
            return menuItems;
        }
    }
}
