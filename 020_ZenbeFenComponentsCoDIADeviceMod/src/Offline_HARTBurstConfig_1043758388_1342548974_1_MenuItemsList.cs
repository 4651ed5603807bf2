/*
 * Builds three submenu items for burst configurations 1, 2 and 3 in that order, and the first two
 * names match providers in this set that each lead to a ten-parameter page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[3];
			af[0] = new MenuMenuListItem("Offline_HARTBurstConfig1_1147385408_1043758388_1");

			af[1] = new MenuMenuListItem("Offline_HARTBurstConfig2_2028363104_1043758388_1");

			af[2] = new MenuMenuListItem("Offline_HARTBurstConfig3_761857151_1043758388_1");

			return af;
		}
	}
}
