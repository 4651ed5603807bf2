/*
 * Returns four ParameterMenuListItem entries and no submenu entries.
 * "FLOW_FlowMonitoringSelector_1" comes first and "FLOW_PressureShockSuppression_1" last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is rebuilt per call, so every caller gets the entries in exactly this written
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
            };
    }
}
