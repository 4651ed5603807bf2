/*
 * Returns eight current-output parameter identifiers as ParameterMenuListItem entries in a new
 * array on every GetList call. The array index fixes the order of the entries, and nothing is
 * cached between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Sized to exactly eight so that indices 0 to 7 below fill every slot. A size that
			// disagrees with the assignments either throws or leaves null entries.
			MenuListItem [] MenuItemList = new MenuListItem [8];
		
            MenuItemList[0] = new ParameterMenuListItem("CO_InputSelector_1");
            MenuItemList[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            MenuItemList[2] = new ParameterMenuListItem("CO_FixedValue_1");
            MenuItemList[3] = new ParameterMenuListItem("CO_Input04mA_1");
            MenuItemList[4] = new ParameterMenuListItem("CO_Input20mA_1");
            MenuItemList[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
            MenuItemList[6] = new ParameterMenuListItem("CO_TauDamping_1");
            MenuItemList[7] = new ParameterMenuListItem("CO_OverallSignalDamping_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
