/*
 * Lists the fields of the first burst-message record as fourteen parameter entries in a fixed
 * order: control, command, eight device variable codes, trigger mode, trigger level, then minimum
 * and maximum period. The _2 and _3 providers repeat this layout with their own suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every name here ends in _1, matching the 1 just before _MenuItemsList in the class
			// name. The numbered variable codes run from 1 to 8 with no gaps, so adding or
			// dropping one changes the count from fourteen.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstControl_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstCommand_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode1_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode2_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode3_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode4_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode5_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode6_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode7_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode8_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstTriggerMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstTriggerLevel_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstMinPeriod_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstMaxPeriod_1")};

			// A new array is made on each call, so the caller owns what it receives.
			return m_myMenuListItems;
		}
	}
}
