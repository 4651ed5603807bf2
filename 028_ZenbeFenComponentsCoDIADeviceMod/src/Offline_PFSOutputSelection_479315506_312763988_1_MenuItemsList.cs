/*
 * Builds a 21-entry PFS_ parameter list that leads with the operating mode and seven selector
 * settings. It continues with the pulse, frequency and state values and their failsafe modes, and
 * ends with PFS_OutSignalInvert_1. It shares 19 identifiers with the expert-page list, in a
 * different order, and adds PFS_OperatingMode_1 and PFS_OutSignalInvert_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The length works out as 21 = 28 expert entries - 9 entries not listed here + 2 added
			// ones. The 9 omitted entries are the measuring-mode, damping, switch-delay and
			// out-value entries.
			MenuListItem[] menuListItems = new MenuListItem[21];
			menuListItems[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
			menuListItems[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			menuListItems[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menuListItems[3] = new ParameterMenuListItem("PFS_StateMode_1");
			menuListItems[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
			menuListItems[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			menuListItems[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			menuListItems[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			menuListItems[8] = new ParameterMenuListItem("PFS_PulseValue_1");
			menuListItems[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
			menuListItems[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			menuListItems[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menuListItems[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menuListItems[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			menuListItems[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menuListItems[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menuListItems[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menuListItems[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			menuListItems[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			menuListItems[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			menuListItems[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");

			return menuListItems;
		}
	}
}
