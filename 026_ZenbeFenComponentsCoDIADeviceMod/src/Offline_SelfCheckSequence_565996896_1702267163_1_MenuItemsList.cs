/*
 * Returns two page menu references in a fixed order, page one before page two. Both names share
 * the same middle number, and each call builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[2];
			list[0] = new MenuMenuListItem("Offline_SelfCheckPage1_1126833750_565996896_1");
			list[1] = new MenuMenuListItem("Offline_SelfCheckPage2_459674293_565996896_1");
			return list;
		}
	}
}
