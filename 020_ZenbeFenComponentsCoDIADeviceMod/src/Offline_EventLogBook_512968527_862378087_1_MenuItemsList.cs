/*
 * Returns one submenu item naming the event log page whose provider in this set lists five
 * diagnostics and channel pairs, and makes a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_EventLogBookPage_333719267_512968527_1");

			return af;
		}
	}
}
