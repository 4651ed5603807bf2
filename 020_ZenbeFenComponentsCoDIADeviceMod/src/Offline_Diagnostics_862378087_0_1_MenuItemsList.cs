/*
 * Builds the six submenu items of a top-level offline diagnostics menu in the same order as the
 * expert diagnostics menu: page, list, event log, device info, measured values and simulation, but
 * every name here ends in 862378087_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[6];
			af[0] = new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");

			af[1] = new MenuMenuListItem("Offline_DiagnosticList_1748125528_862378087_1");

			af[2] = new MenuMenuListItem("Offline_EventLogBook_512968527_862378087_1");

			af[3] = new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");

			af[4] = new MenuMenuListItem("Offline_MeasuredValues_1854475706_862378087_1");

			af[5] = new MenuMenuListItem("Offline_Simulation_396879129_862378087_1");

			return af;
		}
	}
}
