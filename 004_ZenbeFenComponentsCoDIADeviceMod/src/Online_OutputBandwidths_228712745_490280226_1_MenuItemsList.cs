/*
 * Returns nine parameter entries for three stopband arrays: controller, early flow and flow. Each
 * array contributes its elements at indices 0 to 2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_OutputBandwidths_228712745_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Each name has the form array[index].member. Three arrays with three elements each give nine
/// entries. A fourth element per array would need entries with index 3 in each group, making
/// twelve.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("C4W_ControllerStopband_1[0].C4W_ControllerStopband_1"),
new ParameterMenuListItem("C4W_ControllerStopband_1[1].C4W_ControllerStopband_1"),
new ParameterMenuListItem("C4W_ControllerStopband_1[2].C4W_ControllerStopband_1"),
new ParameterMenuListItem("C4W_EarlyFlowStopband_1[0].C4W_EarlyFlowStopband_1"),
new ParameterMenuListItem("C4W_EarlyFlowStopband_1[1].C4W_EarlyFlowStopband_1"),
new ParameterMenuListItem("C4W_EarlyFlowStopband_1[2].C4W_EarlyFlowStopband_1"),
new ParameterMenuListItem("C4W_FlowStopband_1[0].C4W_FlowStopband_1"),
new ParameterMenuListItem("C4W_FlowStopband_1[1].C4W_FlowStopband_1"),
new ParameterMenuListItem("C4W_FlowStopband_1[2].C4W_FlowStopband_1"),
};
return list;}}}
