/*
 * Lists the second burst-message record's fields: the same fourteen parameter entries, in the same
 * order, as the _1 and _3 providers, with each name carrying the suffix _2. The
 * HARTBurstConfigXPage provider numbered 2 points to this record through a submenu entry with the
 * matching name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Keep the suffix on every entry in step with the class name when copying between the
			// three record providers. A single stray _1 or _3 name would place another record's
			// parameter on this page.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstControl_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstCommand_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode1_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode2_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode3_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode4_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode5_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode6_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode7_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstDeviceVariableCode8_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstTriggerMode_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstTriggerLevel_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstMinPeriod_2"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("HBM_BurstMaxPeriod_2")};

			// Each call returns its own newly built array, so no list is shared between callers.
			return m_myMenuListItems;
		}
	}
}
