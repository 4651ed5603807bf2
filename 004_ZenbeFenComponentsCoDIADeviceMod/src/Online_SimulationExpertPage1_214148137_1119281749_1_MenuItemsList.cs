/*
 * Returns two FLOW_ parameter entries, the simulation selector followed by the simulation value.
 * Each is named by its exact string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("FLOW_SimulationSelector_1"),
new ParameterMenuListItem("FLOW_SimulationValue_1"),
};
return list;}}}
