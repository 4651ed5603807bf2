/*
 * Provides the second simulation page: eight parameter entries forming four mode and value pairs.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_SimulationPage2_330202_330187_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each mode entry comes just before its value: CO index 1, then CO index 2, then the
			// PFS pulse pair and the PFS frequency pair. So for k from 1 to 4, entry 2k-1 is a
			// mode and entry 2k is its value.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_SimulationMode_1") ,
				new ParameterMenuListItem("CO_SimulationValue_1") ,
				new ParameterMenuListItem("CO_SimulationMode_2") ,
				new ParameterMenuListItem("CO_SimulationValue_2") ,
				new ParameterMenuListItem("PFS_PulseSimulationMode_1") ,
				new ParameterMenuListItem("PFS_PulseSimulationValue_1") ,
				new ParameterMenuListItem("PFS_FrequencySimulationMode_1") ,
				new ParameterMenuListItem("PFS_FrequencySimulationValue_1") ,
			};
		}
	}
}
