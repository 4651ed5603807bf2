/*
 * Lists two read-only parameters, AIO_WaitForCalMode_1 and AIO_CalMode_1, for an online page.
 * GetList builds a new two-slot array on each call. The _2 list below has the same shape and uses
 * the _2 parameters.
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
	internal class Online_WaitForIPCalStoreExpert_177470535_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			// Both items use the ReadOnly attribute, and their names must keep the _1 suffix to
			// stay apart from the _2 list.
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIO_WaitForCalMode_1");
			menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIO_CalMode_1");
			return menuListItems;
		}
	}
}
