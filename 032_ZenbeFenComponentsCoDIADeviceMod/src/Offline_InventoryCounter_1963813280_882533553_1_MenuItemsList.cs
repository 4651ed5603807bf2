using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// A single-entry menu. The size of 1 must match the one assignment at index 0.
			MenuListItem [] MenuItemList = new MenuListItem [1];
		
            // The child name ends in _1963813280_1, and 1963813280 is this menu's own first
            // number.
            MenuItemList[0] = new MenuMenuListItem("Offline_InventoryCounterPage_310972542_1963813280_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
