/*
 * Returns a new one-entry array holding a single submenu reference, given by its name string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_DigitalA12_1851975705_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[1];
			array[0] = new MenuMenuListItem("Offline_DigitalA12_2122323045_1851975705_1");
			return array;
		}
	}
}
