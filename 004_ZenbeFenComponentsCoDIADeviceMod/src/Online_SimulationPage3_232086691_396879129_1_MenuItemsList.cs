/*
 * Returns two SPV_ parameter entries for simulation. This page's identifier is the second entry in
 * the Online_Simulation_396879129_862378087_1 list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
new ParameterMenuListItem("SPV_SimulationEvent_1"),
};
return list;}}}
