/*
 * Returns the entries of a diagnostics menu. All six entries are links to other menus by name:
 * diagnostics page, diagnostic list, device info, trend, simulation and device check. The menu has
 * no parameters, images or text of its own.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_Diagnostics_284169456_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The caller gets the items in this array order. Each call builds a new array, so
			// changing one result affects no other caller.
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticsPage_1139622214_284169456_1"),
				new MenuMenuListItem("Offline_DiagnosticList_1819780194_284169456_1"),
				new MenuMenuListItem("Offline_DeviceInfo_951169193_284169456_1"),
				new MenuMenuListItem("Offline_Trend_1832543119_284169456_1"),
				new MenuMenuListItem("Offline_Simulation_1586379683_284169456_1"),
				new MenuMenuListItem("Offline_DeviceCheck_60191372_284169456_1"),
			};

			return items;
		}
	}
}
