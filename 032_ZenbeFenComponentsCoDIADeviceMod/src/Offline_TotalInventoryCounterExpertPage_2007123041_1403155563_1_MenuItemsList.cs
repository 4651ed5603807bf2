using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Five totalizer parameters. TIC_Control_1 and TIC_PresetQuantity_1 also appear on
			// Offline_OperationTotPage, so both lists refer to the same parameters.
			MenuListItem [] MenuItemList = new MenuListItem [5];
		
            // The index order sets the returned order: channel and unit come before control,
            // preset and failsafe.
            MenuItemList[0] = new ParameterMenuListItem("TIC_Channel_1");
            MenuItemList[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            MenuItemList[2] = new ParameterMenuListItem("TIC_Control_1");
            MenuItemList[3] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            MenuItemList[4] = new ParameterMenuListItem("TIC_FailsafeMode_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
