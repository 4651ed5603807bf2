/*
 * Supplies the fourteen parameter entries of one menu list as an array that the framework reads
 * through IEDDMenuItemsListProvider. GetList allocates a new array on each call, fills each slot
 * with a ParameterMenuListItem that refers to a parameter by its string name, and returns it. No
 * state is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: CurrentOutput_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: CurrentOutput_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below. An index of 14 or more throws
			// IndexOutOfRangeException, and any slot left unassigned stays null in the returned
			// array.
			MenuListItem[] itemsList = new MenuListItem[14];

		    itemsList[0] = new ParameterMenuListItem("CO_TauDamping_1");

		    itemsList[1] = new ParameterMenuListItem("CO_FailsafeMode_1");

		    itemsList[2] = new ParameterMenuListItem("CO_FailsafeValue_1");

		    itemsList[3] = new ParameterMenuListItem("CO_FixedValue_1");

		    itemsList[4] = new ParameterMenuListItem("CO_InputSelector_1");

		    itemsList[5] = new ParameterMenuListItem("CO_MeasuringMode_1");

		    itemsList[6] = new ParameterMenuListItem("CO_OperatingMode_1");

		    itemsList[7] = new ParameterMenuListItem("CO_ZoomMode_1");

		    itemsList[8] = new ParameterMenuListItem("CO_CorrGain_1");

		    itemsList[9] = new ParameterMenuListItem("CO_CorrOffset_1");

		    itemsList[10] = new ParameterMenuListItem("CO_Input04mA_1");

		    itemsList[11] = new ParameterMenuListItem("CO_Input20mA_1");

		    itemsList[12] = new ParameterMenuListItem("CO_PowerOnMode_1");

		    itemsList[13] = new ParameterMenuListItem("CO_PowerOnValue_1");
		
			return itemsList;
		}
	}
}
