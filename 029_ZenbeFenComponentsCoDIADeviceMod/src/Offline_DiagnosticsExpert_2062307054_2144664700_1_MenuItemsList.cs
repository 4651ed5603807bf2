/*
 * Lists the nine submenus under expert diagnostics, from the diagnostics page and list through
 * device info, the three modules, trend and min/max values to simulation.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every key carries 2062307054, the first number in this class name; this class's own
			// name, without the _MenuItemsList suffix, appears as the last entry of the
			// Offline_Expert list.
			MenuListItem[] array = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1"),
				new MenuMenuListItem("Offline_DiagnosticListExpert_694848148_2062307054_1"),
				new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1"),
				new MenuMenuListItem("Offline_ModuleSensor_198074752_2062307054_1"),
				new MenuMenuListItem("Offline_ModuleMainboard_984944385_2062307054_1"),
				new MenuMenuListItem("Offline_ModuleISM_978562732_2062307054_1"),
				new MenuMenuListItem("Offline_TrendExpert_598200628_2062307054_1"),
				new MenuMenuListItem("Offline_MinMaxValues_882679735_2062307054_1"),
				new MenuMenuListItem("Offline_SimulationExpert_1119281749_2062307054_1")
			};
			return array;
		}
	}
}
