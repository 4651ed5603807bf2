/*
 * Returns the twenty-five parameter entries of one menu list through IEDDMenuItemsListProvider.
 * Each call of GetList builds a new array, so callers never share the ParameterMenuListItem
 * objects of an earlier call. Each entry names its parameter by string, and the array keeps the
 * order written below.
 */
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: Flow_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: Flow_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 25 matches indices 0 to 24. Adding an entry means raising this number, or the
			// new assignment throws IndexOutOfRangeException.
			MenuListItem[] itemsList = new MenuListItem[25];

		    itemsList[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");

		    itemsList[1] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");

		    itemsList[2] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");

		    itemsList[3] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");

		    itemsList[4] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");

		    itemsList[5] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");

		    itemsList[6] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");

		    // Indices 7 to 12 hold the Out1 to Out6 scale names in ascending order, and indices 13
		    // to 18 hold the matching offset names. Out n's scale therefore sits at index 6 + n
		    // and its offset at 12 + n; for Out3 these are index 9 and index 15.
		    itemsList[7] = new ParameterMenuListItem("FLOW_Out1Scale_1");

		    itemsList[8] = new ParameterMenuListItem("FLOW_Out2Scale_1");

		    itemsList[9] = new ParameterMenuListItem("FLOW_Out3Scale_1");

		    itemsList[10] = new ParameterMenuListItem("FLOW_Out4Scale_1");

		    itemsList[11] = new ParameterMenuListItem("FLOW_Out5Scale_1");

		    itemsList[12] = new ParameterMenuListItem("FLOW_Out6Scale_1");

		    itemsList[13] = new ParameterMenuListItem("FLOW_Out1Offset_1");

		    itemsList[14] = new ParameterMenuListItem("FLOW_Out2Offset_1");

		    itemsList[15] = new ParameterMenuListItem("FLOW_Out3Offset_1");

		    itemsList[16] = new ParameterMenuListItem("FLOW_Out4Offset_1");

		    itemsList[17] = new ParameterMenuListItem("FLOW_Out5Offset_1");

		    itemsList[18] = new ParameterMenuListItem("FLOW_Out6Offset_1");

		    itemsList[19] = new ParameterMenuListItem("FLOW_In1DampingTime_1");

		    itemsList[20] = new ParameterMenuListItem("FLOW_In2DampingTime_1");

		    itemsList[21] = new ParameterMenuListItem("FLOW_In3DampingTime_1");

		    itemsList[22] = new ParameterMenuListItem("FLOW_In4DampingTime_1");

		    itemsList[23] = new ParameterMenuListItem("FLOW_In5DampingTime_1");

		    itemsList[24] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
		
			return itemsList;
		}
	}
}
