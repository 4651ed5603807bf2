namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu item list provider for the EDD object Offline_System_741355607_499414461_1
	/// </summary>
	[Serializable()]
	internal class Offline_System_741355607_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		
		/// <summary>
		/// Constructs the list of EDD menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Three sub-menus appear in this fixed order: display, units and administration. Each
			// is referenced only by name string, so renaming a target menu needs the matching
			// string here changed too.
			MenuListItem[] MenuItems = new MenuListItem[3];
			MenuItems[0] = new MenuMenuListItem("Offline_DisplayExpert_2066043291_741355607_1");
			MenuItems[1] = new MenuMenuListItem("Offline_SysUnits_631364359_741355607_1");
			MenuItems[2] = new MenuMenuListItem("Offline_AdministrationExpert_904609492_741355607_1");
			return MenuItems;
		}
		#endregion
		
		#region Private members
		
		#endregion
	}
}
