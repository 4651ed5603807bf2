/*
 * Returns three parameter entries for low-flow cutoff settings: the monitoring selector at slot 0,
 * then the limit and the hysteresis values; each call allocates a fresh array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots for the three assignments below.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            list[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            
            return list;
        }
    }
#pragma warning restore CS1591
}
