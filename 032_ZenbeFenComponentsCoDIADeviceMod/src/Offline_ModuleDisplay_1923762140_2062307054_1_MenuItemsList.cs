using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_ModuleDisplay_1923762140_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// The array has a single slot. The one sub-menu is assigned at index 0, so no null
			// entry is returned.
			MenuListItem [] MenuItemList = new MenuListItem [1];
		
            // The second number, 1923762140, is this menu's own first number, which marks the page
            // as its child.
            MenuItemList[0] = new MenuMenuListItem("Offline_DisplayInfoPage_45940657_1923762140_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
