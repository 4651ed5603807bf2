/*
 * Returns two submenu entries, Online_NMT8DeviceConfig and then Online_NMT8ElementSetup, whose
 * identifiers both end in _14 like this class's name; sibling classes differ only in that trailing
 * number, and each call allocates a new two-slot array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_NMT8DeviceConfig_1159023515_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItem = new MenuListItem[2];
			menuItem[0] = new MenuMenuListItem("Online_NMT8DeviceConfig_1018062559_1159023515_14");
			menuItem[1] = new MenuMenuListItem("Online_NMT8ElementSetup_1373055884_1159023515_14");
			return menuItem;
		}
	}
}
