// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CdiaMenuItemsListProviders.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                    new ParameterMenuListItem("SPV_SimulationEvent_1"),
                };
            return menuItems;
        }
    }
}
