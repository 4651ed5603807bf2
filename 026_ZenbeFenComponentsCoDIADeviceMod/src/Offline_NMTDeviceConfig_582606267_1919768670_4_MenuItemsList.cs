/*
 * Returns two menu references, a device-config menu and an element-setup menu, both ending in _4.
 * The _1, _2 and _3 classes build the same pair with their own suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[2];
			list[0] = new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_4");
			list[1] = new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_4");
			return list;
		}
	}
}
