/*
 * Gives the ModuleMainboard menu one entry, a nested menu named by identifier string, built fresh
 * in a one-slot array on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: ModuleMainboard
	/// </summary>
	internal class Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_MainBoardInfoPage_149054433_984944385_1");

			return list;	
		}
	}
}
