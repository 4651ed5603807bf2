/*
 * Lists nine parameters for a board-information menu in display order, starting with the current
 * date and time and followed by the STDEXT entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_BoardInfo_1202638442_1294249394_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			// The array length must match the number of assigned slots. An extra assignment throws
			// IndexOutOfRangeException, and a slot left unassigned stays null in the returned
			// list.
			MenuListItem[] value = new MenuListItem[9];
			value[0] = new ParameterMenuListItem("SPV_CurrentDateAndTime_1");
			value[1] = new ParameterMenuListItem("STDEXT_SystemTemp_1");
			value[2] = new ParameterMenuListItem("STDEXT_WMSwitchStatus_1");
			value[3] = new ParameterMenuListItem("STDEXT_UpdateStatistics_1");
			value[4] = new ParameterMenuListItem("STDEXT_HeapFreeSize_1");
			value[5] = new ParameterMenuListItem("STDEXT_HeapPercentUsed_1");
			value[6] = new ParameterMenuListItem("STDEXT_ScioptaFreeSize_1");
			value[7] = new ParameterMenuListItem("STDEXT_ScioptaPercentUsed_1");
			value[8] = new ParameterMenuListItem("STDEXT_UpdateStatisticsCounter_1");
			return value;
		}
	}
}
