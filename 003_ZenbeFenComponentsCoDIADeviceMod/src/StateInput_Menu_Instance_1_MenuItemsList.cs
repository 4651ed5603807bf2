/*
 * Returns a new three-item array of parameter menu entries on each GetList call; the array length
 * of 3 must stay equal to the number of assignments below it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class StateInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[3];
			menuListItem[0] = new ParameterMenuListItem("SI_InputSelector_1");
			menuListItem[1] = new ParameterMenuListItem("SI_MinPulseWidth_1");
			menuListItem[2] = new ParameterMenuListItem("SI_EventLevel_1");
			
			return menuListItem;
		}
	}
}
