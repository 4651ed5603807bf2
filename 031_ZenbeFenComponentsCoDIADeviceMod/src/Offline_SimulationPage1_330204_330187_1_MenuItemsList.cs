/*
 * Provides the first of three pages under Offline_Simulation_330187_337493_1: a selector parameter
 * followed by a value parameter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_SimulationPage1_330204_330187_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// FLOW_SimulationSelector_1 is listed before FLOW_SimulationValue_1, and both items
			// are created anew on each call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_SimulationSelector_1") ,
				new ParameterMenuListItem("FLOW_SimulationValue_1") ,
			};
		}
	}
}
