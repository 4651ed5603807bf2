/*
 * Lists the third burst-message record's fields as fourteen parameter entries with the suffix _3.
 * They run in the order control, command, device variable codes 1 through 8, trigger mode, trigger
 * level, minimum period and maximum period. The HARTBurstConfigXPage provider numbered 3 reaches
 * this record through a submenu entry of the same name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only the trailing number differs from the _1 and _2 lists, so a change to the record
			// layout has to be made in all three providers to keep them alike.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstControl_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstCommand_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode1_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode2_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode3_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode4_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode5_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode6_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode7_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode8_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstTriggerMode_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstTriggerLevel_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstMinPeriod_3"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstMaxPeriod_3")};

			// Returns a fresh array on each call, and the class caches no list.
			return m_myMenuListItems;
		}
	}
}
