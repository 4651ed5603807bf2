// Copied from part 017 (src/Copied/From004_Online_Simulation_396879129_862378087_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1"),
new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1"),
};
return list;}}
}
