/*
 * Returns three ParameterMenuListItem entries with the FLOW_ prefix: a selector, followed by a
 * limit and a hysteresis parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The length of 3 matches the three assignments below. Changing one without the other
			// either throws or leaves a null slot.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			menuListItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			menuListItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");

			return menuListItems;
		}
	}
}
