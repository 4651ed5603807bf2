using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// The one sub-menu sits at index 0. Its name carries 1978406533, which is this menu's
			// first number.
			MenuListItem [] MenuItemList = new MenuListItem [1];
		
            MenuItemList[0] = new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
