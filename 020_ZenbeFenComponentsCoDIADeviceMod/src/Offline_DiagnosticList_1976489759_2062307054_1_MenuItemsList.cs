/*
 * Returns a one-entry list holding a single submenu item referenced by name, rebuilding the array
 * on every call so a caller may change it without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DiagnosticList_1976489759_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_PageDiagnosticList_1162534709_1976489759_1");

			return af;
		}
	}
}
