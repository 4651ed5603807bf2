/*
 * Groups the three simulation page providers in this document as submenu entries, listed as page
 * 1, 2 and 3.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Simulation_330187_337493_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order follows the page number in each identifier, not the first number after it,
			// which here is 330204, 330202 and 330203.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SimulationPage1_330204_330187_1") ,
				new MenuMenuListItem("Offline_SimulationPage2_330202_330187_1") ,
				new MenuMenuListItem("Offline_SimulationPage3_330203_330187_1") ,
			};
		}
	}
}
