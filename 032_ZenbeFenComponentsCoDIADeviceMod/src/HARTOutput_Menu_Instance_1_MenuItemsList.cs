/*
 * Provides the seventeen parameter entries of one menu list to the framework via
 * IEDDMenuItemsListProvider. GetList creates a fresh array and fresh ParameterMenuListItem objects
 * on each call, each referring to a parameter by string name. It returns the array in the order
 * filled below.
 */
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: HARTOutput_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: HARTOutput_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Seventeen slots cover indices 0 to 16, so the count and the assignments must change
			// together.
			MenuListItem[] itemsList = new MenuListItem[17];

		    itemsList[0] = new ParameterMenuListItem("HO_BurstCtrl_1");

		    itemsList[1] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");

		    itemsList[2] = new ParameterMenuListItem("HO_DateCode_1");

		    itemsList[3] = new ParameterMenuListItem("HO_Descriptor_1");

		    itemsList[4] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");

		    itemsList[5] = new ParameterMenuListItem("HO_LongTag_1");

		    itemsList[6] = new ParameterMenuListItem("HO_Message_1");

		    itemsList[7] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");

		    itemsList[8] = new ParameterMenuListItem("HO_PollingAddress_1");

		    itemsList[9] = new ParameterMenuListItem("HO_Tag_1");

		    // Position follows the assignment, not the number in the name. The burst codes appear
		    // as 1 at index 1, then 4, 3 and 2 at indices 10, 11 and 12.
		    itemsList[10] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");

		    itemsList[11] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");

		    itemsList[12] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");

		    itemsList[13] = new ParameterMenuListItem("HO_BurstCmd_1");

		    itemsList[14] = new ParameterMenuListItem("HO_SVSelector_1");

		    itemsList[15] = new ParameterMenuListItem("HO_TVSelector_1");

		    itemsList[16] = new ParameterMenuListItem("HO_QVSelector_1");
		
			return itemsList;
		}
	}
}
