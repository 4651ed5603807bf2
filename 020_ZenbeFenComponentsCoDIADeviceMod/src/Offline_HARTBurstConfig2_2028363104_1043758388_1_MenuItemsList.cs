/*
 * Returns one submenu item naming the second burst configuration page, whose provider in this set
 * lists the _2 variants of the HBM_ parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_HARTBurstConfig2_2028363104_1043758388_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_HARTBurstConfig2Page_1481957500_2028363104_1");

			return af;
		}
	}
}
