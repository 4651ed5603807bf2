/*
 * Returns eleven parameter items, all PFS_ identifiers ending in _1, for a frequency output page.
 * The sibling provider whose class name ends in _2 builds the same list in the same order with _2
 * suffixes.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sized to eleven to cover indexes 0 through 10. Adding an entry means raising this
			// count as well, or the new assignment throws IndexOutOfRangeException.
			MenuListItem[] menuItemsList = new MenuListItem[11];
		
			menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menuItemsList[1] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menuItemsList[2] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menuItemsList[3] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			menuItemsList[4] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menuItemsList[5] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menuItemsList[6] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			// This is the only entry in the list whose name does not start with PFS_Frequency.
			menuItemsList[7] = new ParameterMenuListItem("PFS_OverallSignalDamping_1");
			menuItemsList[8] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menuItemsList[9] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menuItemsList[10] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
		
			return menuItemsList;
		}
	}
}
