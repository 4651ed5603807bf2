/*
 * Returns two submenu references in a fixed order, first the temperature expert menu and then the
 * position expert menu. Both names share the same middle number, and each call builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_NMTElementValuesExpert_566208726_1946371661_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[2];
			list[0] = new MenuMenuListItem("Offline_NMTElementTempExpert_938653975_566208726_1");
			list[1] = new MenuMenuListItem("Offline_NMTElementPositionExpert_1760831154_566208726_1");
			return list;
		}
	}
}
