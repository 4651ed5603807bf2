using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Two sub-menu pages, whose names both carry 1961183064, this menu's first number.
			MenuListItem [] MenuItemList = new MenuListItem [2];
		
            // Index 0 comes before index 1 in the returned list.
            MenuItemList[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1");
            MenuItemList[1] = new MenuMenuListItem("Offline_HARTDeviceInfoPage2_63136101_1961183064_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
