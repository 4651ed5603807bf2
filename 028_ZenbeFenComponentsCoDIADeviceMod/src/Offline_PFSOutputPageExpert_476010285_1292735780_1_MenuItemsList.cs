/*
 * Builds the 28-entry PFS_ parameter list for this page, grouped with pulse settings first,
 * frequency settings next and state settings last. Within each group, the selectors and
 * configuration values come before the failsafe mode, and the out value closes the group. The
 * array is allocated fresh on each call and every slot is filled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The length works out as 28 = 6 pulse entries (indices 0 to 5) + 11 frequency entries
			// (indices 6 to 16) + 11 state entries (indices 17 to 27). Any insertion shifts the
			// groups that follow it.
			MenuListItem[] menuListItems = new MenuListItem[28];
			menuListItems[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			menuListItems[1] = new ParameterMenuListItem("PFS_PulseValue_1");
			menuListItems[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
			menuListItems[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			menuListItems[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			menuListItems[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			menuListItems[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menuListItems[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menuListItems[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menuListItems[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			menuListItems[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menuListItems[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menuListItems[12] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			// PFS_OverallSignalDamping_1 has no Frequency prefix, but it sits inside the frequency
			// group, directly after the frequency damping entry.
			menuListItems[13] = new ParameterMenuListItem("PFS_OverallSignalDamping_1");
			menuListItems[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menuListItems[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menuListItems[16] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			// StateMode opens the state group. MessageSelector, LimitCheckSelector,
			// DirectionCheckSelector and StateValueSelector are interleaved with the switch-on and
			// switch-off values rather than kept together.
			menuListItems[17] = new ParameterMenuListItem("PFS_StateMode_1");
			menuListItems[18] = new ParameterMenuListItem("PFS_MessageSelector_1");
			menuListItems[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			menuListItems[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			menuListItems[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			menuListItems[22] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			menuListItems[23] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			menuListItems[24] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			menuListItems[25] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			menuListItems[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			menuListItems[27] = new ParameterMenuListItem("PFS_StateOutValue_1");

			return menuListItems;
		}
	}
}
