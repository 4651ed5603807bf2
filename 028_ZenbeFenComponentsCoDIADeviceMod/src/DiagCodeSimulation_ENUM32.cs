/*
 * Supplies the fixed set of values for a uint-valued enumerated parameter and pairs each numeric
 * value with one or two localized texts. A nested enumeration declares the 74 values. GetList
 * walks them in declaration order and wraps each in an EnumListItem built from a leading number,
 * the value cast to uint and LocalizedString objects, then hands the filled array to
 * EnumItemsList. The class has no fields, so calls share no state, need no set order, and each one
 * builds everything anew. Adding or removing a value means changing the enumeration, the array
 * size and the slot assignments together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using System;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList alone. It has no fields and no
	/// constructor logic, so every instance behaves the same and yields lists with the same
	/// content.
	/// </summary>
	public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The 74 members map one to one, in declaration order, onto slots 0 to 73 of the array in
		/// GetList: the first member goes to slot 0 and the last to slot 73. The uint base type
		/// matches the (uint) casts there, so every value reaches EnumListItem unchanged. The
		/// values are distinct and unsorted and run from 33004 up to 32440320, so the list follows
		/// declaration order rather than numeric size. Every member but Off ends in _1_come or
		/// _2_come.
		/// </summary>
		public enum DiagCodeSimulation_ENUM32_List : uint
		{
			/// <summary>
			/// Off is the only member whose list item receives a single LocalizedString and no
			/// second text. It also holds the smallest value of the set.
			/// </summary>
			DiagCodeSimulation_Off = 33004,
			/// <summary>
			/// From here each name begins with Failure_, Check_, Maintenance_ or
			/// Out_of_specification_. The first key of the matching item in GetList begins with F,
			/// C, M or S to match: this member's item uses F004, and the Out_of_specification_
			/// member two lines down uses S046.
			/// </summary>
			Failure_DSCCapacitanceError_1_come = 30670848,
			Failure_TemperatureSensorFailure_1_come = 30408704,
			Out_of_specification_DSCCapacitanceWarning_1_come = 30474240,
			Failure_SensorConnection_1_come = 2228224,
			Failure_MemoryHardwareErrorSensor_1_come = 15138816,
			Failure_MemoryContentErrorSensor_1_come = 10485760,
			Failure_DSCSensorLeaky_1_come = 30867456,
			Maintenance_TemperatureSensor1Short_1_come = 29622272,
			Failure_IncompatibleSWConfiguration_1_come = 6750208,
			Failure_IncompatibleHWConfiguration_1_come = 7012352,
			Failure_IOMFailureCurrent_1_come = 9764864,
			Failure_IPCDiagCommunicationError_1_come = 8257536,
			Failure_SequenceCounterMBIsInvalid_1_come = 7864320,
			Failure_RAMDefectOnMB_1_come = 8192000,
			Failure_InternalCriticalError_1_come = 7929856,
			Failure_MemoryHardwareError_1_come = 9961472,
			Failure_ROMDefectOnIOModule_1_come = 7995392,
			Failure_RAMDefectOnIOModule_1_come = 8060928,
			Failure_FrequencyReferenceDrift_1_come = 32309248,
			Failure_FT_ContentIncompatibeOrCorrupt_1_come = 6422528,
			Failure_MemoryContentErrorFT_1_come = 10354688,
			Check_VerificationActive_1_come = 32374784,
			Failure_MemoryContentErrorPWD_1_come = 14745600,
			Failure_PreampTemperatureReference_1_come = 32112640,
			Failure_DSCReference_1_come = 32047104,
			Failure_PreampMeasurementChain_1_come = 30998528,
			Maintenance_PreampTemperatureSensorFailure_1_come = 31391744,
			Failure_LastParaDownloadNotSuccessful_1_come = 9109504,
			Check_ParaDownloadVerificationActive_1_come = 6815744,
			/// <summary>
			/// Check_Trim_1 and Check_Trim_2 differ only in their suffix and by one in value,
			/// 262144 and 262145. Their items in GetList share both keys, so the value is the field
			/// that separates them.
			/// </summary>
			Check_Trim_1_come = 262144,
			Check_Trim_2_come = 262145,
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 6291456,
			Maintenance_LastParaDownloadWithWarnings_1_come = 6946816,
			/// <summary>
			/// The RangeCurrentOut pair follows the same step of one, 10027008 then 10027009. In
			/// the list their first keys end in _1 and _2, but they share the second key.
			/// </summary>
			Out_of_specification_RangeCurrentOut_1_come = 10027008,
			Out_of_specification_RangeCurrentOut_2_come = 10027009,
			Out_of_specification_RangeFrequencyOut_1_come = 9043968,
			Out_of_specification_RangePulseOut_1_come = 9175040,
			Out_of_specification_RangeCurrentIn_1_come = 32178176,
			Check_PositiveZeroReturn_1_come = 9699328,
			Check_SimulationFailsafe_1_come = 9437184,
			Check_SimulationFlow_1_come = 9633792,
			Check_SimulationCurrentIn_1_come = 32243712,
			/// <summary>
			/// A third pair with a step of one, 917504 and 917505. After Off and the Trim pair,
			/// these are the two smallest values in the set.
			/// </summary>
			Check_SimulationCurrentOutput_1_come = 917504,
			Check_SimulationCurrentOutput_2_come = 917505,
			Check_SimulationFrequencyOut_1_come = 9240576,
			Check_SimulationPulseOut_1_come = 9306112,
			Check_SimulationStateOut_1_come = 9371648,
			Check_DiagnosticSimulation_1_come = 22937600,
			Out_of_specification_FluidHandlerInputWarning_1_come = 31916032,
			Out_of_specification_FluidHandlerInputError_1_come = 31784960,
			Failure_NegativeDeltaHeat_1_come = 31719424,
			Out_of_specification_TerminalVoltageTooLow_1_come = 13303808,
			Failure_ReadBackCurrentIsWrongAlarm_1_come = 11337728,
			Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 8912896,
			Out_of_specification_PreampTempTooLow_1_come = 31326208,
			Out_of_specification_PreampTempTooHigh_1_come = 31260672,
			Out_of_specification_ElecTempTooHigh_1_come = 12779520,
			Out_of_specification_ElecTempTooLow_1_come = 12648448,
			Out_of_specification_FluidTempTooHigh_1_come = 12910592,
			Out_of_specification_FluidTempTooLow_1_come = 12976128,
			Out_of_specification_FlowSpeedHigh_1_come = 5505024,
			Out_of_specification_FlowMonitoring_1_come = 9502720,
			Out_of_specification_DSCSensorResonance_1_come = 30932992,
			Out_of_specification_DensityMonitoring_1_come = 9568256,
			Out_of_specification_ReynoldsnumberLow_1_come = 28901376,
			Out_of_specification_LowLimitSuperheatedSteam_1_come = 31522816,
			Out_of_specification_DrynessFractionBelowLimit_1_come = 31588352,
			Out_of_specification_NoSteam_1_come = 31653888,
			Out_of_specification_OutOfWetSteamProcessConditions_1_come = 32440320,
			Failure_InputSignal_1_come = 3211264,
			Out_of_specification_OutOfPressureTemperatureCurve_1_come = 31457280,
			Out_of_specification_VibrationDetected_1_come = 30539776,
			/// <summary>
			/// Last member, mapped to slot 73. A member appended after it reaches the list only if
			/// the array size of 74 in GetList is raised and a slot 74 is filled. Otherwise it
			/// exists in the enumeration but never appears among the items.
			/// </summary>
			Out_of_specification_VibrationLimitExceeded_1_come = 30736384,
		}

		/// <summary>
		/// Builds the list in three stages: allocate a 74-slot array, fill slots 0 to 73 in order,
		/// then wrap the array in a new EnumItemsList. Nothing is cached. Each call allocates 74
		/// items and 147 LocalizedString objects (one for slot 0 and two for each of the other 73
		/// slots), and every caller receives its own instance. Because slots and enum members are
		/// matched by hand, the compiler cannot detect a skipped or repeated member.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Assigned only after the last slot is filled, so the list is never created from a
			// partly filled array.
			EnumItemsList lst;
			// The size 74 must equal the number of slots filled below. C# initializes arrays of
			// references to null, so a slot left unassigned stays null. An index of 74 or higher
			// throws IndexOutOfRangeException only when this method runs, not at compile time, so
			// the size and the indexes have to change together.
			IEnumListItem [] enumitemslist = new IEnumListItem [74];
			// Slot 0 takes leading number 0 and value 33004, with one LocalizedString only. Its
			// key, "Off", is the one first key in this method without a letter and digits in front
			// of the name.
			enumitemslist [0] = new EnumListItem (0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off,
			                                      new LocalizedString("DeviceModelResources", "Off", "dcd6c705-effa-cab3-7188-9e4c836a584d", "Off", "no description available"));
			// Slot 1 also takes leading number 0, so 0 occurs twice. This is the first item with
			// two LocalizedString objects. In the second one, the fourth argument starts with the
			// first one's code, F004, while its key starts with a separate number, 468.
			enumitemslist [1] = new EnumListItem (0, (uint)DiagCodeSimulation_ENUM32_List.Failure_DSCCapacitanceError_1_come,
			                                      new LocalizedString("DeviceModelResources", "F004SensorDefective", "7d933480-417b-6e17-2ea9-922fe63bee0c", "F004 SensorDefective", "no description available"),
			                                      new LocalizedString("DeviceModelResources", "468CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "84f57dfd-b5c9-b084-4257-4013202edf5a", "F004 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available"));
			// From this slot on, the leading number equals the slot index minus one: slot 2 gets
			// 1, slot 11 gets 10 and slot 73 gets 72. Slot 0 is the one place where the two
			// numbers are equal.
			enumitemslist [2] = new EnumListItem (1, (uint)DiagCodeSimulation_ENUM32_List.Failure_TemperatureSensorFailure_1_come,
			                                      new LocalizedString("DeviceModelResources", "F022TemperatureSensorDefective", "2e3e0dea-c1c9-f9af-e1f7-035c05259165", "F022 TemperatureSensorDefective", "no description available"),
			                                      new LocalizedString("DeviceModelResources", "464CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "57bea4c4-15dd-2ca9-bd96-a6598b780f0f", "F022 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available"));
			// First Out_of_specification_ item. Its second key reuses the name
			// CheckPlugConnectionsChangePreamplifierDSCSensor_MI, which appears in six items, each
			// with its own number in front: 468, 464, 465, 34, 452 and 479. The number is what
			// keeps those keys distinct.
			enumitemslist [3] = new EnumListItem (2, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_DSCCapacitanceWarning_1_come,
			                                      new LocalizedString("DeviceModelResources", "S046SensorLimitExceeded", "293e4b23-169c-7c0e-535a-27ed9bc282b1", "S046 SensorLimitExceeded", "no description available"),
			                                      new LocalizedString("DeviceModelResources", "465CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "33161c34-2305-26b4-8d80-95a7c77fa47f", "S046 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available"));
			// Both LocalizedString calls of an item pass the same fifth argument. Most items use
			// "no description available", but this one and slots 30, 31, 43, 44 and 70 use "STD
			// 150" instead.
			enumitemslist [4] = new EnumListItem (3, (uint)DiagCodeSimulation_ENUM32_List.Failure_SensorConnection_1_come,
			                                      new LocalizedString("DeviceModelResources", "F062SensorConnectionDefective", "05f8887c-3a5e-cb57-be7b-aa61245d6b3a", "F062 SensorConnectionDefective", "STD 150"),
			                                      new LocalizedString("DeviceModelResources", "34CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "9b7d63be-a3a7-6c06-2850-5597507e0b06", "F062 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "STD 150"));
			// The first key joins the group letter and code with a name, as in F082DataStorage.
			// The second key starts with a different number and ends in _MI, as every second key
			// in this method does.
			enumitemslist [5] = new EnumListItem (4, (uint)DiagCodeSimulation_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_come,
			                                      new LocalizedString("DeviceModelResources", "F082DataStorage", "91cf81c1-5889-8837-797e-745527dfc72a", "F082 DataStorage", "no description available"),
			                                      new LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI", "f056d103-d658-492f-df20-d7c4b5a351ae", "F082 ChangeModuleSensor_MI", "no description available"));
			// A longer description appears verbatim in both calls of the item. Changing its
			// wording means editing it twice to keep the two strings equal.
			enumitemslist [6] = new EnumListItem (5, (uint)DiagCodeSimulation_ENUM32_List.Failure_MemoryContentErrorSensor_1_come,
			                                      new LocalizedString("DeviceModelResources", "F083MemoryContent", "cd9bc788-509d-8f18-827f-7e641936230d", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."),
			                                      new LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI", "e04ade0e-5f6c-c01c-70f4-17f4ddd86ca8", "F083 RestartDeviceAndChangeSDAT_MI", "Memory content error on sensor eeprom. Only relevant for PCF."));
			enumitemslist [7] = new EnumListItem (6, (uint)DiagCodeSimulation_ENUM32_List.Failure_DSCSensorLeaky_1_come,
			                                      new LocalizedString("DeviceModelResources", "F114SensorLeaky", "81ae0ad9-071b-47f3-4201-3efbc1b4e9ec", "F114 SensorLeaky", "no description available"),
			                                      new LocalizedString("DeviceModelResources", "471ChangeDSCSensor_MI", "8edba4ba-9397-b286-6852-c96e764d4225", "F114 ChangeDSCSensor_MI", "no description available"));
			// First item from the Maintenance_ group. Its key prefix, M122, follows the name
			// prefix in the same way that F does for the Failure_ items above it.
			enumitemslist [8] = new EnumListItem (7, (uint)DiagCodeSimulation_ENUM32_List.Maintenance_TemperatureSensor1Short_1_come,
			                                      new LocalizedString("DeviceModelResources", "M122TemperatureSensorDefective", "4367e9de-ab38-11d4-19d7-0cc4968ab1d3", "M122 TemperatureSensorDefective", "no description available"),
			                                      new LocalizedString("DeviceModelResources", "452CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "a8cf6eba-d518-e0e1-a0d5-ded597732622", "M122 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available"));
			// Each item names its value through the nested enum type rather than as a bare number.
			// Renaming a member therefore has to be done here too, and a mismatch stops
			// compilation instead of silently passing a different value.
			enumitemslist [9] = new EnumListItem (8, (uint)DiagCodeSimulation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_come,
			                                      new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "9c22c33b-e53f-f4b0-8c68-8c6bf85c5d5e", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"),
			                                      new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "b80fc723-172a-bddc-7ff4-fefebcc2a145", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible"));
			// This description holds parentheses and an underscore. Inside an ordinary C# string
			// literal only a double quote or a backslash would need escaping, so the text is
			// passed as written.
			enumitemslist [10] = new EnumListItem (9, (uint)DiagCodeSimulation_ENUM32_List.Failure_IncompatibleHWConfiguration_1_come,
			                                       new LocalizedString("DeviceModelResources", "F252ModulesIncompatible", "9413d630-d849-eb4c-816c-8d4f1e51695c", "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
			                                       new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "f83bdf5f-506c-2857-b519-2f3bece2b68a", "F252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
			// As with every description here, this text is only passed along to LocalizedString;
			// nothing in this method reads or compares it.
			enumitemslist [11] = new EnumListItem (10, (uint)DiagCodeSimulation_ENUM32_List.Failure_IOMFailureCurrent_1_come,
			                                       new LocalizedString("DeviceModelResources", "F261ElectronicModules", "8c9c797a-2f71-385a-74a1-c944b4e4d612", "F261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."),
			                                       new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "1b75f456-1365-9314-c807-11d597cbaae2", "F261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."));
			enumitemslist [12] = new EnumListItem (11, (uint)DiagCodeSimulation_ENUM32_List.Failure_IPCDiagCommunicationError_1_come,
			                                       new LocalizedString("DeviceModelResources", "F262ModuleConnection", "fc42a8be-4682-7418-2467-9f3e244c32a7", "F262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."),
			                                       new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "18070d36-3975-4525-f131-04e0b17b4e72", "F262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."));
			// Slots 13 to 16 all use the wording MainElectronicFailure after their codes, F270 to
			// F273. The code inside each key keeps the four keys distinct.
			enumitemslist [13] = new EnumListItem (12, (uint)DiagCodeSimulation_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_come,
			                                       new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "21db2df9-cce0-1b69-726e-7f63fb5f6233", "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."),
			                                       new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "d23ac338-6848-6af5-2efa-29cdfbb57b70", "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."));
			enumitemslist [14] = new EnumListItem (13, (uint)DiagCodeSimulation_ENUM32_List.Failure_RAMDefectOnMB_1_come,
			                                       new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5c8945aa-31a4-a657-766b-67ecb6ce02e9", "F271 MainElectronicFailure", "Ram on mainboard is defect."),
			                                       new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "b6fab6ce-1805-de97-5acc-d4edc1e33d5a", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect."));
			enumitemslist [15] = new EnumListItem (14, (uint)DiagCodeSimulation_ENUM32_List.Failure_InternalCriticalError_1_come,
			                                       new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "f200b681-1897-b047-8660-538bda9e8cb1", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"),
			                                       new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "bb34ebab-7781-3ff3-beef-eebeb9c67e6b", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"));
			// The two texts of one item need not share wording. Here the first key names a failure
			// while the second names an unrelated action, and only the code F273 at the start of
			// each fourth argument ties them together.
			enumitemslist [16] = new EnumListItem (15, (uint)DiagCodeSimulation_ENUM32_List.Failure_MemoryHardwareError_1_come,
			                                       new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "c78d557e-589a-a43d-3f9f-5a8e5393756c", "F273 MainElectronicFailure", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "152DisplayEmergencyOperation_MI", "ea95245d-2b37-34e2-c2d4-f2cdc49b4bc2", "F273 DisplayEmergencyOperation_MI", "no description available"));
			// F275 and F276 share the wording FailureIOModule. Their GUID-formatted third
			// arguments differ in only a few characters but are still separate strings.
			enumitemslist [17] = new EnumListItem (16, (uint)DiagCodeSimulation_ENUM32_List.Failure_ROMDefectOnIOModule_1_come,
			                                       new LocalizedString("DeviceModelResources", "F275FailureIOModule", "6f7b7f56-3b5c-7708-3e95-962fe412f6df", "F275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."),
			                                       new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "ab2285d6-aaaa-aa5a-5341-7e3d211fc15b", "F275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible."));
			enumitemslist [18] = new EnumListItem (17, (uint)DiagCodeSimulation_ENUM32_List.Failure_RAMDefectOnIOModule_1_come,
			                                       new LocalizedString("DeviceModelResources", "F276FailureIOModule", "6f7b7f56-3b4e-7708-3e95-962fe412f6df", "F276 FailureIOModule", "Ram on IO module is defect."),
			                                       new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "1b86d73c-1e1f-0ccc-c785-e3a58a82279c", "F276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect."));
			// The value 32309248 at slot 19 is larger than every value in slots 9 to 18, so values
			// do not rise with the slot. Code that searches this list by value cannot assume
			// sorted order.
			enumitemslist [19] = new EnumListItem (18, (uint)DiagCodeSimulation_ENUM32_List.Failure_FrequencyReferenceDrift_1_come,
			                                       new LocalizedString("DeviceModelResources", "F277ElectronicsDefective", "1749ebdf-429d-6e52-7a53-ad24ec735ea2", "F277 ElectronicsDefective", "This event is to be set if the 2nd frequency reference has a deviation of the first"),
			                                       new LocalizedString("DeviceModelResources", "493ChangePreAmplifierChangeMainElectronics_MI", "7f8922ec-d0d4-c3ac-1461-5363f937c4af", "F277 ChangePreAmplifierChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first"));
			// F282 and F082 at slot 5 share the wording DataStorage. Their keys include the full
			// code, so the two do not collide.
			enumitemslist [20] = new EnumListItem (19, (uint)DiagCodeSimulation_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_come,
			                                       new LocalizedString("DeviceModelResources", "F282DataStorage", "e505774a-6a90-cc37-ad56-9f192f724d6f", "F282 DataStorage", "Content of the feed through does not fit to the device type."),
			                                       new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "1e5a6b27-4f85-6bf3-dafd-687c1e2baae6", "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type."));
			enumitemslist [21] = new EnumListItem (20, (uint)DiagCodeSimulation_ENUM32_List.Failure_MemoryContentErrorFT_1_come,
			                                       new LocalizedString("DeviceModelResources", "F283MemoryContent", "8e73965e-5099-7d29-7243-3901f92b2f06", "F283 MemoryContent", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "fe104c84-a482-81d5-a4ea-1d0cc5c85b6c", "F283 ResetDeviceAndContactService_MI", "no description available"));
			// First Check_ item, at slot 22 with leading number 21 and key prefix C302. Items of
			// different groups alternate freely, so an item's group has to be read from its enum
			// name or key prefix, not from its slot.
			enumitemslist [22] = new EnumListItem (21, (uint)DiagCodeSimulation_ENUM32_List.Check_VerificationActive_1_come,
			                                       new LocalizedString("DeviceModelResources", "C302DeviceVerificationActive", "6b7a8047-87ac-cc59-b532-716c0c4e60f8", "C302 DeviceVerificationActive", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "494DeviceVerificationActive_MI", "15e0b927-e61a-09af-98a8-f17af0dad17a", "C302 DeviceVerificationActive_MI", "no description available"));
			enumitemslist [23] = new EnumListItem (22, (uint)DiagCodeSimulation_ENUM32_List.Failure_MemoryContentErrorPWD_1_come,
			                                       new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "8464918d-5099-7c2a-2f5e-359735b17c4a", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."),
			                                       new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "aa5fcfab-76c5-8906-f5b7-fe15e2cf8370", "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted."));
			// Slots 24 to 26 (F350, F351 and F370) share the wording PreAmplifierDefective. F350
			// and F351 also share the second-key name ChangePreAmplifier_MI under the numbers 490
			// and 489.
			enumitemslist [24] = new EnumListItem (23, (uint)DiagCodeSimulation_ENUM32_List.Failure_PreampTemperatureReference_1_come,
			                                       new LocalizedString("DeviceModelResources", "F350PreAmplifierDefective", "100b341c-06e6-d79a-7573-7a5717575612", "F350 PreAmplifierDefective", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "490ChangePreAmplifier_MI", "f445e21d-1003-5df6-2816-2db9ab947d73", "F350 ChangePreAmplifier_MI", "no description available"));
			enumitemslist [25] = new EnumListItem (24, (uint)DiagCodeSimulation_ENUM32_List.Failure_DSCReference_1_come,
			                                       new LocalizedString("DeviceModelResources", "F351PreAmplifierDefective", "7c31ae83-7ca7-c421-4f5d-2dfbabf0ebf4", "F351 PreAmplifierDefective", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "489ChangePreAmplifier_MI", "96aa9df9-cfc5-c345-a288-d39d882f070e", "F351 ChangePreAmplifier_MI", "no description available"));
			enumitemslist [26] = new EnumListItem (25, (uint)DiagCodeSimulation_ENUM32_List.Failure_PreampMeasurementChain_1_come,
			                                       new LocalizedString("DeviceModelResources", "F370PreAmplifierDefective", "3cf7c7e9-5975-8c29-7268-76f7426aa89d", "F370 PreAmplifierDefective", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "473CheckConnectionsCableChangePreAmpMainElectronics_MI", "67a0bed4-33e8-e267-7883-4d9a983f1e30", "F370 CheckConnectionsCableChangePreAmpMainElectronics_MI", "no description available"));
			enumitemslist [27] = new EnumListItem (26, (uint)DiagCodeSimulation_ENUM32_List.Maintenance_PreampTemperatureSensorFailure_1_come,
			                                       new LocalizedString("DeviceModelResources", "M371TemperatureSensorDefective", "525d4c2e-4468-7337-4bb9-ed87c7cb0401", "M371 TemperatureSensorDefective", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "479CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "2a231833-0af9-39d6-aca9-b5b6ce869073", "M371 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available"));
			// F410 and C411 sit in adjacent slots 28 and 29 with consecutive code numbers but
			// different group letters.
			enumitemslist [28] = new EnumListItem (27, (uint)DiagCodeSimulation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come,
			                                       new LocalizedString("DeviceModelResources", "F410DataTransfer", "e8fc3dab-33d2-ce6e-6c4a-8156f56d7074", "F410 DataTransfer", "Last parameter download ended up with errors"),
			                                       new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "2ccaa734-2743-3cd7-71ef-b3fc0cd68295", "F410 RetryDownload_MI", "Last parameter download ended up with errors"));
			enumitemslist [29] = new EnumListItem (28, (uint)DiagCodeSimulation_ENUM32_List.Check_ParaDownloadVerificationActive_1_come,
			                                       new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "f3fe2fae-8f77-a74b-4450-7a552d2a562c", "C411 UpDownloadActive", "Parameter download verification active."),
			                                       new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "e84b1310-08f5-1fa3-f304-41f8e082988b", "C411 UpDownloadActive_MI", "Parameter download verification active."));
			// Slots 30 and 31 reuse the keys C431Trim and 4SensorTrim_MI and the same fourth
			// arguments. Only three things tell them apart: the enum value (262144 against
			// 262145), the leading number (29 against 30), and one character in each
			// GUID-formatted third argument.
			enumitemslist [30] = new EnumListItem (29, (uint)DiagCodeSimulation_ENUM32_List.Check_Trim_1_come,
			                                       new LocalizedString("DeviceModelResources", "C431Trim", "89bbaeb6-808b-ef6c-d6b2-ec8f691e211d", "C431 Trim", "STD 150"),
			                                       new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "9137134b-4f3a-4511-ebfa-04ae23d9f92b", "C431 SensorTrim_MI", "STD 150"));
			// Both Trim items carry identical keys and fourth arguments, so anything that matches
			// items by key or by fourth argument cannot distinguish them. The enum value is the
			// field that does.
			enumitemslist [31] = new EnumListItem (30, (uint)DiagCodeSimulation_ENUM32_List.Check_Trim_2_come,
			                                       new LocalizedString("DeviceModelResources", "C431Trim", "89bbaeb6-808c-ef6c-d6b2-ec8f691e211d", "C431 Trim", "STD 150"),
			                                       new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "9137134b-4f3a-4511-ebfa-04af23d9f92b", "C431 SensorTrim_MI", "STD 150"));
			// The longest description in this method, repeated verbatim in both calls of slot 32
			// like every other description.
			enumitemslist [32] = new EnumListItem (31, (uint)DiagCodeSimulation_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come,
			                                       new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "51562f2f-fd87-9e44-9f2e-4d38dd3d472f", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
			                                       new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "b2accdb4-a9e3-b83c-5148-f0eabca1182c", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
			// M438 is the third and last Maintenance_ item, after M122 and M371.
			enumitemslist [33] = new EnumListItem (32, (uint)DiagCodeSimulation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come,
			                                       new LocalizedString("DeviceModelResources", "M438Dataset", "8be0f8fb-4d96-a245-6b1b-c557577aa96e", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"),
			                                       new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "8d993674-aef6-d14a-5444-822b5747090f", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"));
			// First of the RangeCurrentOut pair. The first keys differ by their _1 and _2 endings.
			// The second key, 153RangeCurrentOut_MI, is the same in both items, and its
			// GUID-formatted third argument differs by one character.
			enumitemslist [34] = new EnumListItem (33, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_RangeCurrentOut_1_come,
			                                       new LocalizedString("DeviceModelResources", "S441CurrentOutputXY_1", "4c98350c-f21c-1159-cf9f-b5feb9c377de", "S441 CurrentOutputXY_1", "Current output out of range"),
			                                       new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "de55e419-3037-216e-0af9-3debbbc86b9a", "S441 RangeCurrentOut_MI", "Current output out of range"));
			enumitemslist [35] = new EnumListItem (34, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_RangeCurrentOut_2_come,
			                                       new LocalizedString("DeviceModelResources", "S441CurrentOutputXY_2", "4c98360c-f21c-1159-cf9f-b5feb9c378de", "S441 CurrentOutputXY_2", "Current output out of range"),
			                                       new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "de55e419-3037-216f-0af9-3debbbc86b9a", "S441 RangeCurrentOut_MI", "Current output out of range"));
			// S442 and S443 each have a single instance, so unlike S441 their keys carry no _1
			// suffix, even though their enum names end in _1_come.
			enumitemslist [36] = new EnumListItem (35, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_come,
			                                       new LocalizedString("DeviceModelResources", "S442FrequencyOutput", "1f9e5c03-1154-106c-c7af-c2f19db3bbbb", "S442 FrequencyOutput", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f42bda72-8065-38c7-c3c4-67e2130cb488", "S442 RangeFrequencyOut_MI", "no description available"));
			enumitemslist [37] = new EnumListItem (36, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_RangePulseOut_1_come,
			                                       new LocalizedString("DeviceModelResources", "S443PulseOutput", "1b45dfd1-e5f2-225f-acc6-d974068d4696", "S443 PulseOutput", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "b8e3d81b-2ad9-2b8f-cd0f-1ed2acd02665", "S443 RangePulseOut_MI", "no description available"));
			enumitemslist [38] = new EnumListItem (37, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_RangeCurrentIn_1_come,
			                                       new LocalizedString("DeviceModelResources", "S444CurrentInputX_1", "2c1b2ec3-f20f-1a5f-a4be-aaf8a878cf8d", "S444 CurrentInputX_1", "Current output out of range"),
			                                       new LocalizedString("DeviceModelResources", "491CheckProcessCurrentInputSettings_MI", "81c3296b-ab9b-2b70-44a4-8468ee07e0f9", "S444 CheckProcessCurrentInputSettings_MI", "Current output out of range"));
			// Slots 39 to 48 form a run of ten Check_ items with key codes from C453 to C495. They
			// follow the enum's declaration block from Check_PositiveZeroReturn to
			// Check_DiagnosticSimulation.
			enumitemslist [39] = new EnumListItem (38, (uint)DiagCodeSimulation_ENUM32_List.Check_PositiveZeroReturn_1_come,
			                                       new LocalizedString("DeviceModelResources", "C453FlowOverride", "618b7de3-3438-76ef-34e5-1fe4c4e80805", "C453 FlowOverride", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "03f8bc29-d705-eca7-9c9a-fbaa20699e6f", "C453 DeactivateFlowOverride_MI", "no description available"));
			enumitemslist [40] = new EnumListItem (39, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationFailsafe_1_come,
			                                       new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "5d5e7359-98a5-e666-935c-5559c6fefded", "C484 SimulationFailureMode", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "0bfe75f5-d6f5-fd92-99bc-fd68c57e8782", "C484 DeactivateSimulation_MI", "no description available"));
			enumitemslist [41] = new EnumListItem (40, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationFlow_1_come,
			                                       new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "9a9cd3c4-a07f-9c3f-6255-476e3fe2e5af", "C485 SimulationMeasuredVariable", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "90cd64e9-f001-0333-9c98-f4cfc56e2930", "C485 DeactivateSimulation_MI", "no description available"));
			// C486 and S444 are the two items whose first key ends in CurrentInputX_1. The
			// trailing _1 appears even though neither has a _2 counterpart.
			enumitemslist [42] = new EnumListItem (41, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationCurrentIn_1_come,
			                                       new LocalizedString("DeviceModelResources", "C486SimulationCurrentInputX_1", "9d6a6493-31cc-9f7d-ac77-548150665354", "C486 SimulationCurrentInputX_1", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "492DeactivateSimulation_MI", "fa429108-fcf2-eea3-99ab-f2e250b15b91", "C486 DeactivateSimulation_MI", "no description available"));
			// The SimulationCurrentOutput pair mirrors the Trim pair: values 917504 and 917505,
			// first keys ending in _1 and _2, and a shared second key, 14DeactivateSimulation_MI,
			// whose GUID-formatted strings differ only in the last character.
			enumitemslist [43] = new EnumListItem (42, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationCurrentOutput_1_come,
			                                       new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_1", "d9d811f4-ccd0-7d35-3b90-53b8838e6975", "C491 SimulationCurrentOutputX_1", "STD 150"),
			                                       new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "35c82856-5b28-fdb0-84d0-02cdc6c48521", "C491 DeactivateSimulation_MI", "STD 150"));
			enumitemslist [44] = new EnumListItem (43, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationCurrentOutput_2_come,
			                                       new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_2", "d9d811f4-ccd1-7d35-3c90-53b8838e6975", "C491 SimulationCurrentOutputX_2", "STD 150"),
			                                       new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "35c82856-5b28-fdb0-84d0-02cdc6c48522", "C491 DeactivateSimulation_MI", "STD 150"));
			// C492 to C494 use second keys numbered 141, 142 and 143 that name the output directly
			// rather than reusing DeactivateSimulation_MI.
			enumitemslist [45] = new EnumListItem (44, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationFrequencyOut_1_come,
			                                       new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "ccfa0bf1-7176-97f6-a769-8fa773765b64", "C492 SimulationFrequencyOutput", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "04f1e748-2af5-fda5-80d4-14d895584913", "C492 SimulationFreqOut_MI", "no description available"));
			enumitemslist [46] = new EnumListItem (45, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationPulseOut_1_come,
			                                       new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "6c77875c-9f95-c376-ba5d-707cc906efdb", "C493 SimulationPulseOutput", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "f7da70eb-e3f9-fd9f-bc7c-b967c3777592", "C493 SimulationPulseOut_MI", "no description available"));
			enumitemslist [47] = new EnumListItem (46, (uint)DiagCodeSimulation_ENUM32_List.Check_SimulationStateOut_1_come,
			                                       new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation", "6e9c8643-959d-e96d-b55d-666d34e1fbe0", "C494 SwitchOutputSimulation", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "f8da73ea-d8fa-fd9f-bc7f-b85cc4777592", "C494 SimulationStateOut_MI", "no description available"));
			// Several Check_ items use second keys ending in DeactivateSimulation_MI, numbered
			// 144, 147, 492, 14 and 350. The number keeps them apart across items, except for the
			// C491 pair, which shares 14.
			enumitemslist [48] = new EnumListItem (47, (uint)DiagCodeSimulation_ENUM32_List.Check_DiagnosticSimulation_1_come,
			                                       new LocalizedString("DeviceModelResources", "C495SimulationDiagnosticEvent", "c5008463-585c-ca4e-af88-ab6642456558", "C495 SimulationDiagnosticEvent", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "350DeactivateSimulation_MI", "fc29e41b-f513-ec95-8ebd-f2c9cc4a8c69", "C495 DeactivateSimulation_MI", "no description available"));
			// S538 and S539 share the wording FlowComputerConfigurationIncorrect after their
			// codes. Because the code is part of each key, the two keys still differ.
			enumitemslist [49] = new EnumListItem (48, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_FluidHandlerInputWarning_1_come,
			                                       new LocalizedString("DeviceModelResources", "S538FlowComputerConfigurationIncorrect", "c9d5c0a3-98e0-d2d5-d2a3-b4e3d24924ee", "S538 FlowComputerConfigurationIncorrect", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "487CheckInputValue_MI", "f79a2a8e-819b-67e1-092e-82fccfe998a5", "S538 CheckInputValue_MI", "no description available"));
			enumitemslist [50] = new EnumListItem (49, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_FluidHandlerInputError_1_come,
			                                       new LocalizedString("DeviceModelResources", "S539FlowComputerConfigurationIncorrect", "d6e29f9c-a189-1e47-ccae-c7682f091e0f", "S539 FlowComputerConfigurationIncorrect", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "485CheckInputValueAndMediumProperties_MI", "a6dfd406-b5ba-bb48-52cc-d5c42938dd6b", "S539 CheckInputValueAndMediumProperties_MI", "no description available"));
			// F570 comes after the two S items in slots 49 and 50, yet its value, 31719424, is
			// smaller than both of theirs, 31916032 and 31784960. Values fall across these three
			// slots.
			enumitemslist [51] = new EnumListItem (50, (uint)DiagCodeSimulation_ENUM32_List.Failure_NegativeDeltaHeat_1_come,
			                                       new LocalizedString("DeviceModelResources", "F570InvertedDeltaHeat", "7168546f-538c-4f48-809d-d83697e6fd13", "F570 InvertedDeltaHeat", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "484CheckConfigurationOfMountingLocation_MI", "72aae857-3f47-630c-0327-5c469c0dc6f9", "F570 CheckConfigurationOfMountingLocation_MI", "no description available"));
			enumitemslist [52] = new EnumListItem (51, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_TerminalVoltageTooLow_1_come,
			                                       new LocalizedString("DeviceModelResources", "S801SupplyVoltageTooLow", "3a745043-0396-7313-467a-3aeca6bc99ca", "S801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
			                                       new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "77909a7d-9664-4200-f713-625033f4ee99", "S801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low."));
			enumitemslist [53] = new EnumListItem (52, (uint)DiagCodeSimulation_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_come,
			                                       new LocalizedString("DeviceModelResources", "F803CurrentLoopX", "41c893a0-7aca-9b46-485b-7041f0736f54", "F803 CurrentLoopX", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "173CheckWiring_MI", "940a8e30-0204-b7dd-c2cd-130bce731f36", "F803 CheckWiring_MI", "no description available"));
			enumitemslist [54] = new EnumListItem (53, (uint)DiagCodeSimulation_ENUM32_List.Failure_ElectronicTemperatureOutOfRangeCritical_1_come,
			                                       new LocalizedString("DeviceModelResources", "F825OperatingTemperature", "97be4d36-9e12-0ead-d69b-0ecc37e9ac01", "F825 OperatingTemperature", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI", "859d30b6-45ce-c38b-413b-3b502319f4cf", "F825 TemperatureOutOfRange_MI", "no description available"));
			// Slots 55 to 60 hold three low/high pairs in enum order. The preamp pair runs Low
			// then High, but the electronics and fluid pairs run High then Low, so the order
			// within a pair differs among the three.
			enumitemslist [55] = new EnumListItem (54, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_PreampTempTooLow_1_come,
			                                       new LocalizedString("DeviceModelResources", "S828AmbientTemperatureTooLow", "746d9f7f-7753-7fca-fb2f-2cc6b1d6949c", "S828 AmbientTemperatureTooLow", "Set, if the measured preamplifier temperature is too low"),
			                                       new LocalizedString("DeviceModelResources", "478IncreaseAmbientTemperaturePreAmplifier_MI", "9c8a94ce-7ed5-9f6c-4fc5-9f9a81840c2e", "S828 IncreaseAmbientTemperaturePreAmplifier_MI", "Set, if the measured preamplifier temperature is too low"));
			enumitemslist [56] = new EnumListItem (55, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_PreampTempTooHigh_1_come,
			                                       new LocalizedString("DeviceModelResources", "S829AmbientTemperatureTooHigh", "188464a2-60b4-5dce-1602-3e190cc3a8bd", "S829 AmbientTemperatureTooHigh", "Set, if the measured preamplifier temperature is too high"),
			                                       new LocalizedString("DeviceModelResources", "477ReduceAmbientTemperaturePreAmplifier_MI", "878c75a3-af98-d56b-663a-ac6d9e704b29", "S829 ReduceAmbientTemperaturePreAmplifier_MI", "Set, if the measured preamplifier temperature is too high"));
			// S829 and S832 share the wording AmbientTemperatureTooHigh after their codes, just as
			// S828 and S833 share AmbientTemperatureTooLow. Their descriptions, which name the
			// preamplifier or the electronics, are where the wording differs.
			enumitemslist [57] = new EnumListItem (56, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_come,
			                                       new LocalizedString("DeviceModelResources", "S832AmbientTemperatureTooHigh", "5daa638b-2f80-62ab-3adf-28e9adb368f2", "S832 AmbientTemperatureTooHigh", "Set, if the measured electronics temperature is too high"),
			                                       new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "3644f862-534b-5aae-394d-b71e1ee9b0ad", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high"));
			enumitemslist [58] = new EnumListItem (57, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_ElecTempTooLow_1_come,
			                                       new LocalizedString("DeviceModelResources", "S833AmbientTemperatureTooLow", "98877a2a-517c-48d8-288d-cdfc9992c4db", "S833 AmbientTemperatureTooLow", "Set, if the measured electronics temperature is too low"),
			                                       new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "416bfd79-6e4a-0d2d-126f-937fe1eab198", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low"));
			enumitemslist [59] = new EnumListItem (58, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_FluidTempTooHigh_1_come,
			                                       new LocalizedString("DeviceModelResources", "S834ProcessTemperatureTooHigh", "84759672-8d68-7cae-1828-f44ca9c78a96", "S834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"),
			                                       new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "1a6b3057-6d4c-44f3-cd6f-778a0d1badc8", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high"));
			enumitemslist [60] = new EnumListItem (59, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_FluidTempTooLow_1_come,
			                                       new LocalizedString("DeviceModelResources", "S835ProcessTemperatureTooLow", "6db0827f-3477-7e99-3f17-a2f1bcb369f2", "S835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"),
			                                       new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "06784866-7c7a-3da1-5247-99666edeaec9", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low"));
			enumitemslist [61] = new EnumListItem (60, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_FlowSpeedHigh_1_come,
			                                       new LocalizedString("DeviceModelResources", "S841FlowVelocityTooHigh", "7bb339f5-c602-0a3d-b9ac-cded5afca9e9", "S841 FlowVelocityTooHigh", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "84ReduceFlowVelocity_MI", "3953d721-dc63-0319-2c3a-d3caa0ac4670", "S841 ReduceFlowVelocity_MI", "no description available"));
			enumitemslist [62] = new EnumListItem (61, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_FlowMonitoring_1_come,
			                                       new LocalizedString("DeviceModelResources", "S842ProcessLimit", "2d3813ec-dc06-2168-abae-cce5a8206467", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),
			                                       new LocalizedString("DeviceModelResources", "145LowFlow_MI", "b2d294ee-fbdb-c3cc-c5df-f8bb8f5a3f60", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
			// S844 reuses the name ReduceFlowVelocity_MI from S841's second key under a different
			// number, 472 against 84, so the two keys remain distinct.
			enumitemslist [63] = new EnumListItem (62, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_DSCSensorResonance_1_come,
			                                       new LocalizedString("DeviceModelResources", "S844SensorRangeExceeded", "f6207556-92ab-bbaa-c5be-d2d597cb8ea4", "S844 SensorRangeExceeded", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "472ReduceFlowVelocity_MI", "de29fd6b-3267-770b-a3c9-d82dee31eff5", "S844 ReduceFlowVelocity_MI", "no description available"));
			// S862 uses the same wording, PartlyFilledPipe, after its code in the first key and
			// after its number, 146, in the second. C302, C411 and F882 do the same.
			enumitemslist [64] = new EnumListItem (63, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_DensityMonitoring_1_come,
			                                       new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "fe9e5c96-222b-1b68-c2c9-a6f0aac990af", "S862 PartlyFilledPipe", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "0f1f3159-812a-28ac-bdb1-630811fb8a87", "S862 PartlyFilledPipe_MI", "no description available"));
			enumitemslist [65] = new EnumListItem (64, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_ReynoldsnumberLow_1_come,
			                                       new LocalizedString("DeviceModelResources", "S870MeasuringInaccuracyIncreased", "1d93679b-6bb8-82b7-3e14-325be91b1d11", "S870 MeasuringInaccuracyIncreased", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "441CheckProcessIncreaseFlowVolume_MI", "6b8c6d9e-ae5a-9145-4223-a84063292eeb", "S870 CheckProcessIncreaseFlowVolume_MI", "no description available"));
			// Slots 66 to 69 hold S871 to S874, consecutive codes in consecutive slots, with
			// second-key numbers 481, 482, 483 and 495.
			enumitemslist [66] = new EnumListItem (65, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_LowLimitSuperheatedSteam_1_come,
			                                       new LocalizedString("DeviceModelResources", "S871NearSteamSaturationLimit", "cc91c14e-297a-60a1-6e17-86825420fe18", "S871 NearSteamSaturationLimit", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "481CheckProcessConditionsOnly_MI", "fade6e22-042c-7d2f-4361-49754b2f01d3", "S871 CheckProcessConditionsOnly_MI", "no description available"));
			enumitemslist [67] = new EnumListItem (66, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_DrynessFractionBelowLimit_1_come,
			                                       new LocalizedString("DeviceModelResources", "S872WetSteamDetected", "6c6e2158-304c-94ab-e463-3497e7db9db8", "S872 WetSteamDetected", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "482CheckProcessCheckPlant_MI", "6245c99a-d6be-8d17-3884-721d2213c003", "S872 CheckProcessCheckPlant_MI", "no description available"));
			enumitemslist [68] = new EnumListItem (67, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_NoSteam_1_come,
			                                       new LocalizedString("DeviceModelResources", "S873NoSteamDetected", "cfdbd8e3-ddf9-de89-c58a-8cc928633357", "S873 NoSteamDetected", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "483CheckProcessWaterInPiping_MI", "124f5eaa-4c28-01be-c4f0-3ac9aeb36848", "S873 CheckProcessWaterInPiping_MI", "no description available"));
			// Slot 69 carries the largest value in the set, 32440320. This is far below the uint
			// maximum of 4294967295, so every value fits the base type with a wide margin.
			enumitemslist [69] = new EnumListItem (68, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_OutOfWetSteamProcessConditions_1_come,
			                                       new LocalizedString("DeviceModelResources", "S874WetSteamDetectionUncertain", "15f8b7b7-95e9-cd44-8a5a-a04d0cf2453f", "S874 WetSteamDetectionUncertain", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "495CheckPressureTempFlowVelocityFluctuation_MI", "1c10f037-214c-f4cc-028b-0fcbb6ad9c4e", "S874 CheckPressureTempFlowVelocityFluctuation_MI", "no description available"));
			// F882 at slot 70 is the last Failure_ item, and one of the six items using "STD 150"
			// as their fifth argument.
			enumitemslist [70] = new EnumListItem (69, (uint)DiagCodeSimulation_ENUM32_List.Failure_InputSignal_1_come,
			                                       new LocalizedString("DeviceModelResources", "F882InputSignal", "db5a1f57-0475-36ea-1bca-2aebb9def789", "F882 InputSignal", "STD 150"),
			                                       new LocalizedString("DeviceModelResources", "49InputSignal_MI", "81835e9a-7c5a-b84e-6b73-e5853025acea", "F882 InputSignal_MI", "STD 150"));
			// S945 reuses the wording SensorRangeExceeded from S844 at slot 63. The differing
			// codes keep the two keys apart.
			enumitemslist [71] = new EnumListItem (70, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_OutOfPressureTemperatureCurve_1_come,
			                                       new LocalizedString("DeviceModelResources", "S945SensorRangeExceeded", "fae3bb47-5f74-42cf-432c-210ee35e1975", "S945 SensorRangeExceeded", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "480CheckImmediatelyProcessConditions_MI", "cc2eb9ef-d3d3-28ab-06dc-f7965e9a1c5d", "S945 CheckImmediatelyProcessConditions_MI", "no description available"));
			// S946 and S947 both use a second key named CheckInstallation_MI, kept apart by the
			// numbers 466 and 469.
			enumitemslist [72] = new EnumListItem (71, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_VibrationDetected_1_come,
			                                       new LocalizedString("DeviceModelResources", "S946VibrationDetected", "08975896-7c55-0a3c-b3c4-bfe7b7989fc3", "S946 VibrationDetected", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "466CheckInstallation_MI", "bd31e370-788d-14c2-c9b6-6df83bedc87f", "S946 CheckInstallation_MI", "no description available"));
			// Slot 73 is the highest index the 74-slot array allows. It takes leading number 72
			// and the enum's last member, which completes the one-to-one mapping between members
			// and slots.
			enumitemslist [73] = new EnumListItem (72, (uint)DiagCodeSimulation_ENUM32_List.Out_of_specification_VibrationLimitExceeded_1_come,
			                                       new LocalizedString("DeviceModelResources", "S947VibrationExceeded", "46681a5f-373d-abaa-6a51-09eb8cc8adbe", "S947 VibrationExceeded", "no description available"),
			                                       new LocalizedString("DeviceModelResources", "469CheckInstallation_MI", "1aa84aad-5c26-70c6-1749-83e1edda6e00", "S947 CheckInstallation_MI", "no description available"));
			// All 74 slots are filled when the array reaches the EnumItemsList constructor, which
			// receives them in slot order, the same as the enum declaration order.
			lst = new EnumItemsList(enumitemslist);
			// The method has no branch or check of its own, so any failure would come from the
			// constructors it calls.
			return lst;
 
		}
	}
}
