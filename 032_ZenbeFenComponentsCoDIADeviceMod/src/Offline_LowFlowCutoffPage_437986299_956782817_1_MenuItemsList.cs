/*
 * Returns three FLOW_ parameters: the monitoring selector, then the low flow limit and its
 * hysteresis.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            // Adding an entry also means raising the array size from 3, or the new index throws
            // IndexOutOfRangeException.
            items[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            items[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return items;
        }
    }
}
