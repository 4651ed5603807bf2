/*
 * Returns a single submenu item naming Offline_DisplayOperationPage_33980588_534841261_1, which
 * matches a provider class shown in this set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DisplayOperation_534841261_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_DisplayOperationPage_33980588_534841261_1");

			return af;
		}
	}
}
