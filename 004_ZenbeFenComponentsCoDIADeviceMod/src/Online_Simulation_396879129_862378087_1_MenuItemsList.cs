/*
 * Returns two menu entries. The second string matches the
 * Online_SimulationPage3_232086691_396879129_1_MenuItemsList class name without its _MenuItemsList
 * suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1"),
new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1"),
};
return list;}}}
