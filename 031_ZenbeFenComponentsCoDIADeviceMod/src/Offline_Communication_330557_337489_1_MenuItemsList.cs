/*
 * Supplies, through IEDDMenuItemsListProvider, a fixed list of three submenu entries, each a
 * MenuMenuListItem built from an identifier string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Communication_330557_337489_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array of new items is built on each call, so changes a caller makes to it
			// never reach later calls; entries keep the order written here.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_HARTConfig_330600_330557_1") ,
				new MenuMenuListItem("Offline_HARTInfo_330601_330557_1") ,
				new MenuMenuListItem("Offline_HARTOutput_330602_330557_1") ,
			};
		}
	}
}
