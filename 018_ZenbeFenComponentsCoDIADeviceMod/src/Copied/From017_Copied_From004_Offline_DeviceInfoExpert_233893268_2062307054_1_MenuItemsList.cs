// Copied from part 017 (src/Copied/From004_Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
