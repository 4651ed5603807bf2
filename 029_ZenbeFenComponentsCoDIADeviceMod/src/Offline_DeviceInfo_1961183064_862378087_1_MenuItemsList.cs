/*
 * Returns three submenu references rather than parameters: MenuMenuListItem names another menu by
 * key, here the general, HART and CDI device info pages. Every key ends with 1961183064, the first
 * number in this class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1"),
				new MenuMenuListItem("Offline_HARTDeviceInfoPage2_63136101_1961183064_1"),
				new MenuMenuListItem("Offline_CDIDeviceInfoPage_1438133376_1961183064_1")
			};
			return array;
		}
	}
}
