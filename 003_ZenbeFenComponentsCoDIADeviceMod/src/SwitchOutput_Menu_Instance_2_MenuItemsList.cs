/*
 * Returns a new one-element array on each GetList call; its only identifier ends in _2, matching
 * the instance number in the class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class SwitchOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[1];
			menuListItem[0] = new ParameterMenuListItem("SO_InputSelector_2");
			return menuListItem;
		}
	}
}
