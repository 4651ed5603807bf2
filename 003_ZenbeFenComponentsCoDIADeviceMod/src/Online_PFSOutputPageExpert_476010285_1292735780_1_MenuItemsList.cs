/*
 * Supplies the 24 parameter items for the first output's expert page, all suffixed _1. GetList
 * builds a fresh array on each call and fills it by index, so the size must equal the number of
 * assignments. A smaller size throws IndexOutOfRangeException, and a larger one leaves null slots
 * at the end.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[24];
			// Indices 0 to 5 hold the pulse settings, from input selector to out value.
			list[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			list[1] = new ParameterMenuListItem("PFS_PulseValue_1");
			list[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
			list[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			list[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			list[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			// Indices 6 to 14 hold the nine frequency settings, again with the selector first and
			// the out value last.
			list[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			list[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			list[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			list[9] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			list[10] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			list[11] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			list[12] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			list[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			list[14] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			// Indices 15 to 23 cover the state mode with its selectors, switch values and failsafe
			// mode, ending with the out value.
			list[15] = new ParameterMenuListItem("PFS_StateMode_1");
			list[16] = new ParameterMenuListItem("PFS_MessageSelector_1");
			list[17] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			list[18] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			list[19] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			list[20] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			list[21] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			list[22] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			list[23] = new ParameterMenuListItem("PFS_StateOutValue_1");
			return list;
		}
	}
}
