/*
 * Lists five parameters for this page. Four are FLOW_ measured-variable monitoring entries
 * (selector, min, max, delay), followed by one C4W damping entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// The four FLOW_ entries come first and the C4W entry comes last, because the array keeps the
/// order it is written in.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
new ParameterMenuListItem("C4W_DampingMax_1"),
};
return list;}}}
