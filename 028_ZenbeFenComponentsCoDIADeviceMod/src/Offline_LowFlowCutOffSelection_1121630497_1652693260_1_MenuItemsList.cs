/*
 * Returns a fresh three-entry array of ParameterMenuListItem objects, each built from a fixed
 * identifier. The array is allocated per call, and entries keep the order of their indexes, 0 to
 * 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[3];
							
			output[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            output[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            output[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return output;
        }
    }
}
