/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList. Each entry in that list
 * pairs a list position with a device code taken from an enum nested in the same class, plus a
 * LocalizedString for the text. The classes share no state and need no setup or call order, and
 * every GetList call builds a new list from constants. Each nested enum member appears in its list
 * exactly once. Positions run 0, 1, 2 in array order, while the codes they carry follow no numeric
 * order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
/// <summary>
/// Standard density units: five entries, positions 0 to 4 carrying codes 32840 to 32844 in the same
/// order.
/// </summary>
public class StdDensity_ENUM16 : IEDDEnumerationListProvider
{
 /// <summary>
 /// Builds a new EnumItemsList from literals on every call; nothing is cached or shared between
 /// calls, so changing an entry here affects only this provider.
 /// </summary>
 public EnumItemsList GetList()
 { 
   // Each EnumListItem takes its position first, then its code cast from the nested enum, then a
   // LocalizedString. The enum's uint base type makes that cast exact. The LocalizedString holds
   // the resource set name, a key, a GUID-formatted string and two texts, the first being the
   // literal such as kg/Nm³. Positions are plain literals, so an entry inserted mid-array leaves
   // the later ones with their old numbers; keeping the 0 to 4 run means renumbering them by hand.
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(StdDensity_ENUM16_List.StdDensity_kiloGramPerNormCubicMeter), new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeter", "c59cafbb-bd96-90ad-7fb2-bd5d7fc7a183", "kg/Nm³", "no description available")),
				new EnumListItem(1, (uint)(StdDensity_ENUM16_List.StdDensity_kiloGramPerNormalLiter), new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiter", "e0b4db98-bd6c-c3b0-60c1-4c36164e2b0f", "kg/Nl", "no description available")),
				new EnumListItem(2, (uint)(StdDensity_ENUM16_List.StdDensity_gramPerStandardCubiccentimeter), new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeter", "1214351f-1e13-2b07-0519-c16284c2a286", "g/Scm³", "no description available")),
				new EnumListItem(3, (uint)(StdDensity_ENUM16_List.StdDensity_kiloGramPerStandardCubicMeter), new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeter", "151d2fde-14ea-0c28-7fc2-9d96a4ae9178", "kg/Sm³", "no description available")),
				new EnumListItem(4, (uint)(StdDensity_ENUM16_List.StdDensity_PoundPerStandardCubicfoot), new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfoot", "d9beaeaf-bba0-c04f-b8a9-b1957f79c98a", "lb/Sft³", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Codes are consecutive, so position p carries 32840 + p; for example, position 3 gives 32843
/// (kg/Sm³).
/// </summary>
public enum StdDensity_ENUM16_List : uint
    {
        StdDensity_kiloGramPerNormCubicMeter = 32840,
StdDensity_kiloGramPerNormalLiter = 32841,
StdDensity_gramPerStandardCubiccentimeter = 32842,
StdDensity_kiloGramPerStandardCubicMeter = 32843,
StdDensity_PoundPerStandardCubicfoot = 32844,

    }

}

/// <summary>
/// Status quality choices: three entries for Good, Uncertain and Bad.
/// </summary>
public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // The key for Good is GoodLangNeutral, while Uncertain and Bad use keys equal to their texts;
   // renaming an enum member changes none of these string keys.
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(StatusQualityGoUnBa_ENUM8_List.StatusQualityGoUnBa_StatusGood), new LocalizedString("DeviceModelResources", "GoodLangNeutral", "5c326728-3b42-4d42-0c3c-40372a674d03", "Good", "no description available")),
				new EnumListItem(1, (uint)(StatusQualityGoUnBa_ENUM8_List.StatusQualityGoUnBa_StatusUncertain), new LocalizedString("DeviceModelResources", "Uncertain", "6f5f5922-4555-4142-0853-4d36255d4e97", "Uncertain", "no description available")),
				new EnumListItem(2, (uint)(StatusQualityGoUnBa_ENUM8_List.StatusQualityGoUnBa_StatusBad), new LocalizedString("DeviceModelResources", "Bad", "3f4c5cb8-d6f5-ebd3-a4ed-dac1b0e6e091", "Bad", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Codes fall as positions rise: Good at position 0 carries 128, Uncertain 64 and Bad 0. In binary
/// these are 1000 0000, 0100 0000 and 0, so each non-Bad state sets one distinct bit and all three
/// fit in 8 bits.
/// </summary>
public enum StatusQualityGoUnBa_ENUM8_List : uint
    {
        StatusQualityGoUnBa_StatusGood = 128,
StatusQualityGoUnBa_StatusUncertain = 64,
/// <summary>
/// Bad is the zero code, so a default-initialized value of this enum reads as Bad.
/// </summary>
StatusQualityGoUnBa_StatusBad = 0,

    }

}

/// <summary>
/// Decimal separator choices: two entries whose first text is the character itself and whose
/// description is "-".
/// </summary>
public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // Position 0 is the point and position 1 the comma; their codes are 33025 and 32832.
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point), new LocalizedString("DeviceModelResources", "Point", "5867722c-4746-6428-40d0-e7bfbad8b4cc", ".", "-")),
				new EnumListItem(1, (uint)(SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma), new LocalizedString("DeviceModelResources", "Comma", "5c665f2c-3a46-6827-2dd0-e7bfbad8a7cc", ",", "-")),
			}
	);
     return list;
}


/// <summary>
/// The two codes are not adjacent, and Comma's code is the lower one even though it sits second in
/// the list.
/// </summary>
public enum SeparationCharacterSelector_ENUM16_List : uint
    {
        SeparationCharacterSelector_Point = 33025,
SeparationCharacterSelector_Comma = 32832,

    }

}

/// <summary>
/// On/start/abort control with three entries; the only list here whose codes equal their positions,
/// 0, 1 and 2.
/// </summary>
public class RigidityControl_ENUM8 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // The keys Off, Start and Abort match their texts; each carries its own GUID string even where
   // another list also uses the key Off.
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(RigidityControl_ENUM8_List.RigidityControl_Off), new LocalizedString("DeviceModelResources", "Off", "f9f4d7d1-e1ea-d6bb-cc7d-47517385755a", "Off", "no description available")),
				new EnumListItem(1, (uint)(RigidityControl_ENUM8_List.RigidityControl_Start), new LocalizedString("DeviceModelResources", "Start", "f9f4dbdf-dcfd-fbb4-b9f1-a8c3e785755a", "Start", "no description available")),
				new EnumListItem(2, (uint)(RigidityControl_ENUM8_List.RigidityControl_Abort), new LocalizedString("DeviceModelResources", "Abort", "f9f4c9cd-eafd-fbb4-a7df-b6c3e785755a", "Abort", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Codes 0 to 2 fit in 8 bits; since Off is 0, a default-initialized value reads as Off.
/// </summary>
public enum RigidityControl_ENUM8_List : uint
    {
        RigidityControl_Off = 0,
RigidityControl_Start = 1,
RigidityControl_Abort = 2,

    }

}

/// <summary>
/// Reset and restart choices: nineteen entries, positions 0 to 18, each mapped to one of the
/// nineteen enum members.
/// </summary>
public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // Several keys differ from the enum member names: ToDeliveryState uses ToDeliverySettings,
   // Warmstart uses RestartDevice, Stop uses ToStop, DeletePowerfailArea uses
   // DeletePowerfailStorage, DeleteAmpEeprom uses DeleteAmplifierStorage and AckDefaultized uses
   // AcknowledgeDefaultedParameters. The key string, not the member name, is what the
   // LocalizedString carries.
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(ResetLevel_ENUM16_List.ResetLevel_Cancel), new LocalizedString("DeviceModelResources", "Cancel", "f0faf4c6-cae8-069b-bce6-694e64546459", "Cancel", "no description available")),
				new EnumListItem(1, (uint)(ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults), new LocalizedString("DeviceModelResources", "ToSWDefaults", "4b3b633a-5d70-04ac-cad9-bdbdb7bcb6a3", "To SW-defaults", "no description available")),
				new EnumListItem(2, (uint)(ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState), new LocalizedString("DeviceModelResources", "ToDeliverySettings", "586e5b54-526c-8ade-3150-521d32215573", "To delivery settings", "no description available")),
				new EnumListItem(3, (uint)(ResetLevel_ENUM16_List.ResetLevel_Warmstart), new LocalizedString("DeviceModelResources", "RestartDevice", "7172602e-f9fb-f68a-bced-ddafd6dca8c2", "Restart device", "no description available")),
				new EnumListItem(4, (uint)(ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault), new LocalizedString("DeviceModelResources", "StartFactoryDefault", "c0d2af9e-5d70-4d0c-3433-3e273f1e4927", "Start factory default", "no description available")),
				new EnumListItem(5, (uint)(ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings), new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bae29fa4-d8cb-e08d-0062-30284846462d", "Start customer settings", "no description available")),
				new EnumListItem(6, (uint)(ResetLevel_ENUM16_List.ResetLevel_Stop), new LocalizedString("DeviceModelResources", "ToStop", "fdf4dcd6-dafb-07a8-577a-694e6464775a", "Stop", "no description available")),
				new EnumListItem(7, (uint)(ResetLevel_ENUM16_List.ResetLevel_ProductionRst), new LocalizedString("DeviceModelResources", "ProductionReset", "557f554b-5f49-6bfd-3063-c89ed6d0d9cf", "Production reset", "no description available")),
				new EnumListItem(8, (uint)(ResetLevel_ENUM16_List.ResetLevel_DefaultPlantData), new LocalizedString("DeviceModelResources", "DefaultPlantData", "556c6a48-4c44-6508-3a33-0f243a16acb6", "Default plant data", "no description available")),
				new EnumListItem(9, (uint)(ResetLevel_ENUM16_List.ResetLevel_DefaultPCBData), new LocalizedString("DeviceModelResources", "DefaultPCBData", "6477692c-1b0d-1edd-2d50-caada8baceb2", "Default PCB data", "no description available")),
				new EnumListItem(10, (uint)(ResetLevel_ENUM16_List.ResetLevel_DefaultSensorData), new LocalizedString("DeviceModelResources", "DefaultSensorData", "54715651-4761-5911-3560-1d221d183cf6", "Default sensor data", "no description available")),
				new EnumListItem(11, (uint)(ResetLevel_ENUM16_List.ResetLevel_DefaultSystemData), new LocalizedString("DeviceModelResources", "DefaultSystemData", "54715651-4775-5e26-305c-131d1d183cf6", "Default system data", "no description available")),
				new EnumListItem(12, (uint)(ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea), new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a5c2c296-bdda-c7fa-2d53-382d0c293725", "Delete powerfail storage", "no description available")),
				new EnumListItem(13, (uint)(ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom), new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "b9e5b8e9-6268-4907-2e56-3e2e170e3d36", "Delete Amplifier storage", "no description available")),
				new EnumListItem(14, (uint)(ResetLevel_ENUM16_List.ResetLevel_DeleteDat), new LocalizedString("DeviceModelResources", "DeleteDat", "f20aedab-e8fb-f67c-bce6-cec2c999c9cb", "Delete DAT", "no description available")),
				new EnumListItem(15, (uint)(ResetLevel_ENUM16_List.ResetLevel_RstErrHistory), new LocalizedString("DeviceModelResources", "HistoryReset", "45814d15-6460-80a7-c9f3-c896cdd6eace", "History reset", "no description available")),
				new EnumListItem(16, (uint)(ResetLevel_ENUM16_List.ResetLevel_AckDefaultized), new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "91d3cd8f-cec0-e54b-a9b9-2f23122a3729", "Confirm defaulted parameter", "no description available")),
				new EnumListItem(17, (uint)(ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem), new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "b7b8cf7f-9f98-da3f-729b-6871ad6a7f57", "Delete OnBoard Data CPU Modem", "no description available")),
				new EnumListItem(18, (uint)(ResetLevel_ENUM16_List.ResetLevel_DeleteTDat), new LocalizedString("DeviceModelResources", "DeleteTDAT", "345eedbb-cbe8-0c97-9bdf-d5b3d8babc9b", "Delete T-DAT", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Codes fall in two bands. The seven at positions 0 to 6 lie between 32823 and 33125. The twelve
/// at positions 7 to 18 lie between 995 and 1409.
/// </summary>
public enum ResetLevel_ENUM16_List : uint
    {
        /// <summary>
        /// Cancel takes position 0 with code 32823, the lowest in the upper band.
        /// </summary>
        ResetLevel_Cancel = 32823,
ResetLevel_ToSWDefaults = 33056,
ResetLevel_ToDeliveryState = 33052,
ResetLevel_Warmstart = 33125,
ResetLevel_StartFactoryDefault = 33089,
ResetLevel_StartCustomerSettings = 33087,
ResetLevel_Stop = 33096,
/// <summary>
/// ProductionRst at position 7 carries 995, below the 1000 that follows it at position 8.
/// </summary>
ResetLevel_ProductionRst = 995,
/// <summary>
/// Positions 8 to 11 are consecutive: position p carries 992 + p, so position 10 gives 1002
/// (default sensor data).
/// </summary>
ResetLevel_DefaultPlantData = 1000,
ResetLevel_DefaultPCBData = 1001,
ResetLevel_DefaultSensorData = 1002,
ResetLevel_DefaultSystemData = 1003,
/// <summary>
/// Positions 12, 13 and 14 carry 1006, 1005 and 1004, the reverse of their numeric order. A code
/// therefore cannot be worked out from a position by arithmetic, only through this enum.
/// </summary>
ResetLevel_DeletePowerfailArea = 1006,
ResetLevel_DeleteAmpEeprom = 1005,
ResetLevel_DeleteDat = 1004,
/// <summary>
/// History reset at position 15 jumps to 1019, and the acknowledge entry after it takes 1020.
/// </summary>
ResetLevel_RstErrHistory = 1019,
ResetLevel_AckDefaultized = 1020,
/// <summary>
/// Positions 17 and 18 again run downward, 1409 then 1408.
/// </summary>
ResetLevel_DeleteOnBoardDataCPUModem = 1409,
ResetLevel_DeleteTDat = 1408,

    }

}

/// <summary>
/// Tracking-pointer reset choices: three entries, Off plus two measured quantities.
/// </summary>
public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // The clamping-voltage member is shown with the key TerminalVoltageX_1 and the text "Terminal
   // voltage 1", not a name derived from the member.
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off), new LocalizedString("DeviceModelResources", "Off", "fcfef6db-ecf9-f68f-cacb-c69cd4e56a3b", "Off", "no description available")),
				new EnumListItem(1, (uint)(ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer), new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "ded8d4ab-b5cb-9d62-a6a9-aa8aafa58528", "Terminal voltage 1", "no description available")),
				new EnumListItem(2, (uint)(ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer), new LocalizedString("DeviceModelResources", "Temperature", "e3c4d8aa-5b6e-5c07-2927-3d2051465112", "Temperature", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Off is 33004, the same code as SimulationSelector_Off; the two belong to separate enum types, so
/// they do not clash.
/// </summary>
public enum ResetTrackingPointer_ENUM16_List : uint
    {
        ResetTrackingPointer_Off = 33004,
/// <summary>
/// The two pointer codes run downward in list order: 165 at position 1, 164 at position 2.
/// </summary>
ResetTrackingPointer_ClampingVoltagePointer = 165,
ResetTrackingPointer_TemperaturPointer = 164,

    }

}

/// <summary>
/// Simulation target choices: fourteen entries, positions 0 to 13, Off first and then the
/// quantities that can be simulated.
/// </summary>
public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // StdVolumeFlow uses the key CorrectedVolumeFlow, and StdDensity uses ReferenceDensity. The
   // Temperature entry is the only one here whose description is "-" instead of "no description
   // available".
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_Off), new LocalizedString("DeviceModelResources", "Off", "f00af8dd-e0e6-f5b3-c5bc-d9b658766f50", "Off", "no description available")),
				new EnumListItem(1, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_MassFlow), new LocalizedString("DeviceModelResources", "MassFlow", "647d3f4a-505c-f0c0-d9b3-dfbfcfd5bcb1", "Mass flow", "no description available")),
				new EnumListItem(2, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow), new LocalizedString("DeviceModelResources", "VolumeFlow", "47796553-4e53-4526-4b52-d896c4e5e6af", "Volume flow", "no description available")),
				new EnumListItem(3, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_StdVolumeFlow), new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "cde69e8d-bfd4-7617-2051-452a1c4b2232", "Corrected volume flow", "no description available")),
				new EnumListItem(4, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_Density), new LocalizedString("DeviceModelResources", "Density", "64736d57-e0db-f4bb-d9d6-e7c9b7bad4be", "Density", "no description available")),
				new EnumListItem(5, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_StdDensity), new LocalizedString("DeviceModelResources", "ReferenceDensity", "436f5f43-5350-7215-1017-473235545d29", "Reference density", "no description available")),
				new EnumListItem(6, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_Temperature), new LocalizedString("DeviceModelResources", "Temperature", "505e5e4b-5151-671c-4b48-5817ccebe1b5", "Temperature", "-")),
				new EnumListItem(7, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_DynamicViscosity), new LocalizedString("DeviceModelResources", "DynamicViscosity", "c3ecd5bb-ceb4-4d35-363c-4a1d12364c27", "Dynamic viscosity", "no description available")),
				new EnumListItem(8, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_KinematicViscosity), new LocalizedString("DeviceModelResources", "KinematicViscosity", "c7c3d1c4-adc6-e584-8bbd-432a2f3b3a23", "Kinematic viscosity", "no description available")),
				new EnumListItem(9, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_TempCompensatedDynViscosity), new LocalizedString("DeviceModelResources", "TemperatureCompensatedDynamicViscosity", "8aa4a684-73a4-b3b6-2e08-1a00e8181617", "Temp. compensated dynamic viscosity", "no description available")),
				new EnumListItem(10, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_TempCompensatedKinViscosity), new LocalizedString("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "6daaaa74-8093-a332-9708-1e00e0292911", "Temp. compensated kinematic viscosity", "no description available")),
				new EnumListItem(11, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_Concentration), new LocalizedString("DeviceModelResources", "Concentration", "60785821-5049-6221-3847-54263f415328", "Concentration", "no description available")),
				new EnumListItem(12, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_TargetMassFlow), new LocalizedString("DeviceModelResources", "TargetMassFlow", "ccf0703d-354d-6327-3347-35fe2d5d2903", "Target mass flow", "no description available")),
				new EnumListItem(13, (uint)(SimulationSelector_ENUM16_List.SimulationSelector_CarrierMassFlow), new LocalizedString("DeviceModelResources", "CarrierMassFlow", "7de2d7cc-401e-5232-4b40-3e35f2395637", "Carrier mass flow", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Seven codes lie between 32850 and 33122 (positions 0 to 6) and seven between 793 and 1039
/// (positions 7 to 13).
/// </summary>
public enum SimulationSelector_ENUM16_List : uint
    {
        /// <summary>
        /// Off shares code 33004 with ResetTrackingPointer_Off.
        /// </summary>
        SimulationSelector_Off = 33004,
SimulationSelector_MassFlow = 32961,
SimulationSelector_VolumeFlow = 33122,
SimulationSelector_StdVolumeFlow = 33093,
SimulationSelector_Density = 32850,
SimulationSelector_StdDensity = 33092,
SimulationSelector_Temperature = 33101,
/// <summary>
/// Viscosity codes are not in list order: 1039, 1032, then 904 and 905 for the
/// temperature-compensated pair.
/// </summary>
SimulationSelector_DynamicViscosity = 1039,
SimulationSelector_KinematicViscosity = 1032,
SimulationSelector_TempCompensatedDynViscosity = 904,
SimulationSelector_TempCompensatedKinViscosity = 905,
/// <summary>
/// The last three positions carry 794, 901 and 793, so Concentration and CarrierMassFlow are
/// adjacent codes but not adjacent entries.
/// </summary>
SimulationSelector_Concentration = 794,
SimulationSelector_TargetMassFlow = 901,
SimulationSelector_CarrierMassFlow = 793,

    }

}

/// <summary>
/// Outcome of comparing device settings with a backup: six entries.
/// </summary>
public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // The first four entries use "-" as their description and the last two use "no description
   // available". NoDisplaydata is shown with the key NoBackupAvailable, DisplayDataDefect with
   // BackupSettingsCorrupt and Incompatible with DatasetIncompatible.
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(ResultOfComparison_ENUM16_List.ResultOfComparison_Identical), new LocalizedString("DeviceModelResources", "SettingsIdentical", "5c7d6c3f-5548-670f-1444-1f293d51251d", "Settings identical", "-")),
				new EnumListItem(1, (uint)(ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical), new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "d1dcb49e-bcc6-6843-f142-fa2f5b342c24", "Settings not identical", "-")),
				new EnumListItem(2, (uint)(ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata), new LocalizedString("DeviceModelResources", "NoBackupAvailable", "ccccc389-5628-6008-1653-28fe4a5c322b", "No backup available", "-")),
				new EnumListItem(3, (uint)(ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect), new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "afd7cca2-bd93-c788-85af-84b427363e33", "Backup settings corrupt", "-")),
				new EnumListItem(4, (uint)(ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone), new LocalizedString("DeviceModelResources", "CheckNotDone", "5c683b3e-4c3e-6314-144a-d930552bd3cb", "Check not done", "no description available")),
				new EnumListItem(5, (uint)(ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible), new LocalizedString("DeviceModelResources", "DatasetIncompatible", "d0d19ea3-c042-7129-2521-26165658372b", "Dataset incompatible", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Five codes lie between 32854 and 33161; Incompatible alone uses 862.
/// </summary>
public enum ResultOfComparison_ENUM16_List : uint
    {
        ResultOfComparison_Identical = 32934,
ResultOfComparison_NotIdentical = 32994,
ResultOfComparison_NoDisplaydata = 32985,
ResultOfComparison_DisplayDataDefect = 32854,
ResultOfComparison_CheckNotDone = 33161,
/// <summary>
/// Incompatible, at position 5, is the only code in this enum below 32800.
/// </summary>
ResultOfComparison_Incompatible = 862,

    }

}

/// <summary>
/// Locking states: eight entries, seven locks plus None.
/// </summary>
public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
{
 public EnumItemsList GetList()
 { 
   // TemporarilyLocked is the key used for the SDISoftwareLocked member, and CustodyTransferActive
   // carries the shortened text "Cust. trans. active".
   EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
			{ 
				new EnumListItem(0, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked), new LocalizedString("DeviceModelResources", "HardwareLocked", "c1d9b2fd-0100-3c23-3449-4b1d30372032", "Hardware locked", "no description available")),
				new EnumListItem(1, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked), new LocalizedString("DeviceModelResources", "SILLocked", "465235e5-111b-51fd-0eb9-e1acc3eac8be", "SIL locked", "no description available")),
				new EnumListItem(2, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked), new LocalizedString("DeviceModelResources", "UpDownloadActive", "a3cfc868-7c7c-3d04-ed1e-4d2c2e6b2b10", "Up-/download active", "no description available")),
				new EnumListItem(3, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive), new LocalizedString("DeviceModelResources", "CustodyTransferActive", "36e0c853-865a-a7ac-a0bd-b94e78c3b3ab", "Cust. trans. active", "no description available")),
				new EnumListItem(4, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked), new LocalizedString("DeviceModelResources", "TemporarilyLocked", "a2e3b169-6670-4b2c-3451-5c0c3d541d48", "Temporarily locked", "no description available")),
				new EnumListItem(5, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDINone), new LocalizedString("DeviceModelResources", "None", "f209e899-a1b7-e0be-cbd2-d197c7f3c95f", "None", "no description available")),
				new EnumListItem(6, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked), new LocalizedString("DeviceModelResources", "WHGLocked", "4a5130e5-111b-55fc-09b9-e1acc3eac8be", "WHG locked", "no description available")),
				new EnumListItem(7, (uint)(SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked), new LocalizedString("DeviceModelResources", "FDALocked", "394d2ae5-111b-44f8-03b9-e1acc3eac8be", "FDA locked", "no description available")),
			}
	);
     return list;
}


/// <summary>
/// Seven lock states use codes 331 to 337. None alone uses 32989 and sits at position 5, between
/// SoftwareLocked (335) and WHGLocked (336). The codes therefore run consecutively except for that
/// one entry.
/// </summary>
public enum SDILockingStates_ENUM16_List : uint
    {
        SDILockingStates_SDIHardwareLocked = 331,
SDILockingStates_SDISILLocked = 332,
SDILockingStates_SDIUDLActiveLocked = 333,
SDILockingStates_SDICustodyTransferActive = 334,
SDILockingStates_SDISoftwareLocked = 335,
/// <summary>
/// None is the only code outside 331 to 337; its position 5 breaks the otherwise rising run of
/// codes.
/// </summary>
SDILockingStates_SDINone = 32989,
SDILockingStates_SDIWHGLocked = 336,
SDILockingStates_SDIFDALocked = 337,

    }

}


}
