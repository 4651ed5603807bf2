using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_FluidProperties_2091980989_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// The one sub-menu is assigned at index 0, so the single slot is never null when
			// returned.
			MenuListItem [] MenuItemList = new MenuListItem [1];
		
            // The name's second number, 2091980989, is this menu's first number.
            MenuItemList[0] = new MenuMenuListItem("Offline_FluidPropertiesPage_122858076_2091980989_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
