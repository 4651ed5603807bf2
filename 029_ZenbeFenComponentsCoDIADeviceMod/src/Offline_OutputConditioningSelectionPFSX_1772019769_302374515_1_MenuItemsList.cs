/*
 * Returns three PFS_ parameter items with the _1 suffix. The first two also appear in the _1
 * FreqOutputPageExpert list, but here damping comes before measuring mode.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
		
			menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			menuItemsList[1] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menuItemsList[2] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
		
			return menuItemsList;
		}
	}
}
