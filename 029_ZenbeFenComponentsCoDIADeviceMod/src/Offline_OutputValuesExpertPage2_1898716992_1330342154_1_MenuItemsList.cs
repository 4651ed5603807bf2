/*
 * Returns three PFS_ parameter items identical, in both identifiers and order, to the list the
 * Output2Page provider builds. Each call creates fresh instances.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
		
			menuItemsList[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			menuItemsList[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			menuItemsList[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
		
			return menuItemsList;
		}
	}
}
