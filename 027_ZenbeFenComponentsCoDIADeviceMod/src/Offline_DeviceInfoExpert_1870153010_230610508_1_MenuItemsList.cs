/*
 * Returns a new three-entry array of submenu references, each given by a name string. The array
 * order fixes the order in which the three submenus appear in the list returned to the caller.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[3];
			array[0] = new MenuMenuListItem("Offline_DeviceInfoPage_24114387_1870153010_1");
			array[1] = new MenuMenuListItem("Offline_BoardInfo_1294249394_1870153010_1");
			array[2] = new MenuMenuListItem("Offline_IO_Module_2006750475_1870153010_1");
			return array;
		}
	}
}
