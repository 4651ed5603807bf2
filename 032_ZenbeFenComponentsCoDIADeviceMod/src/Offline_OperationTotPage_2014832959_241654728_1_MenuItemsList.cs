using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Two entries, a subset of the TIC expert page list. The size must stay 2 unless an
			// assignment is added.
			MenuListItem [] MenuItemList = new MenuListItem [2];
		
            // Control is placed before the preset quantity here, the same relative order as on the
            // expert page.
            MenuItemList[0] = new ParameterMenuListItem("TIC_Control_1");
            MenuItemList[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
