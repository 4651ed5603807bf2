/*
 * Returns two submenu entries, each named only by a string, in the order they are listed; a new
 * array is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_LevelExpert_504594392_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
					new MenuMenuListItem("Offline_LevelExpertPage1_1507772761_504594392_1"),
					new MenuMenuListItem("Offline_LevelExpertPage2_1501211193_504594392_1")
				};
		}
	}
}
