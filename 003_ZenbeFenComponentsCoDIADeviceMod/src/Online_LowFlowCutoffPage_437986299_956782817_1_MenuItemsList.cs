/*
 * Provides four parameter items for a low-flow cutoff menu. The array is sized at exactly the
 * entry count, so adding an item means raising the size too, or the new assignment throws.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			list[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			list[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			list[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			return list;
		}
	}
}
