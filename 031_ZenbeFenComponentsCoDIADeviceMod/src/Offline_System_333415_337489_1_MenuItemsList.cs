/*
 * Returns the system submenu of Offline_Expert_337489_0_1 as five submenu entries, each built from
 * an identifier string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_System_333415_337489_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries come back in the written order, from the system page through display,
			// configuration backup and event handling to management. A new array is built on every
			// call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SystemPage_330621_333415_1") ,
				new MenuMenuListItem("Offline_DisplayExpert_330619_333415_1") ,
				new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_331373_333415_1") ,
				new MenuMenuListItem("Offline_EventHandling_330617_333415_1") ,
				new MenuMenuListItem("Offline_Management_330620_333415_1") ,
			};
		}
	}
}
