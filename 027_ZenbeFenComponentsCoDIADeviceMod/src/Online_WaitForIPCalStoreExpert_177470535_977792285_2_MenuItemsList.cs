/*
 * Lists two read-only parameters, AIO_WaitForCalMode_2 and AIO_CalMode_2, for an online page. It
 * mirrors the _1 list above, with only the suffix changed. GetList builds a new two-slot array on
 * each call.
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
	internal class Online_WaitForIPCalStoreExpert_177470535_977792285_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			// Both items use the ReadOnly attribute. Changing one list's suffix or attribute
			// without the other makes the two pages differ.
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIO_WaitForCalMode_2");
			menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIO_CalMode_2");
			return menuListItems;
		}
	}
}
