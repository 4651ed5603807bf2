using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// These three parameters are the same, in the same order, as on Offline_Output2Page. A
			// change here that should apply to both pages must be made there too.
			MenuListItem [] MenuItemList = new MenuListItem [3];
		
            // Entries are returned in index order 0 to 2.
            MenuItemList[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            MenuItemList[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            MenuItemList[2] = new ParameterMenuListItem("PFS_StateOutValue_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
