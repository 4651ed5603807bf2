/*
 * Returns links to three simulation pages, numbered 1 to 3 in their names and listed in that
 * order. The menu holds only these sub-menus, each named by a string that the compiler does not
 * check.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_Simulation_230469407_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SimulationPage1_1392157879_230469407_1"),
				new MenuMenuListItem("Offline_SimulationPage2_205018555_230469407_1"),
				new MenuMenuListItem("Offline_SimulationPage3_674796728_230469407_1"),
			};

			return items;
		}
	}
}
