using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// This list matches Offline_OutputValuesExpertPage2 entry for entry. Keep the two
			// lists in step when an output value is added or removed.
			MenuListItem [] MenuItemList = new MenuListItem [3];
		
            MenuItemList[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            MenuItemList[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            MenuItemList[2] = new ParameterMenuListItem("PFS_StateOutValue_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
