/*
 * Lists 21 parameter items for selecting and setting up the first output. It shares most names
 * with the _1 expert page but orders them differently. It adds the operating mode, redundancy and
 * signal-invert entries and leaves out the measuring modes, damping and out values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[21];
			// The operating mode and redundancy entries lead the list, ahead of all selectors.
			list[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
			list[1] = new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_1");
			// Indices 2 to 8 gather the selectors and the state mode, and the value settings
			// follow from index 9.
			list[2] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			list[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			list[4] = new ParameterMenuListItem("PFS_StateMode_1");
			list[5] = new ParameterMenuListItem("PFS_MessageSelector_1");
			list[6] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			list[7] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			list[8] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			list[9] = new ParameterMenuListItem("PFS_PulseValue_1");
			list[10] = new ParameterMenuListItem("PFS_PulseWidth_1");
			list[11] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			list[12] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			list[13] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			list[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			list[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			list[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			list[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			list[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			list[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			// Slot 20 is the last valid index, because the array holds exactly 21 items.
			list[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			return list;
		}
	}
}
