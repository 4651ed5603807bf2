using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: Standard_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: Standard_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A single slot; this menu returns a one-element array holding only the license code.
			MenuListItem[] itemsList = new MenuListItem[1];

		    itemsList[0] = new ParameterMenuListItem("STD_LicenseCode_1");
		
			return itemsList;
		}
	}
}
