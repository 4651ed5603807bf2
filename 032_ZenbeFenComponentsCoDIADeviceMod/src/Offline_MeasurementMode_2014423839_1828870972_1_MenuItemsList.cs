using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Three sub-menus, each named with 2014423839, this menu's first number, as its parent
			// part.
			MenuListItem [] MenuItemList = new MenuListItem [3];
		
            // The fluid, gas and controller pages are returned in index order 0 to 2.
            MenuItemList[0] = new MenuMenuListItem("Offline_FluidTypeOthersPage_1757939193_2014423839_1");
            MenuItemList[1] = new MenuMenuListItem("Offline_Gas_1686872255_2014423839_1");
            MenuItemList[2] = new MenuMenuListItem("Offline_ControllerMode_476861024_2014423839_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
