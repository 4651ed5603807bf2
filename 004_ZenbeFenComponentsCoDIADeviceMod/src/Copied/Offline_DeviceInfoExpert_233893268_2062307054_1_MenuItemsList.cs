// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CdiaMenuItemsListProviders.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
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
