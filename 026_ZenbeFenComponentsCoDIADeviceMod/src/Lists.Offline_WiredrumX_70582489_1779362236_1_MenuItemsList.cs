/*
 * Supplies one submenu reference as the entire menu list, returned in a new one-element array each
 * time GetList runs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_WiredrumX_70582489_1779362236_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new MenuMenuListItem("Offline_WiredrumX_1921721812_70582489_1");

			return retVal;
		}
	}
}
