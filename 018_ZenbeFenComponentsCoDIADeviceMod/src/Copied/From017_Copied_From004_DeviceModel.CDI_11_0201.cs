// Copied from part 017 (src/Copied/From004_DeviceModel.CDI_11_0201.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Infrastructure.Services.FileSystemService;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDParameters;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.ParameterComponents;
using CoDIA.Extension.Interfaces.BasicDataTypes;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using EDDDataTypes = CoDIA.Extension.Interfaces.EDDDataTypes;
using DataTypes = CoDIA.Extension.Interfaces.DataTypes;
using EDDDataObjects = CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using EDDParameters = CoDIA.Extension.Interfaces.EDDParameters;
using EDDParameterComponents = CoDIA.Extension.Interfaces.ParameterComponents;
using BasicDataTypes= CoDIA.Extension.Interfaces.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
internal class Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	// The array length must equal the number of slots filled below: a larger size leaves null
	// entries in the returned list, a smaller one throws IndexOutOfRangeException on the first
	// index past the end.
	MenuListItem[] items = new MenuListItem[31];
		// The counter comes first, ahead of the entries it counts; moving it changes where it
		// appears in the menu, since the array index is the display position.
		items[0] = new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1");
		// Indices 0 to 14 give fifteen time entries, matching the fifteen calibration factors in
		// slots 16 to 30: 1 counter + 15 + 15 = 31 items.
		items[1] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1");
		items[2] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1");
		items[3] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1");
		items[4] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1");
		items[5] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1");
		items[6] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1");
		items[7] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1");
		items[8] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1");
		items[9] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1");
		items[10] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1");
		items[11] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1");
		items[12] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1");
		items[13] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1");
		items[14] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1");
		items[15] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1");
		// Factor [k] sits at slot 16 + k, so the factor paired with time entry [k] (slot 1 + k) is
		// always fifteen positions further on, e.g. [14] sits at slots 15 and 30.
		items[16] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1");
		items[17] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1");
		items[18] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1");
		items[19] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1");
		items[20] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1");
		items[21] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1");
		items[22] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1");
		items[23] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1");
		items[24] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1");
		items[25] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1");
		items[26] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1");
		items[27] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1");
		items[28] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1");
		items[29] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1");
		items[30] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1");
		return items;
	}
}

internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	// Current values (condition, timestamp, event id) come before the previous ones, in the same
	// order for both, so each current item has its previous counterpart three slots later.
	MenuListItem[] items = new MenuListItem[9];
		items[0] = new ParameterMenuListItem("SPV_ExtendedErrorInformation_1");
		items[1] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
		items[2] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
		items[3] = new ParameterMenuListItem("SPV_CurrentEventId_1");
		items[4] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
		items[5] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
		items[6] = new ParameterMenuListItem("SPV_PreviousEventId_1");
		// Hours since reset are listed before total operating hours.
		items[7] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
		items[8] = new ParameterMenuListItem("SPV_OperationHours_1");
		return items;
	}
}

internal class Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	// A single-entry list still needs an array, so the size is 1 and index 0 is the only valid
	// slot.
	MenuListItem[] items = new MenuListItem[1];
		items[0] = new ParameterMenuListItem("HBT_MonitoringRigidityDeviation_1");
		return items;
	}
}

internal class Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[1];
		// The child name ends in 821744891, tying it to this class as its parent.
		items[0] = new MenuMenuListItem("Online_HeartbeatVerificationResult_587063184_821744891_1");
		return items;
	}
}

internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	// Ten slots hold five items, each diagnostic entry directly followed by its timestamp: item n
	// is at index 2(n-1) and its timestamp at 2(n-1)+1, e.g. item 5 at indices 8 and 9.
	MenuListItem[] items = new MenuListItem[10];
		items[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
		items[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
		items[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
		items[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
		items[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
		items[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
		items[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
		items[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
		items[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
		items[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
		return items;
	}
}

internal class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	// These entries are MenuMenuListItem, so each string names a submenu rather than a parameter;
	// a name must match an existing menu identifier or the entry cannot be resolved.
	MenuListItem[] items = new MenuListItem[4];
		// The trailing number in each submenu name matches the first number of this class name,
		// linking the child to this parent menu.
		items[0] = new MenuMenuListItem("Online_SensorAdjustmentExpertPage_593382011_732696324_1");
		items[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1");
		items[2] = new MenuMenuListItem("Online_DensityAdjustmentSelection_669190110_732696324_1");
		items[3] = new MenuMenuListItem("Online_ProcessVariablesAdjustment_995442909_732696324_1");
		return items;
	}
}

internal class Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[1];
		items[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
		return items;
	}
}

internal class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[3];
		items[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
		items[1] = new ParameterMenuListItem("MDI_ModuleName_2");
		items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
		return items;
	}
}
}
