/*
 * Supplies a one-entry list through the menu-items provider interface whose single item is a
 * submenu reference for signal asymmetry.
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
	internal class Online_SignalAsymmetry_330713_330603_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new one-element array on each call and returns it without keeping a
		/// reference.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The string contains 330713, the number that follows Online_SignalAsymmetry in this
			// class's own name.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SignalAsymmetryPage_330960_330713_1");
			return (menuItems);
		}
	}
	#endregion DataContainer MenuItemsList
}
