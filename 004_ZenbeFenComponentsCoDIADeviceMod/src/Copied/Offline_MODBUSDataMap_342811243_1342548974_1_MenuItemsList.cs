// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CdiaMenuItemsListProviders.cs): no reference can serve (it is internal there).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_ScanListPage_1225114479_342811243_1"),
                };
            return menuItems;
        }
    }
}
