// Copied for part 017 from part 004 (src/Copied/Offline_SimulationPage3_232086691_396879129_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_SimulationPage3_232086691_396879129_1_MenuItemsList: copied from part 004 (src/Copied/Offline_SimulationPage3_232086691_396879129_1_MenuItemsList.cs).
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
