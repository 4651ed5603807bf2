/*
 * Defines a fixed set of 51 diagnostic status codes and describes the same codes as a display list
 * for the CoDIA EDD enumeration framework. The nested enum gives each code a name and a uint
 * value. GetList builds an EnumItemsList whose entries pair each value with localized text and an
 * image. The enum and the list are kept in step only by hand: entry i of the list carries the
 * value of the i-th enum member in declaration order, and no code checks this. There is no shared
 * state, and every call builds and returns a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia { 
	using System.Collections.Generic; 
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 
	using global::CoDIA.Extension.EDDDataTypes.List; 
	using global::CoDIA.Extension.EDDDataTypes.ListItem; 
	using global::CoDIA.Infrastructure.Localization; 

	/// <summary>
	/// "HeaderNamurIcon_ENUM16" 
	/// 
	/// </summary>
	public class HeaderNamurIcon_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Members are grouped by category: one OK value, then failures, function checks,
		/// out-of-specification and maintenance codes, then Default. Values within a group are not
		/// sorted, so declaration order, not numeric order, lines up with the list indexes. All 51
		/// values are distinct, so each value maps back to exactly one member. Enum names and
		/// resource keys are separate strings and are linked only through the number.
		/// </summary>
		public enum HeaderNamurIcon_ENUM16_List : uint { 
			/// <summary>
			/// Zero is the healthy value. Its list entry at index 0 has only one string (the OK
			/// text) and the ok.gif image, with no second, code-specific string.
			/// </summary>
			Information_DeviceOK_1 = 0, 
			/// <summary>
			/// The 27 Failure members follow, with values between 16385 and 17309. Each gets a list
			/// entry with the shared 'Failure (F)' string, its own coded string and
			/// FMCS_failure.gif.
			/// </summary>
			Failure_ElectronicModule_1_go = 16645, 
			Failure_DeviceError_1_go = 16385, 
			/// <summary>
			/// The list shows value 16425 under the resource key F041SensorBroken. Searching the
			/// resources for this member's name will not find its text, so follow the number.
			/// </summary>
			Failure_Sensor2BrokenTemperature_1_go = 16425, 
			Failure_CurrentLoop_1_go = 17187, 
			Failure_SupplyVoltage_1_go = 16685, 
			Failure_ElectronicError_1_go = 16585, 
			Failure_ElectronicSoftware_1_go = 16625, 
			Failure_ElectronicMemoryContent_1_go = 16667, 
			Failure_ElectronicMemory_1_go = 16666, 
			Failure_Dataset_1_go = 16822, 
			Failure_FactoryCalibrationSensor1_1_go = 16815, 
			Failure_SoftwareIncompatible_1_go = 16626, 
			/// <summary>
			/// The list shows value 16909 under the resource key F525HARTCommunication, not under a
			/// data-transfer key. The member name and the displayed text are matched only through
			/// 16909.
			/// </summary>
			Failure_DataTransfer_1_go = 16909, 
			Failure_AmbientTemperatureF_1_go = 17309, 
			/// <summary>
			/// The list shows value 16794 under the resource key F410DataTransfer, with a full
			/// sentence as its description.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 16794, 
			Failure_Configuration_1_go = 16821, 
			Failure_LinearizationSensor1_1_go = 16819, 
			Failure_ElectronicReference_1_go = 16605, 
			Failure_ShortCircuit_1_go = 16427, 
			Failure_SensorConnectionSensor1_1_go = 16446, 
			Failure_SensorCorroded_1_go = 16426, 
			Failure_ProcessLimit_1_go = 17226, 
			Failure_OperatingRange_1_go = 16429, 
			Failure_RangeOvershootSensor1F_1_go = 16486, 
			Failure_RangeUndershootSensor1F_1_go = 16485, 
			Failure_CalibrationInterval_1_go = 16489, 
			/// <summary>
			/// The same diagnostic name can appear in several categories with different values. For
			/// example, sensor drift is 16428 here, 4140 as out-of-specification and 12332 as
			/// maintenance. The value alone decides which category string and image the list shows.
			/// </summary>
			Failure_SensorDrift_1_go = 16428, 
			/// <summary>
			/// The eight Check members use values from 8593 to 8693, all below every Failure value.
			/// Their list entries use the 'Function check (C)' string and FMCS_check.gif.
			/// </summary>
			Check_UpDownloadC_1_go = 8603, 
			Check_DataHandlingC_1_go = 8643, 
			Check_SimulationInputCSensor1_1_go = 8675, 
			Check_SimulationValueCSensor1_1_go = 8677, 
			Check_SimulationCurrentOutput_1_go = 8683, 
			Check_FactoryResetC_1_go = 8593, 
			Check_ConfigurationInitializationC_1_go = 8594, 
			Check_CDIConnection_1_go = 8693, 
			/// <summary>
			/// The five out-of-specification members use values from 4140 to 5021, the lowest group
			/// apart from zero. Their entries use the 'Out of specification (S)' string and
			/// FMCS_outofspec.gif.
			/// </summary>
			Out_of_specification_AmbientTemperatureS_1_go = 5021, 
			Out_of_specification_ProcessLimitOvershootS_1_go = 4938, 
			Out_of_specification_RangeOvershootSensor1S_1_go = 4198, 
			Out_of_specification_RangeUndershootSensor1S_1_go = 4197, 
			Out_of_specification_SensorDriftS_1_go = 4140, 
			/// <summary>
			/// The nine maintenance members use values from 12294 to 13130. Their entries use the
			/// 'Maintenance required (M)' string and FMCS_maintenance.gif.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go = 12726, 
			Maintenance_Sensor1CorrodedM_1_go = 12330, 
			Maintenance_ProcessLimitOvershootM_1_go = 13130, 
			Maintenance_CalibrationIntervalM_1_go = 12393, 
			Maintenance_Sensor2RedundancyActiveM_1_go = 12294, 
			Maintenance_SensorDriftM_1_go = 12332, 
			Maintenance_BackupActiveM_1_go = 12392, 
			Maintenance_BackupNotAvailableM_1_go = 12394, 
			Maintenance_ModuleConnectionM_1_go = 12550, 
			/// <summary>
			/// 0xFFFF is written as 65535 in the last list entry. It is the largest value and
			/// belongs to no category group. Its entry reuses the OK string of value 0 but shows
			/// FMCS_Offline_gray.png, so 0 and 65535 have the same text and differ only in their
			/// image.
			/// </summary>
			Default = 0xFFFF, 
		}


		/// <summary>
		/// Takes no input, so every call yields the same content. A 51-slot array is filled by
		/// fixed index and then wrapped in a new EnumItemsList. EnumListItem is constructed in two
		/// shapes. Values 0 and 65535 get an index, a value, one LocalizedString and a
		/// LocalizedImage. Every other value also gets a second LocalizedString between the
		/// category string and the image.
		/// </summary>
		public EnumItemsList GetList() 
		{
			// Holds default(EnumItemsList) until the filled array is wrapped just before the
			// return.
			EnumItemsList localResultEDDDataTypesListItemsEnumItemsList = default(EnumItemsList);
			// The size must equal the number of entries written below. To add a code, raise 51,
			// add the enum member in the matching position and write the new index. Writing index
			// 51 into this array throws IndexOutOfRangeException. A larger size without a matching
			// write leaves a null element in the array passed to EnumItemsList.
			EnumListItem[] localresult = new EnumListItem[51]; 
			// The first constructor argument repeats the array index and the second is the code
			// value. Both must change together when entries are reordered or inserted. Entry 0
			// carries value 0 with the OK string and ok.gif.
			localresult[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b4d7-231c-bab9-e992-bd19cf926989", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")); 
			// From here on, each entry has two strings. The first is the category string, with the
			// same resource key and identifier for every entry in that category. The second is
			// specific to the code, and its text starts with a letter and a number. For example,
			// entry 1 has value 16645, category text 'Failure (F)', code text 'F261
			// ElectronicFailure' and FMCS_failure.gif.
			localresult[1] = new EnumListItem(1, 16645, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F261ElectronicFailure", "2827834a-206c-d0cb-b1dc-1311f6e4a8c1", "F261 ElectronicFailure", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[2] = new EnumListItem(2, 16385, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F001DeviceError", "f2a8fee7-b802-94b0-e3db-dafa82803e57", "F001 DeviceError", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[3] = new EnumListItem(3, 16425, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F041SensorBroken", "6c438966-f046-fd08-2f45-18dcb1ddb1f0", "F041 SensorBroken", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[4] = new EnumListItem(4, 17187, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F803CurrentLoopX", "eeb011ec-f0dd-9adf-bbd8-daf8da803d67", "F803 CurrentLoopX", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[5] = new EnumListItem(5, 16685, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F301SupplyVoltageX", "459c02d8-d50c-99dc-d9c7-0ff4c0d1bc0b", "F301 SupplyVoltageX", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[6] = new EnumListItem(6, 16585, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F201ElectronicError", "5c407922-d8df-92c4-a7f0-1f08fbd974d1", "F201 ElectronicError", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[7] = new EnumListItem(7, 16625, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F241ElectronicSoftware", "4bf25d55-4f6e-ce20-0a4b-060107e4c101", "F241 ElectronicSoftware", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[8] = new EnumListItem(8, 16667, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F283MemoryContent", "60458930-5d68-cb24-2253-07c9ecd7880a", "F283 MemoryContent", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[9] = new EnumListItem(9, 16666, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F282ElectronicMemory", "2f2b874d-1d73-6bcb-b1d2-1c0bfcf8a8c1", "F282 ElectronicMemory", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[10] = new EnumListItem(10, 16822, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F438Dataset", "f2cf0fe5-7e8b-ed5b-6679-995a7a554096", "F438 Dataset", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[11] = new EnumListItem(11, 16815, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F431FactoryCalibration", "a3388861-655b-9229-0635-766c50201946", "F431 FactoryCalibration", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[12] = new EnumListItem(12, 16626, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "623a560d-3f68-e23a-f44d-646b4f5fcef3", "F242 SoftwareIncompatible", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			// Value 16909 is displayed through the key F525HARTCommunication. This matches the
			// enum member at the same position, 13, whose name is unrelated to that key.
			localresult[13] = new EnumListItem(13, 16909, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F525HARTCommunication", "2c2b41bf-bdee-73d1-d1e9-0fc8e3dbaff5", "F525 HARTCommunication", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[14] = new EnumListItem(14, 17309, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F925DeviceTemperature", "2b313d3f-5851-f510-4119-1201f8e9b3e7", "F925 DeviceTemperature", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			// The last string argument here is a full sentence, not the 'STD 150' or 'no
			// description available' used by most entries. The same applies to value 12726 in the
			// maintenance group.
			localresult[15] = new EnumListItem(15, 16794, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F410DataTransfer", "64f35b15-4167-d533-4f4f-816b143a0f01", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[16] = new EnumListItem(16, 16821, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F437Configuration", "ea92feb6-ee0d-84d9-cfee-1be9c0d9b40e", "F437 Configuration", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[17] = new EnumListItem(17, 16819, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F435Linearization", "670c5824-3c7d-fbcf-99d8-f4e5eee4bb0c", "F435 Linearization", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[18] = new EnumListItem(18, 16605, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F221ElectronicReference", "56273f30-4670-ea03-1623-7059f0eac000", "F221 ElectronicReference", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[19] = new EnumListItem(19, 16427, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F043ShortCircuit", "bdccfdb7-e211-94b4-d1f0-fccfe3ec5d88", "F043 ShortCircuit", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[20] = new EnumListItem(20, 16446, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F062SensorConnection", "6d518734-ed69-ca2f-2f51-773358d2a6f9", "F062 SensorConnection", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[21] = new EnumListItem(21, 16426, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F042SensorCorroded", "6032d6dd-a001-9de1-dde0-e2fcecb4bcf1", "F042 SensorCorroded", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			// F842 has counterparts S842 at 4938 and M842 at 13130. Three separate entries hold
			// three values for one code number, each with the image of its own category.
			localresult[22] = new EnumListItem(22, 17226, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F842ProcessLimit", "bdbdebf1-ecdb-8bdc-dbca-03c7e3ec5a92", "F842 ProcessLimit", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[23] = new EnumListItem(23, 16429, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F045OperatingRange", "5932c8df-c20b-89c0-c1ec-0bfce194aa07", "F045 OperatingRange", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[24] = new EnumListItem(24, 16486, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F102RangeOvershot", "60244307-5236-f646-4bd8-dafcc0d7c9fc", "F102 RangeOvershot", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[25] = new EnumListItem(25, 16485, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F101RangeUndershot", "66376301-2355-c541-4251-7dc9eeb6b3fe", "F101 RangeUndershot", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			localresult[26] = new EnumListItem(26, 16489, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F105CalibrationInterval", "6a2d394c-1c7e-f902-3f0d-6b76e9e5c6e4", "F105 CalibrationInterval", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			// This is the last failure entry, index 27. The category string and image change at
			// the next index, so a new failure code must be inserted before index 28, and every
			// later index must shift up by one.
			localresult[27] = new EnumListItem(27, 16428, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedString("DeviceModelResources", "F044SensorDrift", "eac10bec-c10e-98a6-e5d2-d1fc82804d57", "F044 SensorDrift", "STD 150"), new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
			// Function-check entries run from index 28 to 35. Each swaps in the FunctionCheck
			// category string and FMCS_check.gif while keeping the two-string constructor.
			localresult[28] = new EnumListItem(28, 8603, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C411UpDownload", "f4d8fbc9-9af5-715d-686c-795859767f7a", "C411 UpDownload", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			localresult[29] = new EnumListItem(29, 8643, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C451DataHandling", "e8caf9aa-b70b-83c9-9bca-d78789443f6d", "C451 DataHandling", "STD 150"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			localresult[30] = new EnumListItem(30, 8675, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C483SimulationInput", "282a3b10-0783-2119-d493-d4f20707d410", "C483 SimulationInput", "STD 150"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			localresult[31] = new EnumListItem(31, 8677, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C485SimulationMeasuredValue", "282a3b14-0b67-1b1a-38f8-394968734a75", "C485 SimulationMeasuredValue", "STD 150"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			localresult[32] = new EnumListItem(32, 8683, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX", "c32a3b0a-088c-2007-3433-455282784b87", "C491 SimulationCurrentOutputX", "STD 150"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			// Index order is not value order: 8593 sits after 8683. Any code that needs sorted
			// values must sort them itself, because the list keeps the order written here.
			localresult[33] = new EnumListItem(33, 8593, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C401FactoryReset", "f3a706db-bf23-71c2-a5c1-e68778576680", "C401 FactoryReset", "STD 150"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			localresult[34] = new EnumListItem(34, 8594, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C402ConfigurationInitialization", "bfabc9be-96ce-745c-a63d-5a38254d2282", "C402 ConfigurationInitialization", "STD 150"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			localresult[35] = new EnumListItem(35, 8693, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedString("DeviceModelResources", "C501CDIConnection", "cba0d2dc-bf13-afc0-a6c5-ded85e266679", "C501 CDIConnection", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")); 
			// Out-of-specification entries run from index 36 to 40. They use the
			// EventOutOfSpecification key and FMCS_outofspec.gif. Their code texts start with S
			// and reuse numbers from the failure group, such as 925 and 842.
			localresult[36] = new EnumListItem(36, 5021, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bcbb-eff8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"), new LocalizedString("DeviceModelResources", "S925DeviceTemperature", "3a9433d2-7bfb-92a7-788d-b9c685a9cfc9", "S925 DeviceTemperature", "STD 150"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")); 
			localresult[37] = new EnumListItem(37, 4938, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bcbb-eff8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"), new LocalizedString("DeviceModelResources", "S842ProcessLimit", "33c9c997-24f9-6ab3-92a4-e2d6cb89bd8f", "S842 ProcessLimit", "STD 150"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")); 
			localresult[38] = new EnumListItem(38, 4198, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bcbb-eff8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"), new LocalizedString("DeviceModelResources", "S102RangeOvershot", "3bca3d92-44f7-5a95-8ea2-e1b98b7ec9ae", "S102 RangeOvershot", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")); 
			localresult[39] = new EnumListItem(39, 4197, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bcbb-eff8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"), new LocalizedString("DeviceModelResources", "S101RangeUndershot", "0ac5340b-e6c4-8874-78a4-e7ccab6ba7cd", "S101 RangeUndershot", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")); 
			localresult[40] = new EnumListItem(40, 4140, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bcbb-eff8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"), new LocalizedString("DeviceModelResources", "S044SensorDrift", "d959a989-6cbb-8836-222b-3e63414e348a", "S044 SensorDrift", "STD 150"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")); 
			// Maintenance entries run from index 41 to 49. They use the MaintenanceRequired key
			// and FMCS_maintenance.gif. This entry pairs value 12726 with the key M438Dataset and
			// a full-sentence description.
			localresult[41] = new EnumListItem(41, 12726, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M438Dataset", "de406f03-3959-f728-1439-fd3c78513769", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")); 
			localresult[42] = new EnumListItem(42, 12330, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M042SensorCorroded", "6c41773a-204a-0a07-383c-564e81c2d8fd", "M042 SensorCorroded", "STD 150"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")); 
			localresult[43] = new EnumListItem(43, 13130, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M842ProcessLimit", "64322438-2e72-183c-3f43-5f255b0b486f", "M842 ProcessLimit", "STD 150"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")); 
			localresult[44] = new EnumListItem(44, 12393, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M105CalibrationInterval", "9079cb99-b669-0133-3528-3d2b4e455d69", "M105 CalibrationInterval", "STD 150"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif"));
			localresult[45] = new EnumListItem(45, 12294, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M006SensorRedundanceActive", "ce98d891-7bb5-466d-afc1-d0d809253f31", "M006 SensorRedundanceActive", "STD 150"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")); 
			localresult[46] = new EnumListItem(46, 12332, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M044SensorDrift", "441e6cf9-4cf4-a7c2-9acf-d4efd106eefe", "M044 SensorDrift", "STD 150"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")); 
			localresult[47] = new EnumListItem(47, 12392, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M104SensorBackupActive", "74065225-1562-fe10-210e-50522bf1fdfe", "M104 SensorBackupActive", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")); 
			localresult[48] = new EnumListItem(48, 12394, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M106BackupNotAvaliable", "c36ed332-4565-0413-1b3c-f95e366b53f9", "M106 BackupNotAvaliable", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif"));
			localresult[49] = new EnumListItem(49, 12550, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedString("DeviceModelResources", "M262ModuleConnection", "60268d38-4d3f-ee3b-fe37-49612b3052e1", "M262 ModuleConnection", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")); 
			// The closing entry has index 50 and value 65535, the Default member. It uses the
			// single-string constructor like entry 0 and the same OK string, with a different
			// image.
			localresult[50] = new EnumListItem(50, 65535, new LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b4d7-231c-bab9-e992-bd19cf926989", "OK", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"));
			// The array is handed to a new EnumItemsList and returned at once, so each caller
			// receives its own list built from newly created items.
			localResultEDDDataTypesListItemsEnumItemsList = new EnumItemsList(localresult); 	return localResultEDDDataTypesListItemsEnumItemsList; 
		} 
	}
}
