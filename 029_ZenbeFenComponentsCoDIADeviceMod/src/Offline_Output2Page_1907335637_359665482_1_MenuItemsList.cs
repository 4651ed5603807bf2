/*
 * Returns three PFS_ parameter items ending in OutValue_1. The OutputValuesExpertPage2 provider
 * builds an identical list, with the same identifiers in the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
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
