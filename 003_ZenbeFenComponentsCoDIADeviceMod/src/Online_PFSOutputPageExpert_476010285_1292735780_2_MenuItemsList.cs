/*
 * Mirrors the first output's expert page for the second output. It has the same 24 entries in the
 * same order, with every parameter name ending in _2 instead of _1. Nothing in the code links the
 * two lists, so a change to one page is not carried over to the other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 24 must match the assignments below. Index k here names the same setting as
			// index k on the _1 page.
			var list = new MenuListItem[24];
			list[0] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
			list[1] = new ParameterMenuListItem("PFS_PulseValue_2");
			list[2] = new ParameterMenuListItem("PFS_PulseWidth_2");
			list[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
			list[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			list[5] = new ParameterMenuListItem("PFS_PulseOutValue_2");
			// Frequency group, indices 6 to 14, in the same order as the _1 page.
			list[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			list[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			list[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			list[9] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			list[10] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			list[11] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			list[12] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			list[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			list[14] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
			// State group, indices 15 to 23, closing with the state out value.
			list[15] = new ParameterMenuListItem("PFS_StateMode_2");
			list[16] = new ParameterMenuListItem("PFS_MessageSelector_2");
			list[17] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
			list[18] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			list[19] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			list[20] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			list[21] = new ParameterMenuListItem("PFS_StateValueSelector_2");
			list[22] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
			list[23] = new ParameterMenuListItem("PFS_StateOutValue_2");
			return list;
		}
	}
}
