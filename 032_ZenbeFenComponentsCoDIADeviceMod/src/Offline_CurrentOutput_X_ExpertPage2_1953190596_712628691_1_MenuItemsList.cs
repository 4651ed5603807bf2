using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Five parameters. Each mode entry is placed directly before its matching value, for
			// failsafe and for power-on.
			MenuListItem [] MenuItemList = new MenuListItem [5];
		
            // The array indices set the order, so inserting an entry means shifting every later
            // index by one.
            MenuItemList[0] = new ParameterMenuListItem("CO_FailsafeMode_1");
            MenuItemList[1] = new ParameterMenuListItem("CO_FailsafeValue_1");
            MenuItemList[2] = new ParameterMenuListItem("CO_OutValue_1");
            MenuItemList[3] = new ParameterMenuListItem("CO_PowerOnMode_1");
            MenuItemList[4] = new ParameterMenuListItem("CO_PowerOnValue_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
