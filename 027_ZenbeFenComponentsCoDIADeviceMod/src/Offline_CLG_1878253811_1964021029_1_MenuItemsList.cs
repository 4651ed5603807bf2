/*
 * Returns a new one-entry array whose only item is a submenu reference, given as a name string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_CLG_1878253811_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[1];
			// This same name is returned by the CLG provider with the 725648104 suffix, so both
			// lists lead to one submenu.
			array[0] = new MenuMenuListItem("Offline_CLGPage_198770519_1878253811_1");
			return array;
		}
	}
}
