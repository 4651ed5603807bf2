/*
 * Gives the ProcessValuesCompatibility menu a single nested-menu entry that names its page by
 * identifier string, so the menu holds no parameters of its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: ProcessValuesCompatibility
	/// </summary>
	internal class Offline_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1");

			return list;	
		}
	}
}
