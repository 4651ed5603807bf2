/*
 * Returns three PFS_ parameter items with the _2 suffix. It mirrors the _1 output conditioning
 * provider in both order and identifiers, apart from the suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
		
			menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			menuItemsList[1] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			menuItemsList[2] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
		
			return menuItemsList;
		}
	}
}
