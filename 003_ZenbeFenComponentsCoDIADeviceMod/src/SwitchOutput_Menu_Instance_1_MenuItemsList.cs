/*
 * Returns a new single-element array holding one parameter menu item for the
 * IEDDMenuItemsListProvider contract, allocated afresh on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class SwitchOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[1];
			menuListItem[0] = new ParameterMenuListItem("SO_InputSelector_1");
			return menuListItem;
		}
	}
}
