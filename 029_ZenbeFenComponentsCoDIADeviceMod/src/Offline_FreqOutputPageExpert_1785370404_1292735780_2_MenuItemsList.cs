/*
 * Returns eleven PFS_ parameter items ending in _2. The list mirrors the _1 frequency output
 * provider entry for entry, with only the suffix changed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_FreqOutputPageExpert_1785370404_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eleven slots for indexes 0 through 10. Keep this count and the entry order in step
			// with the _1 sibling when either list changes.
			MenuListItem[] menuItemsList = new MenuListItem[11];
		
			menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			menuItemsList[1] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			menuItemsList[2] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			menuItemsList[3] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
			menuItemsList[4] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			menuItemsList[5] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			menuItemsList[6] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			// As in the _1 list, this is the only entry not starting with PFS_Frequency.
			menuItemsList[7] = new ParameterMenuListItem("PFS_OverallSignalDamping_2");
			menuItemsList[8] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			menuItemsList[9] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			menuItemsList[10] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
		
			return menuItemsList;
		}
	}
}
