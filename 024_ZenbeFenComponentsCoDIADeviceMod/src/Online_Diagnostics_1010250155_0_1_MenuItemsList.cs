/*
 * Returns a fixed list of eight nested menu references and no parameters, strings or images. The
 * array is built anew on each call, and its element order is the order the caller receives.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every identifier ends in the same numeric group, 1010250155, that this class name
			// carries.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_DiagnosticsPage_988653483_1010250155_1"),
				new MenuMenuListItem("Online_DiagnosticList_784059548_1010250155_1"),
				new MenuMenuListItem("Online_DeviceInfo_1660735139_1010250155_1"),
				new MenuMenuListItem("Online_MeasuredValues_890409726_1010250155_1"),
				new MenuMenuListItem("Online_Trend_1171697588_1010250155_1"),
				new MenuMenuListItem("Online_Simulation_894512733_1010250155_1"),
				new MenuMenuListItem("Online_DeviceCheck_168645425_1010250155_1"),
				new MenuMenuListItem("Online_HeartbeatTechnology_50537946_1010250155_1")
			};
		}
	}
}
