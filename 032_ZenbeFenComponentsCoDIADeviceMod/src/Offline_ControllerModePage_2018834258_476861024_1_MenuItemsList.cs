/*
 * Supplies the six controller parameter identifiers for this page as ParameterMenuListItem
 * entries. Each call to GetList builds a new array, fills it in index order and returns it, with
 * no state kept between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_ControllerModePage_2018834258_476861024_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// The length must equal the number of slots filled below. Adding an entry without
			// raising it throws IndexOutOfRangeException, and raising it without filling leaves a
			// null slot.
			MenuListItem [] MenuItemList = new MenuListItem [6];
		
            MenuItemList[0] = new ParameterMenuListItem("THM_ControllerMode_1");
            MenuItemList[1] = new ParameterMenuListItem("THM_ControllerDeltaTSetpoint_1");
            MenuItemList[2] = new ParameterMenuListItem("THM_ControllerCoefficientP_1");
            MenuItemList[3] = new ParameterMenuListItem("THM_ControllerPWMSetpoint_1");
            MenuItemList[4] = new ParameterMenuListItem("THM_ControllerPowerSetpoint_1");
            MenuItemList[5] = new ParameterMenuListItem("THM_ControllerCurrentSetpoint_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
