/*
 * Builds the six submenu items of an expert diagnostics menu, each naming another menu by string,
 * and the first three names match provider classes in this set once _MenuItemsList is appended.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[6];
			// Each child name ends in 2062307054_1, the number that this class's own name carries
			// first.
			af[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1");

			af[1] = new MenuMenuListItem("Offline_DiagnosticList_1976489759_2062307054_1");

			af[2] = new MenuMenuListItem("Offline_EventLogBook_909897622_2062307054_1");

			af[3] = new MenuMenuListItem("Offline_DeviceInfo_1931874655_2062307054_1");

			af[4] = new MenuMenuListItem("Offline_MeasuredValues_24264385_2062307054_1");

			af[5] = new MenuMenuListItem("Offline_Simulation_1957830752_2062307054_1");

			return af;
		}
	}
}
