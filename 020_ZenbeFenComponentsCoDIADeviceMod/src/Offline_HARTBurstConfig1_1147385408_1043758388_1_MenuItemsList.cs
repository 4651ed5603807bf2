/*
 * Returns one submenu item naming the first burst configuration page, whose provider in this set
 * lists ten HBM_ parameters ending in _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_HARTBurstConfig1Page_1795229437_1147385408_1");

			return af;
		}
	}
}
