// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CdiaMenuItemsListProviders.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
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
