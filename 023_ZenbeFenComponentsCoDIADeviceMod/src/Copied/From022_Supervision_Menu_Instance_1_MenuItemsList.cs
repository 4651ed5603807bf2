// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AlarmSignal;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.AccessRights;
using CoDIA.Extension.EDDDataTypes.DiagEvent;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataSource;
using ChangeEventArgs = CoDIA.Extension.EDDDataTypes.DataSource.ChangeEventArgs;
using CoDIA.Extension.EDDDataTypes.DataDisplay;
using CoDIA.Extension.EDDDataTypes.OfflineData;
using DataDictionary = CoDIA.Extension.EDDDataTypes.DataDictionary.DataDictionary;
using MethodStatusChangedEventArgs = CoDIA.Extension.EDDDataTypes.DeviceMethod.MethodStatusChangedEventArgs;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Supplies the supervision menu with 22 parameter entries covering time stamps, operating
	/// hours, diagnostic list items and simulation state.
	/// </summary>
	
	/// <summary>
	/// Supplies the supervision menu with 22 parameter entries covering time stamps, operating
	/// hours, diagnostic list items and simulation state.
	/// </summary>
	class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call returns a fresh array, and every entry is a parameter reference looked up by
		/// name string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order here is the order in which the supervision menu shows its entries. Time
			// stamps run from item 5 down to item 1, while the matching list-item unions run from
			// 1 up to 5.
			MenuListItem[] items = new MenuListItem[] {
				new ParameterMenuListItem("SPV_DispFilterOption_1"),
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ParameterMenuListItem("SPV_AlarmDelay_1"),
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
				new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
				new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
				new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
				new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1"),
				new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1")
			};
			return items;
		}
	}
}
