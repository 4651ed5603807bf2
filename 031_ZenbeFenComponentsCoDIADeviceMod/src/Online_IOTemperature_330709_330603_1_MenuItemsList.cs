/*
 * Supplies a one-entry list through the menu-items provider interface, holding a single submenu
 * reference to an IO temperature page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Parameters;

	#region DataContainer MenuItemsList

	/// <seealso cref="T:CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
	internal class Online_IOTemperature_330709_330603_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is created on each call, so no two callers share it.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// MenuMenuListItem is used here instead of ParameterMenuListItem, and the string
			// follows the same naming pattern as the page providers' class names.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_IOTemperaturePage_330964_330709_1");
			return (menuItems);
		}
	}
	#endregion DataContainer MenuItemsList
}
