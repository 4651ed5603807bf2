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
	/// Supplies the diagnostic menu with 16 parameters covering thresholds, hysteresis, input
	/// selectors, scan cycle and event classification.
	/// </summary>
	
	/// <summary>
	/// Supplies the diagnostic menu with 16 parameters covering thresholds, hysteresis, input
	/// selectors, scan cycle and event classification.
	/// </summary>
	class Diagnostic_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are alphabetical up to DIAG_Unit_1, and the two event entries are
			// appended after it. Display follows this array order, so sorting it would move those
			// two entries.
			MenuListItem[] items = new MenuListItem[] {
				new ParameterMenuListItem("DIAG_AlarmDelay_1"),
				new ParameterMenuListItem("DIAG_CalculationMode_1"),
				new ParameterMenuListItem("DIAG_CheckMode_1"),
				new ParameterMenuListItem("DIAG_Hysteresis_1"),
				new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
				new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
				new ParameterMenuListItem("DIAG_LogicalBlock_1"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
				new ParameterMenuListItem("DIAG_MaxValue_1"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
				new ParameterMenuListItem("DIAG_MinValue_1"),
				new ParameterMenuListItem("DIAG_ResetDragValue_1"),
				new ParameterMenuListItem("DIAG_ScanCycle_1"),
				new ParameterMenuListItem("DIAG_Unit_1"),
				new ParameterMenuListItem("DIAG_EventCategory_1"),
				new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1")
			};
			return items;
		}
	}
}
