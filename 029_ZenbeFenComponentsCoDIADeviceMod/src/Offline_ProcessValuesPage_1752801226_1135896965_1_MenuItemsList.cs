/*
 * Returns FLOW_Out1Value_1 through FLOW_Out3Value_1 as three parameter items. They are indexed in
 * numeric order, so position n holds Out(n+1), for example index 2 holds Out3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
		
			menuItemsList[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
			menuItemsList[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
			menuItemsList[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
		
			return menuItemsList;
		}
	}
}
