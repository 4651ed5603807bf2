/*
 * Supplies the twenty-seven parameter entries of one menu list through IEDDMenuItemsListProvider.
 * GetList allocates a new array each time it is called and puts a ParameterMenuListItem naming one
 * parameter by string into every slot. It returns the array in the order written here, and nothing
 * is cached or shared between calls.
 */
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: PulseFrequencyState_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: PulseFrequencyState_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 27 has to stay equal to the count of assignments, indices 0 to 26. A
			// higher index throws IndexOutOfRangeException, and a skipped one leaves a null entry.
			MenuListItem[] itemsList = new MenuListItem[27];

		    // Indices 0 to 8 hold the Frequency-prefixed names, 12 to 16 the Pulse names and 17 to
		    // 21 the State names. The State-prefixed names at 25 and 26 come after three selector
		    // entries rather than next to 17 to 21, because position follows assignment order
		    // only.
		    itemsList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_1");

		    itemsList[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");

		    itemsList[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");

		    itemsList[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");

		    itemsList[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");

		    itemsList[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");

		    itemsList[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");

		    itemsList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");

		    itemsList[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");

		    itemsList[9] = new ParameterMenuListItem("PFS_OperatingMode_1");

		    itemsList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");

		    itemsList[11] = new ParameterMenuListItem("PFS_OutSignalMode_1");

		    itemsList[12] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");

		    itemsList[13] = new ParameterMenuListItem("PFS_PulseInputSelector_1");

		    itemsList[14] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");

		    itemsList[15] = new ParameterMenuListItem("PFS_PulseValue_1");

		    itemsList[16] = new ParameterMenuListItem("PFS_PulseWidth_1");

		    itemsList[17] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");

		    itemsList[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");

		    itemsList[19] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");

		    itemsList[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");

		    itemsList[21] = new ParameterMenuListItem("PFS_StateMode_1");

		    itemsList[22] = new ParameterMenuListItem("PFS_MessageSelector_1");
		    
		    itemsList[23] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
		    
		    itemsList[24] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");

		    itemsList[25] = new ParameterMenuListItem("PFS_StateValueSelector_1");
		    
            itemsList[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
		
			return itemsList;
		}
	}
}
