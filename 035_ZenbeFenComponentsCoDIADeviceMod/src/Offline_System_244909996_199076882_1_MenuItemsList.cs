/*
 * Builds the system menu as four sub-menu links, in this order: system page, display expert,
 * configuration backup for display expert, and management. The list holds only links, with no
 * parameters or images, and the returned array keeps this order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_System_244909996_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SystemPage_950514358_244909996_1"),
				new MenuMenuListItem("Offline_DisplayExpert_1611940557_244909996_1"),
				new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1423867971_244909996_1"),
				new MenuMenuListItem("Offline_Management_332029982_244909996_1"),
			};

			return items;
		}
	}
}
