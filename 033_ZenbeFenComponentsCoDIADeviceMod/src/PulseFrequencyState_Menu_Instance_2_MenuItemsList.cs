/*
 * Gives the 27 parameters of the second pulse/frequency/state instance. The list is identical in
 * order to instance 1 except that every name ends in _2, so a change to one list usually has to be
 * made in the other too.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class PulseFrequencyState_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is written out by hand and must equal the highest index plus one, here 26 +
			// 1 = 27.
			var menuItemsList = new MenuListItem[27];
			menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			menuItemsList[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			menuItemsList[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			menuItemsList[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			menuItemsList[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			menuItemsList[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			menuItemsList[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			menuItemsList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			menuItemsList[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
			menuItemsList[9] = new ParameterMenuListItem("PFS_OperatingMode_2");
			menuItemsList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
			// The pulse entries, indices 11 to 15, lie between the output-invert entry and the
			// state switching entries, matching their place in instance 1.
			menuItemsList[11] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			menuItemsList[12] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
			menuItemsList[13] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
			menuItemsList[14] = new ParameterMenuListItem("PFS_PulseValue_2");
			menuItemsList[15] = new ParameterMenuListItem("PFS_PulseWidth_2");
			menuItemsList[16] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
			menuItemsList[17] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			menuItemsList[18] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
			menuItemsList[19] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			menuItemsList[20] = new ParameterMenuListItem("PFS_StateMode_2");
			menuItemsList[21] = new ParameterMenuListItem("PFS_MessageSelector_2");
			menuItemsList[22] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
			menuItemsList[23] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			menuItemsList[24] = new ParameterMenuListItem("PFS_StateValueSelector_2");
			menuItemsList[25] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
			menuItemsList[26] = new ParameterMenuListItem("PFS_OperationModesAllowed_2");
			return menuItemsList;
		}
	}
}
