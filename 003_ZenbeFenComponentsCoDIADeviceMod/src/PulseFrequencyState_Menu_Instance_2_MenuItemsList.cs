/*
 * Returns twenty-four parameter menu items in a newly allocated array on each GetList call. Each
 * item is built from a string identifier ending in _2, which matches the instance number in the
 * class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class PulseFrequencyState_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A length of 24 covers indexes 0 to 23; this count and the highest index assigned
			// below must change together, or the method throws IndexOutOfRangeException or returns
			// trailing null entries.
			MenuListItem[] menuListItem = new MenuListItem[24];
			// Frequency entries come first, then the operating mode and inversion entries at
			// indexes 8 and 9, then the pulse entries from 10 to 14.
			menuListItem[0] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			menuListItem[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			menuListItem[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			menuListItem[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			menuListItem[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			menuListItem[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			menuListItem[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			menuListItem[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			menuListItem[8] = new ParameterMenuListItem("PFS_OperatingMode_2");
			menuListItem[9] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
			menuListItem[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			menuListItem[11] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
			menuListItem[12] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
			menuListItem[13] = new ParameterMenuListItem("PFS_PulseValue_2");
			menuListItem[14] = new ParameterMenuListItem("PFS_PulseWidth_2");
			// State values, state mode and the selector entries fill indexes 15 to 22, and the
			// redundancy entry closes the list at index 23.
			menuListItem[15] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			menuListItem[16] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			menuListItem[17] = new ParameterMenuListItem("PFS_StateMode_2");
			menuListItem[18] = new ParameterMenuListItem("PFS_MessageSelector_2");
			menuListItem[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
			menuListItem[20] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			menuListItem[21] = new ParameterMenuListItem("PFS_StateValueSelector_2");
			menuListItem[22] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
			menuListItem[23] = new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2");
			return menuListItem;
		}
	}
}
