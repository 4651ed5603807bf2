/*
 * Lists the 27 parameters of the first pulse/frequency/state instance and returns them as one
 * array from GetList. The frequency, pulse and state entries sit side by side in a single flat
 * list with no grouping. Every name ends in _1, and the second instance lists the same set in the
 * same order with _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Index 26 is the last assignment, so 27 slots are exactly filled. A slot left
			// unassigned would be returned as null.
			var menuItemsList = new MenuListItem[27];
			menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			menuItemsList[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menuItemsList[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menuItemsList[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menuItemsList[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menuItemsList[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menuItemsList[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menuItemsList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menuItemsList[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			// Positions 0 to 8 happen to be in alphabetical order of the part after PFS_. From
			// here on that order no longer holds, so position is set only by where the line sits.
			menuItemsList[9] = new ParameterMenuListItem("PFS_OperatingMode_1");
			menuItemsList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			menuItemsList[11] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			menuItemsList[12] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			menuItemsList[13] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			menuItemsList[14] = new ParameterMenuListItem("PFS_PulseValue_1");
			menuItemsList[15] = new ParameterMenuListItem("PFS_PulseWidth_1");
			menuItemsList[16] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			menuItemsList[17] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			menuItemsList[18] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			menuItemsList[19] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			// Entries 20 to 26 follow the switch-on/off values and are out of alphabetical order.
			// Their place in the returned array is fixed by these indices alone.
			menuItemsList[20] = new ParameterMenuListItem("PFS_StateMode_1");
			menuItemsList[21] = new ParameterMenuListItem("PFS_MessageSelector_1");
			menuItemsList[22] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			menuItemsList[23] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			menuItemsList[24] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			menuItemsList[25] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			menuItemsList[26] = new ParameterMenuListItem("PFS_OperationModesAllowed_1");
			return menuItemsList;
		}
	}
}
