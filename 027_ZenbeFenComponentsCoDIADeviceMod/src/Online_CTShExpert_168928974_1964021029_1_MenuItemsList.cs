/*
 * Supplies the menu items for one online menu entry: GetList returns a one-element array whose
 * only item is a submenu reference, given by name as a plain string. Each call builds a new array,
 * so a caller that changes it does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	internal class Online_CTShExpert_168928974_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_CTShExpertPage_2028372135_168928974_1");
			return menuListItems;
		}
	}
}
