using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: Device_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: Device_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two slots, one for each entry below.
			MenuListItem[] itemsList = new MenuListItem[2];

		    itemsList[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");

		    itemsList[1] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
		
			return itemsList;
		}
	}
}
