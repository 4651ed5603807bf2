/*
 * Returns three MenuMenuListItem entries naming Online_SimulationPage1, Online_SimulationPage3 and
 * Online_SimulationPage4 menus. The list is purely a container of sub-menus with no parameters of
 * its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_Simulation_1586379683_284169456_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The caller receives the sub-menus in array order. Each menu name must match an
			// existing menu exactly, because it is only a string.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SimulationPage1_1097220472_1586379683_1"),
				new MenuMenuListItem("Online_SimulationPage3_874260473_1586379683_1"),
				new MenuMenuListItem("Online_SimulationPage4_762780474_1586379683_1"),
			};
		}
	}
}
