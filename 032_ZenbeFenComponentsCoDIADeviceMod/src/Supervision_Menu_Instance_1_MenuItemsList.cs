/*
 * Returns the twelve parameter entries of one menu list to the framework through
 * IEDDMenuItemsListProvider. Every GetList call builds a new array of ParameterMenuListItem
 * objects, each naming a parameter by string, and hands it back in the order assigned below.
 */
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: Supervision_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: Supervision_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Twelve slots cover indices 0 to 11, and the count and the assignments must change
			// together. An index past 11 throws IndexOutOfRangeException, and an unfilled slot
			// stays null.
			MenuListItem[] itemsList = new MenuListItem[12];

		    itemsList[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");

		    itemsList[1] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");

		    itemsList[2] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");

		    itemsList[3] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");

		    itemsList[4] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");

		    itemsList[5] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");

		    // SPV_AlarmDelay_1 sits among the EventClass names at index 6, since array position
		    // follows assignment order only.
		    itemsList[6] = new ParameterMenuListItem("SPV_AlarmDelay_1");

		    itemsList[7] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");

		    itemsList[8] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");

		    itemsList[9] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");

		    itemsList[10] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");

		    itemsList[11] = new ParameterMenuListItem("SPV_EventClassSensorInitialization_1");
		
			return itemsList;
		}
	}
}
