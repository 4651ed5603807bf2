/*
 * Returns fourteen parameter items grouped as mode and value pairs. A CO_ pair comes first, then
 * PFS_ frequency, pulse and state pairs for suffix _1, then the same three PFS_ pairs for suffix
 * _2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fourteen slots hold seven pairs. Each mode entry sits at an even index directly
			// before its value entry; for example, index 2 holds the frequency mode and index 3
			// the frequency value.
			MenuListItem[] menuItemsList = new MenuListItem[14];
		
			menuItemsList[0] = new ParameterMenuListItem("CO_SimulationMode_1");
			menuItemsList[1] = new ParameterMenuListItem("CO_SimulationValue_1");
			menuItemsList[2] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
			menuItemsList[3] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
			menuItemsList[4] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
			menuItemsList[5] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
			menuItemsList[6] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuItemsList[7] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			// From here the _2 pairs repeat the _1 order of frequency, pulse and state.
			menuItemsList[8] = new ParameterMenuListItem("PFS_FrequencySimulationMode_2");
			menuItemsList[9] = new ParameterMenuListItem("PFS_FrequencySimulationValue_2");
			menuItemsList[10] = new ParameterMenuListItem("PFS_PulseSimulationMode_2");
			menuItemsList[11] = new ParameterMenuListItem("PFS_PulseSimulationValue_2");
			menuItemsList[12] = new ParameterMenuListItem("PFS_StateSimulationMode_2");
			menuItemsList[13] = new ParameterMenuListItem("PFS_StateSimulationValue_2");
		
			return menuItemsList;
		}
	}
}
