/*
 * Returns a new three-entry array whose entries are all submenu references built by name: an I/O
 * module page and two diagnostics menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu item list provider for the EDD object Offline_IOModule2_756345141_2006750475_1
	/// </summary>
	[Serializable()]
	internal class Offline_IOModule2_756345141_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		
		/// <summary>
		/// Constructs the list of EDD menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each MenuMenuListItem takes only a menu name string, so the compiler cannot check
			// that the name exists. The length 3 must track the number of assignments below.
			MenuListItem[] MenuItems = new MenuListItem[3];
			MenuItems[0] = new MenuMenuListItem("Offline_IOModule2Page_953251322_756345141_1");
			MenuItems[1] = new MenuMenuListItem("Offline_DeviceNetIOMDiagnositcs2_634322892_756345141_1");
			MenuItems[2] = new MenuMenuListItem("Offline_DeviceNetMBDiagnositcs2_1869749201_756345141_1");
			return MenuItems;
		}
		#endregion
		
		#region Private members
		
		#endregion
	}
}
