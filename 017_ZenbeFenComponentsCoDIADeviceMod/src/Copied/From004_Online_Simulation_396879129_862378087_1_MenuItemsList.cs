// Copied for part 017 from part 004 (src/Online_Simulation_396879129_862378087_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_Simulation_396879129_862378087_1_MenuItemsList: copied from part 004 (src/Online_Simulation_396879129_862378087_1_MenuItemsList.cs).
    /// <summary>
/// Simulation has pages 1 and 3. Both children carry 396879129, this class's first number.
/// </summary>
internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1"),
new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1"),
};
return list;}}
}
