/*
 * Returns one submenu item naming Offline_DisplayOperationPage_1954168957_203433788_1, whose own
 * provider in this set lists eight DISPLAY_ parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_DisplayOperationPage_1954168957_203433788_1");

			return af;
		}
	}
}
