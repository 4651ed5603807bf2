/*
 * Returns one submenu item naming Offline_DiagnosticSettingsPage_1668569300_237862512_1, which
 * matches a provider class in this set once _MenuItemsList is appended, and builds it anew per
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DiagnosticSettings_237862512_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_DiagnosticSettingsPage_1668569300_237862512_1");

			return af;
		}
	}
}
