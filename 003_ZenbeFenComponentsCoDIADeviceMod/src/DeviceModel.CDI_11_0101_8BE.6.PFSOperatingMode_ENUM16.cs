/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum with a GetList method that builds an
 * EnumItemsList of the same values. Every list item holds a zero-based position, the numeric value
 * the enum also holds, and a LocalizedString built from the DeviceModelResources set, a key, an
 * identifier string, English text and a description. The classes hold no state and do not call
 * each other. The same value recurs across classes: 32823 is Cancel wherever it appears, and 33004
 * is Off in five lists but Actual status in SFailsafeMode_ENUM16.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes.BitEnum;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.BitEnum.BitEnumItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Offers five operating modes. Enum member names and item resource keys do not always match,
	/// so PFSOperatingMode_State (33091) is shown under the key Switch.
	/// </summary>
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members appear in the same order as the items in GetList, and each member's value equals
		/// the second argument of the matching item, so (uint)PFSOperatingMode_PulseAuto is 1329,
		/// the item at position 2.
		/// </summary>
		public enum PFSOperatingMode_ENUM16_List : uint {
			PFSOperatingMode_Off = 33004u,
			PFSOperatingMode_Pulse = 32935u,
			PFSOperatingMode_PulseAuto = 1329u,
			PFSOperatingMode_Frequency = 33307u,
			PFSOperatingMode_State = 33091u,
		}
		
		/// <summary>
		/// Builds a new list from literal values on every call. The first argument of each item is
		/// its position, running 0 to 4 without gaps, and the second is the value a caller can
		/// compare with the enum above.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "b9cef2d8-08fc-8c8e-a17a-535872688328", "Off", "no description available")),
				new EnumListItem(1, 32935u, new LocalizedString("DeviceModelResources", "Pulse", "c8d407ee-01e6-02fa-15df-535872688329", "Pulse", "-")),
				new EnumListItem(2, 1329u, new LocalizedString("DeviceModelResources", "AutomaticPulse", "32385764-4f7f-66fd-01bb-c8cce1d5e49d", "Automatic pulse", "no description available")),
				new EnumListItem(3, 33307u, new LocalizedString("DeviceModelResources", "Frequency", "294705fe-0705-ef08-01c0-c5bde3dde88d", "Frequency", "-")),
				new EnumListItem(4, 33091u, new LocalizedString("DeviceModelResources", "Switch", "c7c908ee-01e9-04f7-16dd-bb587268832c", "Switch", "-")),
			});
			return items;
		}
	}
	/// <summary>
	/// A two-state choice whose values 32988 and 32834 also mean Open and Closed in
	/// SFailsafeMode_ENUM16.
	/// </summary>
	public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// SwitchOpen and SwitchClosed appear under the resource keys Open and Closed.
		/// </summary>
		public enum PFSStateOutput_ENUM16_List : uint {
			PFSStateOutput_SwitchOpen = 32988u,
			PFSStateOutput_SwitchClosed = 32834u,
		}
		
		/// <summary>
		/// Open sits at position 0 and Closed at position 1, matching the enum order.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 32988u, new LocalizedString("DeviceModelResources", "Open", "c7cf00d4-1400-d5f9-f6f3-e0cb6d569b42", "Open", "-")),
				new EnumListItem(1, 32834u, new LocalizedString("DeviceModelResources", "Closed", "c7cf00c8-100a-da00-0ce2-bec9dcc901a6", "Closed", "-")),
			});
			return items;
		}
	}
	/// <summary>
	/// Off plus three redundant settings at 0, 90 and 180 degrees.
	/// </summary>
	public class PulseFreqOutputRedundancy_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The three redundant values run 1652 to 1654 in the same order as their angles, while Off
		/// reuses 33004 from the other Off entries.
		/// </summary>
		public enum PulseFreqOutputRedundancy_ENUM16_List : uint {
			PulseFreqOutputRedundancy_Off = 33004u,
			PulseFreqOutputRedundancy_Redundant0Degree = 1652u,
			PulseFreqOutputRedundancy_Redundant90Degree = 1653u,
			PulseFreqOutputRedundancy_Redundant180Degree = 1654u,
		}
		
		/// <summary>
		/// Positions run 0 to 3. The display texts carry a degree sign, so they are not plain
		/// ASCII.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "e1faeccb-10fd-03d3-f7ed-dcbdd1bbef6c", "Off", "no description available")),
				new EnumListItem(1, 1652u, new LocalizedString("DeviceModelResources", "Redundant0Degree", "c49f6175-dcd7-da9e-bf3f-403866284f3c", "Redundant 0°", "no description available")),
				new EnumListItem(2, 1653u, new LocalizedString("DeviceModelResources", "Redundant90Degree", "b7a29149-a5a9-daa0-d2b1-9239552f593f", "Redundant 90°", "no description available")),
				new EnumListItem(3, 1654u, new LocalizedString("DeviceModelResources", "Redundant180Degree", "ba8d9370-859b-9a8a-c5b9-ac8bbb1e6049", "Redundant 180°", "no description available")),
			});
			return items;
		}
	}
	/// <summary>
	/// Off, mass flow or volume flow. The same three values with the same keys start the list in
	/// SimulationSelector_ENUM16.
	/// </summary>
	public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// 32961 and 33122 mean MassFlow and VolumeFlow both here and in
		/// SimulationSelector_ENUM16_List.
		/// </summary>
		public enum PulseInputSelector_ENUM16_List : uint {
			PulseInputSelector_Off = 33004u,
			PulseInputSelector_MassFlow = 32961u,
			PulseInputSelector_VolumeFlow = 33122u,
		}
		
		/// <summary>
		/// The identifier string of each item differs from the one used for the same key in other
		/// classes, even where key and text match, as with Off here and in
		/// SimulationSelector_ENUM16.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "cbdbeed3-fcf4-f300-8678-724e7177937a", "Off", "no description available")),
				new EnumListItem(1, 32961u, new LocalizedString("DeviceModelResources", "MassFlow", "3b51e9e0-11eb-f909-fdd7-bfafe4ead9e6", "Mass flow", "no description available")),
				new EnumListItem(2, 33122u, new LocalizedString("DeviceModelResources", "VolumeFlow", "39483e46-828a-f2df-f2e7-e9adc7e600ef", "Volume flow", "no description available")),
			});
			return items;
		}
	}
	/// <summary>
	/// A two-entry command list with Cancel first and the reset-and-totalize action second.
	/// </summary>
	public class Reset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// 198 is the only value other than Cancel, and its item sits at position 1.
		/// </summary>
		public enum Reset_ENUM16_List : uint {
			Reset_Cancel = 32823u,
			Reset_ResetAndTotalize = 198u,
		}
		
		/// <summary>
		/// Only the second item carries a real description. Most other items in these lists pass
		/// "-" or "no description available" in that place.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "df7e9783-7296-8688-987f-652c6f71895d", "Cancel", "no description available")),
				new EnumListItem(1, 198u, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "41547b63-46ec-f0fd-0dc8-b5bbc6c60acd", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
			});
			return items;
		}
	}
	/// <summary>
	/// Cancel plus one entry whose enum name MeasuredTempPointer appears under the resource key
	/// MediumTemperature.
	/// </summary>
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ResetAddMinMaxValues_ENUM16_List : uint {
			ResetAddMinMaxValues_Cancel = 32823u,
			ResetAddMinMaxValues_MeasuredTempPointer = 241u,
		}
		
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "d8f1f6a8-f408-c8f3-0ebf-aac2d2c7f7d9", "Cancel", "no description available")),
				new EnumListItem(1, 241u, new LocalizedString("DeviceModelResources", "MediumTemperature", "b8c0d788-d2e2-aab6-792a-352b3726682b", "Medium temperature", "no description available")),
			});
			return items;
		}
	}
	/// <summary>
	/// Unlike the other lists that contain Cancel, this one puts Reset at position 0 and Cancel at
	/// position 1, so position 0 is not the cancel choice here.
	/// </summary>
	public class ResetBatchSumCounter_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The enum order follows the list order, with Reset before Cancel.
		/// </summary>
		public enum ResetBatchSumCounter_ENUM16_List : uint {
			ResetBatchSumCounter_Reset = 33046u,
			ResetBatchSumCounter_Cancel = 32823u,
		}
		
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 33046u, new LocalizedString("DeviceModelResources", "Reset", "d8f0f6b8-f51d-e002-e5da-d89fe2ec946c", "Reset", "-")),
				new EnumListItem(1, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "d8f0f6a9-f118-def2-f2e7-b68debdbf9d8", "Cancel", "no description available")),
			});
			return items;
		}
	}
	/// <summary>
	/// The largest list here: Cancel followed by thirteen reset, restart, default and delete
	/// actions, at positions 0 to 13.
	/// </summary>
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Several enum names differ from their keys: Warmstart is RestartDevice, ProductionRst is
		/// ProductionReset, DeletePowerfailArea is DeletePowerfailStorage and AckDefaultized is
		/// AcknowledgeDefaultedParameters.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint {
			ResetLevel_Cancel = 32823u,
			ResetLevel_ToSWDefaults = 33056u,
			ResetLevel_ToDeliveryState = 33052u,
			ResetLevel_Warmstart = 33125u,
			ResetLevel_ProductionRst = 995u,
			ResetLevel_DefaultPlantData = 1000u,
			ResetLevel_DefaultPCBData = 1001u,
			ResetLevel_DefaultSensorData = 1002u,
			ResetLevel_DefaultSystemData = 1003u,
			/// <summary>
			/// From here the values are not ascending. 1006, 1005 and 1004 sit at positions 9, 10
			/// and 11, so position and value cannot be assumed to rise together.
			/// </summary>
			ResetLevel_DeletePowerfailArea = 1006u,
			ResetLevel_DeleteAmpEeprom = 1005u,
			ResetLevel_DeleteDat = 1004u,
			ResetLevel_RstErrHistory = 1019u,
			ResetLevel_AckDefaultized = 1020u,
		}
		
		/// <summary>
		/// To turn a selected position back into a value, read it from the item data. Values 995 to
		/// 1020 have gaps and run out of order, so no formula maps one to the other.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "b6df06d3-f918-7d91-9256-675771689257", "Cancel", "no description available")),
				new EnumListItem(1, 33056u, new LocalizedString("DeviceModelResources", "ToSWDefaults", "496704e4-080b-d101-e5be-b9a1cba801ca", "To SW-defaults", "no description available")),
				new EnumListItem(2, 33052u, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "3e638a17-6e81-6660-6023-5871d8dbf8e4", "To delivery settings", "no description available")),
				new EnumListItem(3, 33125u, new LocalizedString("DeviceModelResources", "RestartDevice", "e5f2f6c2-f91f-f1f2-05de-abc0f1dffdbe", "Restart device", "no description available")),
				new EnumListItem(4, 995u, new LocalizedString("DeviceModelResources", "ProductionReset", "4b406b36-6d94-dce1-05d2-dccdd5ecf2db", "Production reset", "no description available")),
				new EnumListItem(5, 1000u, new LocalizedString("DeviceModelResources", "DefaultPlantData", "383b6540-7764-2367-6818-afb4d5d908d8", "Default plant data", "no description available")),
				new EnumListItem(6, 1001u, new LocalizedString("DeviceModelResources", "DefaultPCBData", "07041e16-6a81-def0-d6bc-d1b0e4e407bc", "Default PCB data", "no description available")),
				new EnumListItem(7, 1002u, new LocalizedString("DeviceModelResources", "DefaultSensorData", "33585949-7291-3165-4b1a-3ff4d4def3e1", "Default sensor data", "no description available")),
				new EnumListItem(8, 1003u, new LocalizedString("DeviceModelResources", "DefaultSystemData", "336c5e5e-6d8d-2760-4b1a-3ff4d4def3e1", "Default system data", "no description available")),
				new EnumListItem(9, 1006u, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a9d1c733-6a84-4c70-3a2b-3a2326306027", "Delete powerfail storage", "no description available")),
				new EnumListItem(10, 1005u, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "4e5f493f-6b87-5271-4510-40343a53567a", "Delete Amplifier storage", "no description available")),
				new EnumListItem(11, 1004u, new LocalizedString("DeviceModelResources", "DeleteDat", "d4f2f6b4-f918-e206-f79b-ccc973778b3c", "Delete DAT", "no description available")),
				new EnumListItem(12, 1019u, new LocalizedString("DeviceModelResources", "HistoryReset", "505780df-0725-dcd9-fbd8-edccc5eeeaa5", "History reset", "no description available")),
				new EnumListItem(13, 1020u, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "bab7e583-e6ea-4366-402c-3a2712416b20", "Confirm defaulted parameter", "no description available")),
			});
			return items;
		}
	}
	/// <summary>
	/// Four entries with Restore first. The enum member Error is shown under the key Alarm with the
	/// text Alarm.
	/// </summary>
	public class SaveDelivery_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Position 0 holds Restore (999), so Cancel is at position 1 in this list.
		/// </summary>
		public enum SaveDelivery_ENUM16_List : uint {
			SaveDelivery_Restore = 999u,
			SaveDelivery_Cancel = 32823u,
			SaveDelivery_Error = 248u,
			SaveDelivery_Start = 33158u,
		}
		
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 999u, new LocalizedString("DeviceModelResources", "Restore", "e8e3c6db-0112-03f9-18f1-653b73769b63", "Restore", "no description available")),
				new EnumListItem(1, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "e2ddaaea-0a02-f3f6-a58c-652c6f718a59", "Cancel", "no description available")),
				new EnumListItem(2, 248u, new LocalizedString("DeviceModelResources", "Alarm", "d5bfd3ea-0e0c-8e8a-a58c-652e80759666", "Alarm", "no description available")),
				new EnumListItem(3, 33158u, new LocalizedString("DeviceModelResources", "Start", "d5d1dbea-0e13-8e8a-a58c-653c82649968", "Start", "no description available")),
			});
			return items;
		}
	}
	/// <summary>
	/// Three choices that reuse values from other lists. 33004, which means Off elsewhere, appears
	/// here as Actual status, while 32988 and 32834 keep their Open and Closed meaning from
	/// PFSStateOutput_ENUM16.
	/// </summary>
	public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SFailsafeMode_ENUM16_List : uint {
			SFailsafeMode_ActualStatus = 33004u,
			SFailsafeMode_SwitchOpen = 32988u,
			SFailsafeMode_SwitchClosed = 32834u,
		}
		
		/// <summary>
		/// Items keep the enum order, from ActualStatus at position 0 to SwitchClosed at position
		/// 2.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "ActualStatus", "37505781-6510-f2e5-02b8-cebcc4c708a1", "Actual status", "no description available")),
				new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources", "Open", "c4eade08-f50a-dcc1-13dc-d948617a904d", "Open", "-")),
				new EnumListItem(2, 32834u, new LocalizedString("DeviceModelResources", "Closed", "c4ead204-000f-e2d6-02ba-d7b7d4dff44d", "Closed", "-")),
			});
			return items;
		}
	}
	/// <summary>
	/// Extends the PulseInputSelector choices with density and temperature, giving five entries at
	/// positions 0 to 4.
	/// </summary>
	public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The first three members match PulseInputSelector_ENUM16_List value for value.
		/// </summary>
		public enum SimulationSelector_ENUM16_List : uint {
			SimulationSelector_Off = 33004u,
			SimulationSelector_MassFlow = 32961u,
			SimulationSelector_VolumeFlow = 33122u,
			SimulationSelector_Density = 32850u,
			SimulationSelector_Temperature = 33101u,
		}
		
		/// <summary>
		/// Only the Temperature item passes "-" as its description; the other four pass "no
		/// description available".
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "ccddf5eb-03ed-edf9-8678-724e7177966e", "Off", "no description available")),
				new EnumListItem(1, 32961u, new LocalizedString("DeviceModelResources", "MassFlow", "3c53f0f8-17e4-f303-fdd7-bfafe4eadcda", "Mass flow", "no description available")),
				new EnumListItem(2, 33122u, new LocalizedString("DeviceModelResources", "VolumeFlow", "3a4a455e-8883-ecd9-f2e7-e9adc7e603e3", "Volume flow", "no description available")),
				new EnumListItem(3, 32850u, new LocalizedString("DeviceModelResources", "Density", "ccd2f4f3-1708-fb0d-e5bc-d7bce4e00be7", "Density", "no description available")),
				new EnumListItem(4, 33101u, new LocalizedString("DeviceModelResources", "Temperature", "3d486754-8879-6c5a-faed-e4b3d0cbfbdb", "Temperature", "-")),
			});
			return items;
		}
	}
	/// <summary>
	/// Off plus seven actions: batch start, batch start and stop, three single-totalizer resets, a
	/// reset of all totalizers and a flow override.
	/// </summary>
	public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The single-totalizer reset values 1246 to 1248 follow totalizer order, while 1264 for
		/// all totalizers stands apart from them.
		/// </summary>
		public enum StateInputSelector_ENUM16_List : uint {
			StateInputSelector_Off = 33004u,
			StateInputSelector_BatchStart = 1659u,
			StateInputSelector_BatchStartStop = 1711u,
			StateInputSelector_ResetTotalizer1 = 1246u,
			StateInputSelector_ResetTotalizer2 = 1247u,
			StateInputSelector_ResetTotalizer3 = 1248u,
			StateInputSelector_ResetAllTotalizer = 1264u,
			/// <summary>
			/// This member appears under the resource key FlowOverride with the text Flow override,
			/// not under a name matching its own.
			/// </summary>
			StateInputSelector_PositiveZeroReturn = 891u,
		}
		
		/// <summary>
		/// Positions 3 to 5 use the keys ResetTotalizerX_1 to ResetTotalizerX_3, with texts Reset
		/// totalizer 1 to 3 in the same order as the values 1246 to 1248.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "c0dceed3-fcf4-f300-8678-724e71779679", "Off", "no description available")),
				new EnumListItem(1, 1659u, new LocalizedString("DeviceModelResources", "StartBatch", "35124b56-6476-e00e-e7ea-e6adc4ebf7eb", "Start batch", "no description available")),
				new EnumListItem(2, 1711u, new LocalizedString("DeviceModelResources", "StartAndStopBatch", "7c444b54-754f-4f72-3b5f-561228487b3c", "Start & stop batch", "no description available")),
				new EnumListItem(3, 1246u, new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "7f635354-688e-3678-6f3b-4b2166427b03", "Reset totalizer 1", "no description available")),
				new EnumListItem(4, 1247u, new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "7f645354-688e-3678-6f3b-4b2166427b04", "Reset totalizer 2", "no description available")),
				new EnumListItem(5, 1248u, new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "7f655354-688e-3678-6f3b-4b2166427b05", "Reset totalizer 3", "no description available")),
				new EnumListItem(6, 1264u, new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "8fccb2a5-db8d-347a-3439-4e1742586160", "Reset all totalizers", "no description available")),
				new EnumListItem(7, 891u, new LocalizedString("DeviceModelResources", "FlowOverride", "36506640-4d86-6687-3b49-3d3353336053", "Flow override", "no description available")),
			});
			return items;
		}
	}
}
