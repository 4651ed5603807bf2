/*
 * Lists the reset and restart actions a device offers. The nested enum fixes the raw code of each
 * action, and GetList turns every code into a list item with a running position and a localized
 * label. Items follow declaration order, and a new list is built on each call. The codes fall into
 * two unsorted bands, so an item's position tells nothing about its code.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;       //EnumDataType
using CoDIA.Extension.DataTypes.Ranges;
using CoDIA.Extension.DataTypes.Limits;
using CoDIA.Extension.DataTypes.DisplayFormat;
using CoDIA.Extension.DataTypes.EditFormat;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List.ItemAggregation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Version;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  #region Enumerations

/// <summary>
/// Returns a Enumeration List filled with ENUMERATION Items
/// </summary>
public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Codes lie in two bands: 32823–33125 for the general actions and 995–1409 for the data- and
/// storage-related ones. The highest code, 33125, still fits in 16 bits.
/// </summary>
public enum ResetLevel_ENUM16_List: uint
{
/// <summary>
/// Shares code 32823 with the Cancel members of ResetAddMinMaxValues_ENUM16 and Reset_ENUM16.
/// </summary>
ResetLevel_Cancel = 32823,
ResetLevel_ToSWDefaults = 33056,
ResetLevel_ToDeliveryState = 33052,
/// <summary>
/// Codes within the first band are not sorted: Warmstart (33125) is declared before
/// StartFactoryDefault (33089) and StartCustomerSettings (33087).
/// </summary>
ResetLevel_Warmstart = 33125,
ResetLevel_StartFactoryDefault = 33089,
ResetLevel_StartCustomerSettings = 33087,
ResetLevel_Stop = 33096,
/// <summary>
/// The second band starts here; 995 stands apart from the 1000–1006 run that follows it.
/// </summary>
ResetLevel_ProductionRst = 995,
ResetLevel_DefaultPlantData = 1000,
ResetLevel_DefaultPCBData = 1001,
ResetLevel_DefaultSensorData = 1002,
ResetLevel_DefaultSystemData = 1003,
/// <summary>
/// 1004 to 1006 are declared in reverse order (1006, 1005, 1004), so their positions 12, 13 and 14
/// run opposite to their codes.
/// </summary>
ResetLevel_DeletePowerfailArea = 1006,
ResetLevel_DeleteAmpEeprom = 1005,
ResetLevel_DeleteDat = 1004,
/// <summary>
/// 1019 and 1020 are adjacent, at positions 15 and 16.
/// </summary>
ResetLevel_RstErrHistory = 1019,
ResetLevel_AckDefaultized = 1020,
/// <summary>
/// 1409 comes before 1408, again reversed, at positions 17 and 18.
/// </summary>
ResetLevel_DeleteOnBoardDataCPUModem = 1409,
ResetLevel_DeleteTDat = 1408
}

public EnumItemsList GetList()
{
	// Nineteen items at positions 0–18. Several labels differ from the member names: Warmstart
	// reads "Restart device", ToDeliveryState reads "To delivery settings" and AckDefaultized
	// reads "Confirm defaulted parameter", so look entries up by code.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "f0faf4c6-cadc-c69a-bc04-694e64546459", "Cancel")),
		new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "4b3b633a-5d64-c4ab-caf6-bdbdb7bcb6a3", "To SW-defaults")),
		new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "586e5b54-5260-4bdd-316d-521d32215573", "To delivery settings")),
		new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "7172602e-f9ef-b789-bc0b-ddafd6dca8c2", "Restart device")),
		new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "c0d2af9e-5d64-0e0b-3450-3e273f1e4927", "Start factory default")),
		new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bae29fa4-d8bf-a18c-007f-30284846462d", "Start customer settings")),
		new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "fdf4dcd6-daef-c7a7-5797-694e6464775a", "Stop")),
		new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, new LocalizedString("DeviceModelResources", "ProductionReset", "557f554b-5f3d-2cfc-3080-c89ed6d0d9cf", "Production reset")),
		new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPlantData, new LocalizedString("DeviceModelResources", "DefaultPlantData", "556c6a48-4c38-2607-3a50-0f243a16acb6", "Default plant data")),
		new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPCBData, new LocalizedString("DeviceModelResources", "DefaultPCBData", "6477692c-1b01-dedc-2d6d-caada8baceb2", "Default PCB data")),
		new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSensorData, new LocalizedString("DeviceModelResources", "DefaultSensorData", "54715651-4755-1a10-357d-1d221d183cf6", "Default sensor data")),
		new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSystemData, new LocalizedString("DeviceModelResources", "DefaultSystemData", "54715651-4769-1f25-3079-131d1d183cf6", "Default system data")),
		new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a5c2c296-bdce-88f9-2d70-382d0c293725", "Delete powerfail storage")),
		new EnumListItem(13, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "b9e5b8e9-625c-0a06-2e73-3e2e170e3d36", "Delete Amplifier storage")),
		new EnumListItem(14, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteDat, new LocalizedString("DeviceModelResources", "DeleteDat", "f20aedab-e8ef-b77b-bc04-cec2c999c9cb", "Delete DAT")),
		new EnumListItem(15, (uint)ResetLevel_ENUM16_List.ResetLevel_RstErrHistory, new LocalizedString("DeviceModelResources", "HistoryReset", "45814d15-6454-41a6-c911-c896cdd6eace", "History reset")),
		new EnumListItem(16, (uint)ResetLevel_ENUM16_List.ResetLevel_AckDefaultized, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "91d3cd8f-ceb4-a64a-a9d6-2f23122a3729", "Confirm defaulted parameter")),
		new EnumListItem(17, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "b7b8cf7f-9f8c-9b3e-72b8-6871ad6a7f57", "Delete OnBoard Data CPU Modem")),
		new EnumListItem(18, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteTDat, new LocalizedString("DeviceModelResources", "DeleteTDAT", "345eedbb-cbdc-cc96-9bfc-d5b3d8babc9b", "Delete T-DAT"))
	});
}
}
  #endregion
}
