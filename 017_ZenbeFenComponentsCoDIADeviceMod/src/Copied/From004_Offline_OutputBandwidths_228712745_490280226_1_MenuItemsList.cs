// Copied for part 017 from part 004 (src/Copied/Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList: copied from part 004 (src/Copied/Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList.cs).
    internal class Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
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
            return menuItems;
        }
    }
}
