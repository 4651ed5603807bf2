/*
 * Returns one submenu reference in a new one-element array on every call; the provider holds no
 * state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_DigitalA12Expert_90182966_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new MenuMenuListItem("Offline_DigitalA12Expert_65370615_90182966_1");

			return retVal;
		}
	}
}
