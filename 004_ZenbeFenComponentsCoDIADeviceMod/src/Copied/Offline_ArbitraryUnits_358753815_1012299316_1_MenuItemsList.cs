// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CdiaMenuItemsListProviders.cs): no reference can serve (it is internal there).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1"),
                };
            return menuItems;
        }
    }
}
