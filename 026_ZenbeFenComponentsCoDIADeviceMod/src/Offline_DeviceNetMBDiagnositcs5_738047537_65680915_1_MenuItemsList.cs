namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu item list provider for the EDD object Offline_DeviceNetMBDiagnositcs5_738047537_65680915_1
	/// </summary>
	[Serializable()]
	internal class Offline_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		
		/// <summary>
		/// Constructs the list of EDD menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Holds a single entry, a sub-menu referenced by name, so this menu only opens that
			// page. The reference string must match the target menu name exactly.
			MenuListItem[] MenuItems = new MenuListItem[1];
			MenuItems[0] = new MenuMenuListItem("Offline_DeviceNetMBDiagnostics5Page_361408953_738047537_1");
			return MenuItems;
		}
		#endregion
		
		#region Private members
		
		#endregion
	}
}
