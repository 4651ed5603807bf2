/*
 * Defines a table of 32-bit unsigned event codes and publishes it as a localized enumeration list.
 * The nested enum names each code. GetList rebuilds the matching display list on every call,
 * pairing a running position with the same numeric code and a LocalizedString from the
 * DeviceModelResources set. The two tables are tied only by the numbers they share: GetList writes
 * literals rather than enum members, so a code added or changed in one must be mirrored in the
 * other at the same position. Most codes come as _go/_come pairs whose _come value is the _go
 * value plus 2147483648, while Information_ codes stand alone and display as a dashed line.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::System;
    using global::System.Collections;
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Validation;
    using global::CoDIA.Extension.EDDDataTypes.ParameterValues;
    using global::CoDIA.Extension.EDDDataTypes.Coding;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    
    /// <summary>
    /// Carries no fields, so GetList depends only on its own literals, and any two instances
    /// produce lists with the same contents. The nested enum gives code a name for each number,
    /// while the interface method hands the host a displayable version of the same table.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint because every _come member lies above int.MaxValue (2147483647): the
        /// smallest, 2164260951, would not fit the default int base type, and the enum would not
        /// compile. Each _come member equals its _go partner plus 2147483648, the top bit of the
        /// 32-bit value, e.g. 16777303 + 2147483648 = 2164260951. Members are grouped by event, not
        /// sorted by value, and GetList repeats the values in this same declaration order.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : 
                uint
        {
            
            /// <summary>
            /// Zero, so default(RemedyInformation_ENUM32_List) and an unassigned field of this type
            /// both read as this member, the only one whose value is 0. GetList puts it at position
            /// 0 with the dashed-line text, like the other Information_ members.
            /// </summary>
            Information_DeviceOK_1 = 0,
            
            /// <summary>
            /// Positions 1 and 2 in GetList, both with key 87ChangeMainElectronics_MI_OneLine,
            /// label F270 and the text "Amplitude, position and existence". Failure _go values rise
            /// in declaration order from this one, 16777303, to 16777485 at the end of the enum.
            /// </summary>
            Failure_ReferenceEchoNotFound_1_go = 16777303,
            
            /// <summary>
            /// The _come twin: 16777303 + 2147483648 = 2164260951. In GetList it keeps the _go
            /// entry's key, label and text, and only the third LocalizedString argument differs.
            /// </summary>
            Failure_ReferenceEchoNotFound_1_come = 2164260951,
            
            /// <summary>
            /// Positions 3 and 4, key 88PropagationVelocityChanged_MI_OneLine, label S921, text "no
            /// description available". Out_of_specification _go values start here at 134217816, and
            /// their _come twins start at 2281701464.
            /// </summary>
            Out_of_specification_PropagationVelocityChanged_1_go = 134217816,
            
            Out_of_specification_PropagationVelocityChanged_1_come = 2281701464,
            
            /// <summary>
            /// Information_ members have no _go/_come pair. This one and the next three take
            /// positions 5 to 8 and show only the DashedLine entry "-----".
            /// </summary>
            Information_PowerOn_1 = 268435545,
            
            Information_ParameterReset_1 = 268435546,
            
            Information_ParameterChanged_1 = 268435547,
            
            /// <summary>
            /// Position 8, the last of the four consecutive Information_ values 268435545 to
            /// 268435548 that follow the first two pairs.
            /// </summary>
            Information_TrendReset_1 = 268435548,
            
            /// <summary>
            /// Positions 9 and 10, key 93LevelInSafetyDistance_MI_OneLine, label S942. The
            /// neighbouring Out_of_specification_LevelInSafetyDistance_1 pair shows the same label
            /// S942 under key 94LevelInSafetyDistance_MI_OneLine, so the two are told apart in the
            /// list by key, not by label.
            /// </summary>
            Out_of_specification_LevelInSafetyDistanceWarning_1_go = 134217821,
            
            Out_of_specification_LevelInSafetyDistanceWarning_1_come = 2281701469,
            
            /// <summary>
            /// Positions 11 and 12; the _come value 2281701470 is 134217822 + 2147483648.
            /// </summary>
            Out_of_specification_LevelInSafetyDistance_1_go = 134217822,
            
            Out_of_specification_LevelInSafetyDistance_1_come = 2281701470,
            
            /// <summary>
            /// Positions 13 and 14, key 95LevelInBlockDistance_MI_OneLine, label S943, with no
            /// description text.
            /// </summary>
            Out_of_specification_LevelInBlockDistance_1_go = 134217823,
            
            Out_of_specification_LevelInBlockDistance_1_come = 2281701471,
            
            /// <summary>
            /// Positions 15 and 16, key 96RestartDeviceAndContactEH_MI_OneLine, label F437. The
            /// text says the stored parameter set does not match the running software, for example
            /// after a software change or a new mainboard.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            
            /// <summary>
            /// Positions 17 and 18, key 97IncreaseSupplyVoltage_MI_OneLine, label S801. The value
            /// 134217825 skips 134217824, which no member uses.
            /// </summary>
            Out_of_specification_LowEnergy_1_go = 134217825,
            
            Out_of_specification_LowEnergy_1_come = 2281701473,
            
            /// <summary>
            /// Positions 19 and 20, key 98RestartDeviceAndContactEH_MI_OneLine, label F282, text
            /// saying the feed-through content does not fit the device type. It shares the
            /// RestartDeviceAndContactEH stem with key 96 but differs in number and label (F282 vs
            /// F437).
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            
            /// <summary>
            /// Positions 21 and 22, key 99EMCDetected_MI_OneLine, label F936, with no description
            /// text.
            /// </summary>
            Failure_EMVDetected_1_go = 16777315,
            
            Failure_EMVDetected_1_come = 2164260963,
            
            /// <summary>
            /// Positions 23 and 24, key 100CoupledPeakFlooded_MI_OneLine, label S944; 134217828 +
            /// 2147483648 gives the _come value 2281701476.
            /// </summary>
            Out_of_specification_CoupledPeakFlooded_1_go = 134217828,
            
            Out_of_specification_CoupledPeakFlooded_1_come = 2281701476,
            
            /// <summary>
            /// Positions 25 and 26, key 102BrokeProbeDetected_MI_OneLine, label F003.
            /// </summary>
            Failure_BrokenProbeDetected_1_go = 16777318,
            
            Failure_BrokenProbeDetected_1_come = 2164260966,
            
            /// <summary>
            /// Positions 27 and 28, key 103CheckSoftware_MI_OneLine, label F242. The text says the
            /// mainboard software and the IPC diagnose software are not compatible.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            
            /// <summary>
            /// Check_ members start here at 33554536. Positions 29 and 30 use key
            /// 104UpDownloadActive_MI_OneLine and label C411, with the text "Parameter download
            /// verification active."
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            
            /// <summary>
            /// Positions 31 and 32 share label C411 with the verification pair but use key
            /// 105UpDownloadActive_MI_OneLine and the text "Parameter download active."
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            
            Check_ParaDownloadActive_1_come = 2181038185,
            
            /// <summary>
            /// Maintenance_ members start here at 67108970, _come 2214592618. This pair takes
            /// positions 33 and 34, key 106CheckDownloadFileAndDeviceConfig_MI_OneLine, label M438.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            
            /// <summary>
            /// Positions 35 and 36, key 107CheckElectronicModules_MI_OneLine, label F252. The text
            /// says the mainboard hardware and the IPC diagnose hardware are not compatible.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            
            /// <summary>
            /// Positions 37 and 38, key 108UpDownloadActive_MI_OneLine, label C411 again, here with
            /// the text "Parameter upload active." Three distinct keys (104, 105 and 108) carry
            /// label C411.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            
            Check_ParaUploadActive_1_come = 2181038188,
            
            /// <summary>
            /// Positions 39 and 40, key 109ChangeMainElectronics_MI_OneLine, label F270, text
            /// saying the input value is NaN. The same text appears again at positions 48 and 49
            /// under a different key and label (F435).
            /// </summary>
            Failure_LevelInputCorrection_1_go = 16777325,
            
            Failure_LevelInputCorrection_1_come = 2164260973,
            
            /// <summary>
            /// Position 41, dashed line; the only Information_ member between positions 9 and 83.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            
            /// <summary>
            /// Positions 42 and 43, key 112CleanSensor_MI_OneLine, label F046.
            /// </summary>
            Failure_CrustDetected_1_go = 16777328,
            
            Failure_CrustDetected_1_come = 2164260976,
            
            /// <summary>
            /// Positions 44 and 45, key 114EchoLost_MI_OneLine, label S941, text describing the
            /// lost echo as a temporary error. Failure_EchoLostAlarm_1 below uses key
            /// 118EchoLost_MI_OneLine with label F941, so the two echo-lost pairs differ in key,
            /// label letter and text.
            /// </summary>
            Out_of_specification_EchoLostWarning_1_go = 134217842,
            
            Out_of_specification_EchoLostWarning_1_come = 2281701490,
            
            /// <summary>
            /// Positions 46 and 47, key 115DeactivateSimulation_MI_OneLine, label C485, text saying
            /// one of the level values is simulated.
            /// </summary>
            Check_LevelSimulationActive_1_go = 33554547,
            
            Check_LevelSimulationActive_1_come = 2181038195,
            
            /// <summary>
            /// Positions 48 and 49, key 117CheckLinearizationTableInstruction_MI_OneLine, label
            /// F435.
            /// </summary>
            Failure_LELinearizationTableConfigError_1_go = 16777333,
            
            Failure_LELinearizationTableConfigError_1_come = 2164260981,
            
            /// <summary>
            /// Positions 50 and 51, key 118EchoLost_MI_OneLine, label F941, text reporting the echo
            /// lost alarm.
            /// </summary>
            Failure_EchoLostAlarm_1_go = 16777334,
            
            Failure_EchoLostAlarm_1_come = 2164260982,
            
            /// <summary>
            /// Positions 52 and 53, key 119DeactivateSimulation_MI_OneLine, label C485 like the
            /// level simulation pair, text saying one of the custom values is simulated.
            /// </summary>
            Check_LevelCustomSimulationActive_1_go = 33554551,
            
            Check_LevelCustomSimulationActive_1_come = 2181038199,
            
            /// <summary>
            /// Positions 54 and 55, key 120ChangeMainElectronics_MI_OneLine, label F270, text
            /// saying a wrong sequence of measured values was detected. From here to position 141,
            /// label F270 recurs under many numbered ChangeMainElectronics keys, each pair with its
            /// own key number.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            
            /// <summary>
            /// Positions 56 and 57, key 121RestartDeviceAndContactEH_MI_OneLine, label F272, text
            /// about an internal critical error.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            
            Failure_InternalCriticalError_1_come = 2164260985,
            
            /// <summary>
            /// Positions 58 and 59, key 122ChangeIO_MI_OneLine, label F275. The text reports a
            /// defective ROM on the IO module.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            
            /// <summary>
            /// Positions 60 and 61, key 123RestartDeviceAndChangeIO_MI_OneLine, label F276. Label
            /// F276 also appears at positions 72 to 75 under keys 129 and 130.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            
            /// <summary>
            /// Positions 62 and 63, key 124ChangeMainElectronics_MI_OneLine, label F270, text about
            /// a defective mainboard ROM.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            /// <summary>
            /// Positions 64 and 65, key 125RestartDeviceAndChangeMain_MI_OneLine, label F271. The
            /// same stem returns at positions 122 and 123 as key
            /// 172RestartDeviceAndChangeMain_MI_OneLine.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            /// <summary>
            /// Positions 66 and 67, key 126CheckModuleConnection_MI_OneLine, label F262, text about
            /// a communication error between the mainboard and the IO module.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            
            /// <summary>
            /// Positions 68 and 69, key 127ChangeMainElectronics_MI_OneLine, label F270, text
            /// reporting a wrong logical path of program run.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            
            /// <summary>
            /// Positions 70 and 71, key 128ChangeMainElectronics_MI_OneLine, label F270; 16777344 +
            /// 2147483648 = 2164260992 for the _come twin.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            
            /// <summary>
            /// Positions 72 and 73, key 129RestartDeviceAndChangeIO_MI_OneLine, label F276, text
            /// about a CRC error in the IO module's data storage.
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345,
            
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            
            /// <summary>
            /// Positions 74 and 75, key 130RestartDeviceAndChangeIO_MI_OneLine, label F276. The
            /// next Failure value is 16777348, so 16777347 has no member.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            
            /// <summary>
            /// Positions 76 and 77, key 132ChangeMainElectronics_MI_OneLine, label F270, text about
            /// a CRC error in the mainboard static RAM.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            
            /// <summary>
            /// Positions 78 and 79, key 133TemperatureOutOfRange_MI_OneLine, label S825. Three
            /// temperature pairs follow one another: S825 twice, under keys 133 and 135, then F825
            /// under key 136.
            /// </summary>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861,
            
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509,
            
            /// <summary>
            /// Positions 80 and 81, key 135TemperatureOutOfRange_MI_OneLine, label S825. Its value
            /// is 134217863, and 134217862 is unused.
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
            
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
            
            /// <summary>
            /// Positions 82 and 83, key 136TemperatureOutOfRange_MI_OneLine, label F825. It carries
            /// the same number as the two S825 pairs above but belongs to a Failure_ member, and
            /// the label letter follows that prefix.
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
            
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
            
            /// <summary>
            /// Position 84, dashed line.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            
            /// <summary>
            /// Positions 85 and 86, key 139RetryDownload_MI_OneLine, label F410, text saying the
            /// last parameter download ended with errors.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            
            /// <summary>
            /// Positions 87 and 88, key 143SimulationStateOut_MI_OneLine, label C494.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            
            Check_SimulationStateOut_1_come = 2181038223,
            
            /// <summary>
            /// Positions 89 and 90, key 144DeactivateSimulation_MI_OneLine, label C484.
            /// DeactivateSimulation keys thus carry labels C485, C484 and, further down, C585.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            
            Check_SimulationFailsafe_1_come = 2181038224,
            
            /// <summary>
            /// Positions 91 and 92, key 149RestartDeviceAndCheckElectronics_MI_OneLine, label F261.
            /// The text says the IO module found a critical error and set the alarm current itself.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            
            Failure_IOMFailureCurrent_1_come = 2164261013,
            
            /// <summary>
            /// This and the next four Information_ members fill positions 93 to 97, all as dashed
            /// lines. Their values, 268435607 and then 268435610 to 268435613, skip 268435608 and
            /// 268435609.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            
            Information_ResetClampingVoltagePointer_1 = 268435610,
            
            Information_ResetTemperaturePointer_1 = 268435611,
            
            Information_MemoryContentErrorTrend_1 = 268435612,
            
            /// <summary>
            /// Position 97, the last dashed line before the memory content failures.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            /// <summary>
            /// Positions 98 and 99, key 158ResetDeviceAndContactService_MI_OneLine, label F283.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            
            /// <summary>
            /// Positions 100 and 101, key 159ChangeMainElectronics_MI_OneLine, label F270.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            /// <summary>
            /// Positions 102 and 103, key 162HFCableDamageOpenCircuit_MI_OneLine, label F105, text
            /// naming an open circuit in the HF cable.
            /// </summary>
            Failure_HFCableDamagedOpenCircuit_1_go = 16777378,
            
            Failure_HFCableDamagedOpenCircuit_1_come = 2164261026,
            
            /// <summary>
            /// Positions 104 and 105, key 163HFCableDamageShortCircuit_MI_OneLine, label F104. This
            /// label is lower than that of the open-circuit pair above, even though the value is
            /// one higher.
            /// </summary>
            Failure_HFCableDamagedShortCircuit_1_go = 16777379,
            
            Failure_HFCableDamagedShortCircuit_1_come = 2164261027,
            
            /// <summary>
            /// Positions 106 and 107, key 164ChangeMainElectronics_MI_OneLine, label F270, text
            /// naming an IPC Capa communication error. The F270 pairs continue with keys 165 to 167
            /// for the Sm members below.
            /// </summary>
            Failure_IPCKmCommunicationError_1_go = 16777380,
            
            Failure_IPCKmCommunicationError_1_come = 2164261028,
            
            /// <summary>
            /// Positions 108 and 109, key 165ChangeMainElectronics_MI_OneLine, text naming an IPC
            /// SM communication error.
            /// </summary>
            Failure_IPCSmCommunicationError_1_go = 16777381,
            
            Failure_IPCSmCommunicationError_1_come = 2164261029,
            
            /// <summary>
            /// Positions 110 and 111, key 166ChangeMainElectronics_MI_OneLine, text naming an IPC
            /// SM time out.
            /// </summary>
            Failure_IPCSmTimeOut_1_go = 16777382,
            
            Failure_IPCSmTimeOut_1_come = 2164261030,
            
            /// <summary>
            /// Positions 112 and 113, key 167ChangeMainElectronics_MI_OneLine, with no description
            /// text.
            /// </summary>
            Failure_SmGeneralError_1_go = 16777383,
            
            Failure_SmGeneralError_1_come = 2164261031,
            
            /// <summary>
            /// Positions 114 and 115, key 168KmIsolationFailure_MI_OneLine, label F106, text naming
            /// a Capa probe isolation failure.
            /// </summary>
            Failure_KmIsolationFailure_1_go = 16777384,
            
            Failure_KmIsolationFailure_1_come = 2164261032,
            
            /// <summary>
            /// Positions 116 and 117, key 169ChangeMainElectronics_MI_OneLine, label F270, text
            /// naming a Capa module LZPK error.
            /// </summary>
            Failure_KmLzpkError_1_go = 16777385,
            
            Failure_KmLzpkError_1_come = 2164261033,
            
            /// <summary>
            /// Positions 118 and 119, key 170ChangeMainElectronics_MI_OneLine, label F270, text
            /// naming a Capa module RAM ROM error.
            /// </summary>
            Failure_KmRamRomError_1_go = 16777386,
            
            Failure_KmRamRomError_1_come = 2164261034,
            
            /// <summary>
            /// Positions 120 and 121, key 171ChangeMainElectronics_MI_OneLine, label F270, with no
            /// description text.
            /// </summary>
            Failure_LPKErrorSmIsDetected_1_go = 16777387,
            
            Failure_LPKErrorSmIsDetected_1_come = 2164261035,
            
            /// <summary>
            /// Positions 122 and 123, key 172RestartDeviceAndChangeMain_MI_OneLine, label F271. The
            /// next member skips 16777389 and uses 16777390.
            /// </summary>
            Failure_RAMDefectOnSM_1_go = 16777388,
            
            Failure_RAMDefectOnSM_1_come = 2164261036,
            
            /// <summary>
            /// Positions 124 and 125, key 174ChangeMainElectronics_MI_OneLine, label F270, text
            /// about a defective ROM on the sensor module.
            /// </summary>
            Failure_ROMDefectOnSM_1_go = 16777390,
            
            Failure_ROMDefectOnSM_1_come = 2164261038,
            
            /// <summary>
            /// Positions 126 and 127, key 175ChangeMainElectronics_MI_OneLine, label F270, text
            /// about a wrong sequence from the capa module.
            /// </summary>
            Failure_SequenceCounterKMIsInvalid_1_go = 16777391,
            
            Failure_SequenceCounterKMIsInvalid_1_come = 2164261039,
            
            /// <summary>
            /// Positions 128 and 129, key 176ChangeMainElectronics_MI_OneLine, label F270, text
            /// about an offset in front of the reference echo that is too high or too low.
            /// </summary>
            Failure_SignalOffsetTooHighAlarm_1_go = 16777392,
            
            Failure_SignalOffsetTooHighAlarm_1_come = 2164261040,
            
            /// <summary>
            /// Positions 130 and 131, key 177ChangeMainElectronics_MI_OneLine, label F270.
            /// </summary>
            Failure_QuartzSMDefect_1_go = 16777393,
            
            Failure_QuartzSMDefect_1_come = 2164261041,
            
            /// <summary>
            /// A Maintenance_ pair placed among Failure_ ones: positions 132 and 133, key
            /// 178RestartDeviceAndContactEH_MI_OneLine, label M272. Its value 67109042 is 72 above
            /// the first Maintenance_ value, 67108970, and its _come twin is 2214592690.
            /// </summary>
            Maintenance_StackNearlyFull_1_go = 67109042,
            
            Maintenance_StackNearlyFull_1_come = 2214592690,
            
            /// <summary>
            /// Positions 134 and 135, key 179ChangeMainElectronics_MI_OneLine, label F270, text
            /// about a CRC error in the SM static RAM. The value 16777395 follows QuartzSMDefect's
            /// 16777393, leaving 16777394 unused.
            /// </summary>
            Failure_StaticRAMDefectOnSM_1_go = 16777395,
            
            Failure_StaticRAMDefectOnSM_1_come = 2164261043,
            
            /// <summary>
            /// Positions 136 and 137, key 180ChangeMainElectronics_MI_OneLine, label F270, text
            /// naming a 5V-HF fail.
            /// </summary>
            Failure_SupplyVoltageSMError_1_go = 16777396,
            
            Failure_SupplyVoltageSMError_1_come = 2164261044,
            
            /// <summary>
            /// Positions 138 and 139, key 181ChangeMainElectronics_MI_OneLine, label F270, text
            /// naming a sweep control fail.
            /// </summary>
            Failure_SweepOutOfControlSM_1_go = 16777397,
            
            Failure_SweepOutOfControlSM_1_come = 2164261045,
            
            /// <summary>
            /// Positions 140 and 141, key 183ChangeMainElectronics_MI_OneLine, label F270. This
            /// ends the run of ChangeMainElectronics keys in the list.
            /// </summary>
            Failure_MemoryContantErrorSM_1_go = 16777399,
            
            Failure_MemoryContantErrorSM_1_come = 2164261047,
            
            /// <summary>
            /// These five Information_ members, 268435641 to 268435645, take positions 142 to 146,
            /// and all show the dashed line.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            
            Information_DisplayBackupClonePerformed_1 = 268435643,
            
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            
            /// <summary>
            /// Position 146, the last of the five consecutive dashed-line entries.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,
            
            /// <summary>
            /// Positions 147 and 148, key 224DeactivateSimulation_MI_OneLine, label C585, text
            /// "Distance simulation active".
            /// </summary>
            Check_DistanceSimulationActive_1_go = 33554656,
            
            Check_DistanceSimulationActive_1_come = 2181038304,
            
            /// <summary>
            /// Positions 149 and 150, key 225ResetDeviceAndContactService_MI_OneLine, label F311,
            /// text about corrupted drag-indicator memory.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            /// <summary>
            /// Positions 151 and 152, key 226DoNotResetAndContactService_MI_OneLine, label M311.
            /// This is the same number as the F311 pair above, but under a Maintenance_ member. The
            /// text says a file needed for parameter reset is corrupted, so the affected reset
            /// levels can no longer be triggered.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            /// <summary>
            /// Positions 153 and 154, key 229DisplayEmergencyOperation_MI_OneLine, label F273.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            /// <summary>
            /// Positions 155 and 156, key 230DisplayEmergencyOperation_MI_OneLine, label F273 like
            /// the mainboard pair above; the two are told apart by key number.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            
            /// <summary>
            /// Position 157, the last Information_ member and the last dashed line in the table.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,
            
            /// <summary>
            /// Positions 158 and 159, key 268FieldbusSimulationWarning_MI_OneLine, label C495;
            /// 33554700 + 2147483648 = 2181038348.
            /// </summary>
            Check_FieldbusSimulationWarning_1_go = 33554700,
            
            Check_FieldbusSimulationWarning_1_come = 2181038348,
            
            /// <summary>
            /// Positions 160 and 161, the last pair, key 269FieldbusOOSAlarm_MI_OneLine, label
            /// F482. A new member appended after it would take positions 162 and 163 in GetList.
            /// </summary>
            Failure_FieldbusOOSAlarm_1_go = 16777485,
            
            Failure_FieldbusOOSAlarm_1_come = 2164261133,
        }
        
        /// <summary>
        /// Builds the display list from scratch on each call. It creates one EnumListItem per enum
        /// member from a running position, the code as a numeric literal and a LocalizedString.
        /// Nothing is cached, so every call allocates 162 items and their strings anew. The enum
        /// itself is never referenced here. Keeping the literals identical to the member values, in
        /// the same order, is what lets the list and the enum describe the same codes.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts 0 to 161 without gaps, while the second jumps
            // through the sparse code space; for example, position 2 holds 2164260951. In C#, a
            // literal above int.MaxValue such as 2164260951 is typed uint, while 16777303 is int.
            // Every LocalizedString names DeviceModelResources first and ends with English text;
            // its fourth argument is what the member comments call the label. Inserting an item
            // mid-list shifts every later position by one.
            EnumItemsList toReturn = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DashedLine", "2eed1733-5762-c6a3-dce9-dbdce7a6efc4", "DashedLine", "-----")),
                        new EnumListItem(1, 16777303, new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI_OneLine", "d9a00de4-6804-e6f9-e228-b4a19f79527f", "F270 ChangeMainElectronics_MI_OneLine", "Amplitude, position and existence")),
                        new EnumListItem(2, 2164260951, new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI_OneLine", "c1a220e7-5d06-fedb-c30d-2e52b94b3f94", "F270 ChangeMainElectronics_MI_OneLine", "Amplitude, position and existence")),
                        new EnumListItem(3, 134217816, new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI_OneLine", "844a6f57-a941-6a71-6389-629b883c6e73", "S921 PropagationVelocityChanged_MI_OneLine", "no description available")),
                        new EnumListItem(4, 2281701464, new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI_OneLine", "81b70c76-8f65-6442-6156-73be82535550", "S921 PropagationVelocityChanged_MI_OneLine", "no description available")),
                        new EnumListItem(5, 268435545, new LocalizedString("DeviceModelResources", "DashedLine", "16f53130-5c6e-b3ae-d6ea-eaf7d2a7d7dc", "DashedLine", "-----")),
                        new EnumListItem(6, 268435546, new LocalizedString("DeviceModelResources", "DashedLine", "1f155435-7d5a-2843-3a34-47303eada4cb", "DashedLine", "-----")),
                        new EnumListItem(7, 268435547, new LocalizedString("DeviceModelResources", "DashedLine", "ef0e6239-9646-0935-5244-473f33eb31c9", "DashedLine", "-----")),
                        new EnumListItem(8, 268435548, new LocalizedString("DeviceModelResources", "DashedLine", "ee034e44-835b-1908-45d6-c6f3e5c7badb", "DashedLine", "-----")),
                        new EnumListItem(9, 134217821, new LocalizedString("DeviceModelResources", "93LevelInSafetyDistance_MI_OneLine", "31512366-cf8d-2657-7d5f-27b67f68ccf9", "S942 LevelInSafetyDistance_MI_OneLine", "no description available")),
                        new EnumListItem(10, 2281701469, new LocalizedString("DeviceModelResources", "93LevelInSafetyDistance_MI_OneLine", "3d4c0a53-a79b-6079-5248-508c59705980", "S942 LevelInSafetyDistance_MI_OneLine", "no description available")),
                        new EnumListItem(11, 134217822, new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "36695c42-d88d-5bf6-01db-e0f10bf8f0dc", "S942 LevelInSafetyDistance_MI_OneLine", "no description available")),
                        new EnumListItem(12, 2281701470, new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "583e456b-ae67-6383-87e7-dbd8f7d0fe17", "S942 LevelInSafetyDistance_MI_OneLine", "no description available")),
                        new EnumListItem(13, 134217823, new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI_OneLine", "57f19a83-ca11-bcfa-e8f4-cf33e5dffcd7", "S943 LevelInBlockDistance_MI_OneLine", "no description available")),
                        new EnumListItem(14, 2281701471, new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI_OneLine", "5b069433-c88b-610f-ddf0-932608faeae0", "S943 LevelInBlockDistance_MI_OneLine", "no description available")),
                        new EnumListItem(15, 16777312, new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "bbd1e8c4-42ca-8b43-146d-7f6777410484", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                        new EnumListItem(16, 2164260960, new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "4dc117f4-16f2-bb63-7b92-71919308306f", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                        new EnumListItem(17, 134217825, new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI_OneLine", "f6f4200c-1118-d60c-eb22-18cfac7e6a60", "S801 IncreaseSupplyVoltage_MI_OneLine", "no description available")),
                        new EnumListItem(18, 2281701473, new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI_OneLine", "cadf460d-3926-b715-d607-07552790784a", "S801 IncreaseSupplyVoltage_MI_OneLine", "no description available")),
                        new EnumListItem(19, 16777314, new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "696f5b6a-e37d-43cc-c9e4-11c801d3beef", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type.")),
                        new EnumListItem(20, 2164260962, new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "fa5f899a-b7a5-73ec-310a-03f21d9aeada", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type.")),
                        new EnumListItem(21, 16777315, new LocalizedString("DeviceModelResources", "99EMCDetected_MI_OneLine", "89648da1-c4d7-1f12-f9e5-192b36f00a40", "F936 EMCDetected_MI_OneLine", "no description available")),
                        new EnumListItem(22, 2164260963, new LocalizedString("DeviceModelResources", "99EMCDetected_MI_OneLine", "5d73bb8c-9edc-8d99-1e08-130832150ffb", "F936 EMCDetected_MI_OneLine", "no description available")),
                        new EnumListItem(23, 134217828, new LocalizedString("DeviceModelResources", "100CoupledPeakFlooded_MI_OneLine", "3627340d-3f29-b5e7-1fc7-1a182dc9a5c7", "S944 CoupledPeakFlooded_MI_OneLine", "no description available")),
                        new EnumListItem(24, 2281701476, new LocalizedString("DeviceModelResources", "100CoupledPeakFlooded_MI_OneLine", "0a0c7493-5e22-b7ed-08d8-100d30bdf3cc", "S944 CoupledPeakFlooded_MI_OneLine", "no description available")),
                        new EnumListItem(25, 16777318, new LocalizedString("DeviceModelResources", "102BrokeProbeDetected_MI_OneLine", "10b2b404-1153-a879-7d6e-ade4b02d6967", "F003 BrokeProbeDetected_MI_OneLine", "no description available")),
                        new EnumListItem(26, 2164260966, new LocalizedString("DeviceModelResources", "102BrokeProbeDetected_MI_OneLine", "e3cf17ee-d945-ed08-9d77-9ab6aa598341", "F003 BrokeProbeDetected_MI_OneLine", "no description available")),
                        new EnumListItem(27, 16777319, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "f4ae250c-51ea-e2e4-207e-67a8977fa468", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")),
                        new EnumListItem(28, 2164260967, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "11bafefc-5bf6-efc1-110c-24be73707357", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")),
                        new EnumListItem(29, 33554536, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "f5b82700-3639-bfb2-010a-05002c808819", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                        new EnumListItem(30, 2181038184, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "e47f19f4-5740-a8d6-0df3-070e25df0040", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                        new EnumListItem(31, 33554537, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "f8329e30-e1d7-988e-8ea4-797db7888a5f", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                        new EnumListItem(32, 2181038185, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "f1911657-d09e-8a83-afab-62a1c3728c6d", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                        new EnumListItem(33, 67108970, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "d4d52f67-b152-4e8e-7c7d-587179132a38", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                        new EnumListItem(34, 2214592618, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "a23edb52-8170-5d42-678d-459485105648", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                        new EnumListItem(35, 16777323, new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI_OneLine", "7a1b13f2-2af3-dde3-1ed4-e61b0df3f3d8", "F252 CheckElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                        new EnumListItem(36, 2164260971, new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI_OneLine", "60278469-49d2-c8d5-0c0b-2215f2e2e8cf", "F252 CheckElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                        new EnumListItem(37, 33554540, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "76eaae9c-f5e4-7370-7180-9fb4bc6592f7", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                        new EnumListItem(38, 2181038188, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "ed129d63-e7d9-9477-5aa4-ab9ebe738b57", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                        new EnumListItem(39, 16777325, new LocalizedString("DeviceModelResources", "109ChangeMainElectronics_MI_OneLine", "fdb516bc-5f2b-f6f0-0d14-a7b39c792664", "F270 ChangeMainElectronics_MI_OneLine", "The value at the input is NaN.")),
                        new EnumListItem(40, 2164260973, new LocalizedString("DeviceModelResources", "109ChangeMainElectronics_MI_OneLine", "e5b729bf-542d-0fd2-edf8-2164b64b1379", "F270 ChangeMainElectronics_MI_OneLine", "The value at the input is NaN.")),
                        new EnumListItem(41, 268435566, new LocalizedString("DeviceModelResources", "DashedLine", "9168c38c-b8da-6d9b-4519-597e5501ede5", "DashedLine", "-----")),
                        new EnumListItem(42, 16777328, new LocalizedString("DeviceModelResources", "112CleanSensor_MI_OneLine", "7a4fb592-e2c1-9d68-ad12-43512208e413", "F046 CleanSensor_MI_OneLine", "no description available")),
                        new EnumListItem(43, 2164260976, new LocalizedString("DeviceModelResources", "112CleanSensor_MI_OneLine", "7a568aa4-fac3-8943-a38a-d8754402c3ef", "F046 CleanSensor_MI_OneLine", "no description available")),
                        new EnumListItem(44, 134217842, new LocalizedString("DeviceModelResources", "114EchoLost_MI_OneLine", "f69f312e-66be-1d61-aea6-939ca66e8170", "S941 EchoLost_MI_OneLine", "Echo lost interpreted as temporary error condition.")),
                        new EnumListItem(45, 2281701490, new LocalizedString("DeviceModelResources", "114EchoLost_MI_OneLine", "f9d82be2-563f-b477-98a0-92bac8565b51", "S941 EchoLost_MI_OneLine", "Echo lost interpreted as temporary error condition.")),
                        new EnumListItem(46, 33554547, new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI_OneLine", "07c0f3ea-203f-d0e7-b99e-afc594537471", "C485 DeactivateSimulation_MI_OneLine", "One of the level values is simulated.")),
                        new EnumListItem(47, 2181038195, new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI_OneLine", "e8a02d0e-222b-94d9-232a-c3bb90407f8b", "C485 DeactivateSimulation_MI_OneLine", "One of the level values is simulated.")),
                        new EnumListItem(48, 16777333, new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI_OneLine", "bba7701e-b69a-6262-5808-6b9db11a2648", "F435 CheckLinearizationTableInstruction_MI_OneLine", "The value at the input is NaN.")),
                        new EnumListItem(49, 2164260981, new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI_OneLine", "8f89e5c1-b894-5b54-3d0d-5470ac4e7e34", "F435 CheckLinearizationTableInstruction_MI_OneLine", "The value at the input is NaN.")),
                        new EnumListItem(50, 16777334, new LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "962f769b-0bf8-24d9-1414-366924dc0d27", "F941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.")),
                        new EnumListItem(51, 2164260982, new LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "7732af95-bfe8-a471-2afd-306842fef401", "F941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.")),
                        new EnumListItem(52, 33554551, new LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI_OneLine", "f9aff2cf-352f-05e6-e808-e942df00aa77", "C485 DeactivateSimulation_MI_OneLine", "One of the custom values is simulated.")),
                        new EnumListItem(53, 2181038199, new LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI_OneLine", "0ea5eebc-4049-e6c6-222b-eb2ea3f11403", "C485 DeactivateSimulation_MI_OneLine", "One of the custom values is simulated.")),
                        new EnumListItem(54, 16777336, new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "ea66f303-162e-04ee-e4b1-f92afbe813e9", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                        new EnumListItem(55, 2164260984, new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "64170ed4-0343-ebf0-f7b4-ee2c14caf3ce", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                        new EnumListItem(56, 16777337, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "d6761cbe-3b39-aafa-28e4-173841bfdb43", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                        new EnumListItem(57, 2164260985, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "3e9b0ee8-5700-d6e5-b9d4-456815e70c63", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                        new EnumListItem(58, 16777338, new LocalizedString("DeviceModelResources", "122ChangeIO_MI_OneLine", "76615b7f-aecc-7998-7f9a-85a521c8fe08", "F275 ChangeIO_MI_OneLine", "The ROM on the IO module is defect. No access to program and constant data possible.")),
                        new EnumListItem(59, 2164260986, new LocalizedString("DeviceModelResources", "122ChangeIO_MI_OneLine", "706079a1-98a1-5fa1-969d-7fb0773b15f1", "F275 ChangeIO_MI_OneLine", "The ROM on the IO module is defect. No access to program and constant data possible.")),
                        new EnumListItem(60, 16777339, new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI_OneLine", "dba2c9e3-0132-ec0d-e00d-ebe9863f686c", "F276 RestartDeviceAndChangeIO_MI_OneLine", "Ram on IO module is defect.")),
                        new EnumListItem(61, 2164260987, new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI_OneLine", "d9c3dee2-0706-b107-0a12-d223eb7f7a69", "F276 RestartDeviceAndChangeIO_MI_OneLine", "Ram on IO module is defect.")),
                        new EnumListItem(62, 16777340, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "e7d11098-a093-8d4a-7e93-84ac76816862", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                        new EnumListItem(63, 2164260988, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "c9b2f412-51ad-5f37-937b-86bf79766a7a", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                        new EnumListItem(64, 16777341, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "f5e4f20b-10f3-00e1-9372-7380517c515e", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect.")),
                        new EnumListItem(65, 2164260989, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "b2ad0325-3420-ce97-0613-8d9e764a4576", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect.")),
                        new EnumListItem(66, 16777342, new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI_OneLine", "c3ae17bf-6125-f9f5-daef-d30b05d20e66", "F262 CheckModuleConnection_MI_OneLine", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                        new EnumListItem(67, 2164260990, new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI_OneLine", "51adfeb1-6234-12d4-edfc-db10d6b8f7f8", "F262 CheckModuleConnection_MI_OneLine", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                        new EnumListItem(68, 16777343, new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "008de3c2-63fc-e900-0f03-9d7e727f5163", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                        new EnumListItem(69, 2164260991, new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "e78ff6c5-58fe-02e1-efe7-172f8c513e78", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                        new EnumListItem(70, 16777344, new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "3d195442-ac97-92f1-d8d0-18f00adedde3", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                        new EnumListItem(71, 2164260992, new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "400e565a-8e78-776b-89ea-e9dd1fc6dff6", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                        new EnumListItem(72, 16777345, new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI_OneLine", "d773f3ad-442e-17d0-1ee2-d09b785d7f6a", "F276 RestartDeviceAndChangeIO_MI_OneLine", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
                        new EnumListItem(73, 2164260993, new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI_OneLine", "f888f2b3-18f2-11f9-23c9-0a01b86f7c68", "F276 RestartDeviceAndChangeIO_MI_OneLine", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
                        new EnumListItem(74, 16777346, new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI_OneLine", "2cd5ddbf-3136-ecde-bfd9-d0201a00c9de", "F276 RestartDeviceAndChangeIO_MI_OneLine", "CRC error in the static RAM on IO-Module is detected.")),
                        new EnumListItem(75, 2164260994, new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI_OneLine", "130f4300-4333-ea00-d4d8-d6f3def9f2e3", "F276 RestartDeviceAndChangeIO_MI_OneLine", "CRC error in the static RAM on IO-Module is detected.")),
                        new EnumListItem(76, 16777348, new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "b698cd02-312b-f80e-068e-7081ba3d6767", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.")),
                        new EnumListItem(77, 2164260996, new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "b8abd0f6-3343-daee-ea08-219b8c2a7c4f", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.")),
                        new EnumListItem(78, 134217861, new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "6db2f0f4-be8a-326a-4d81-6f7da018620f", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")),
                        new EnumListItem(79, 2281701509, new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "8977bbfa-3117-4644-4982-788f855074f7", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")),
                        new EnumListItem(80, 134217863, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "a09ea066-a2a6-f269-767f-90479734224d", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")),
                        new EnumListItem(81, 2281701511, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "6ba413f2-b680-ee6a-7f91-757fa91d3e12", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")),
                        new EnumListItem(82, 16777352, new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "6bca7228-b0bf-2c51-2730-9fc698f3c2ee", "F825 TemperatureOutOfRange_MI_OneLine", "no description available")),
                        new EnumListItem(83, 2164261000, new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "45c67331-c2a4-6463-104c-64919e664f03", "F825 TemperatureOutOfRange_MI_OneLine", "no description available")),
                        new EnumListItem(84, 268435593, new LocalizedString("DeviceModelResources", "DashedLine", "17da5645-9272-28e6-5241-57682beefa16", "DashedLine", "-----")),
                        new EnumListItem(85, 16777355, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "fdae1ef0-7a5c-02a2-04d7-29d96453676d", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                        new EnumListItem(86, 2164261003, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "cc8b3b1b-622d-12ca-fcba-295620693461", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                        new EnumListItem(87, 33554575, new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "d6a43f8f-e6b7-6282-c1a9-75bbc98f8e2b", "C494 SimulationStateOut_MI_OneLine", "no description available")),
                        new EnumListItem(88, 2181038223, new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "f54e05f7-72ce-6474-aa98-92d39d85ab78", "C494 SimulationStateOut_MI_OneLine", "no description available")),
                        new EnumListItem(89, 33554576, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "e2631208-5ee3-6a6f-9b98-8eb79c9f9e50", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                        new EnumListItem(90, 2181038224, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "0665fdcb-504d-f583-9194-7bc2b6817e89", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                        new EnumListItem(91, 16777365, new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI_OneLine", "3939cfc3-5050-f3e6-20bb-f40b05dfe6be", "F261 RestartDeviceAndCheckElectronics_MI_OneLine", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                        new EnumListItem(92, 2164261013, new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI_OneLine", "4b014a50-2334-f9f7-f5eb-09a7f5030cee", "F261 RestartDeviceAndCheckElectronics_MI_OneLine", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                        new EnumListItem(93, 268435607, new LocalizedString("DeviceModelResources", "DashedLine", "31f65928-7777-391c-3d36-2171dc71bdc1", "DashedLine", "-----")),
                        new EnumListItem(94, 268435610, new LocalizedString("DeviceModelResources", "DashedLine", "844b81a1-f9ea-957b-b376-a9702e0d2d21", "DashedLine", "-----")),
                        new EnumListItem(95, 268435611, new LocalizedString("DeviceModelResources", "DashedLine", "96709b82-edb1-9529-2647-6c7c48eb1425", "DashedLine", "-----")),
                        new EnumListItem(96, 268435612, new LocalizedString("DeviceModelResources", "DashedLine", "a45fc952-efaf-a41c-3347-3c7c5506170b", "DashedLine", "-----")),
                        new EnumListItem(97, 268435613, new LocalizedString("DeviceModelResources", "DashedLine", "9f5eb683-e5e0-a779-b383-987334033efb", "DashedLine", "-----")),
                        new EnumListItem(98, 16777374, new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "42cafa88-552b-f208-f217-f1172adecfb9", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                        new EnumListItem(99, 2164261022, new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "59326efd-38d8-d8dd-26fe-0139e7e6e5ac", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                        new EnumListItem(100, 16777375, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "7eb3f6d9-4f0a-bd07-fef0-002501df0bc6", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(101, 2164261023, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "632da7f3-21f6-d2ee-0104-031a03f7eca7", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(102, 16777378, new LocalizedString("DeviceModelResources", "162HFCableDamageOpenCircuit_MI_OneLine", "3d1e03b2-2a3a-edc7-e2c6-e8b1faecd1fd", "F105 HFCableDamageOpenCircuit_MI_OneLine", "HF cable damage open circuit")),
                        new EnumListItem(103, 2164261026, new LocalizedString("DeviceModelResources", "162HFCableDamageOpenCircuit_MI_OneLine", "103c7d21-402a-e3de-f5d2-cfca09b1d5e9", "F105 HFCableDamageOpenCircuit_MI_OneLine", "HF cable damage open circuit")),
                        new EnumListItem(104, 16777379, new LocalizedString("DeviceModelResources", "163HFCableDamageShortCircuit_MI_OneLine", "262a716c-1e1a-e1e2-d5c7-01f1e6a503d9", "F104 HFCableDamageShortCircuit_MI_OneLine", "no description available")),
                        new EnumListItem(105, 2164261027, new LocalizedString("DeviceModelResources", "163HFCableDamageShortCircuit_MI_OneLine", "3e1e6f66-6bb1-f9cc-f1e9-cef2f6b7f69a", "F104 HFCableDamageShortCircuit_MI_OneLine", "no description available")),
                        new EnumListItem(106, 16777380, new LocalizedString("DeviceModelResources", "164ChangeMainElectronics_MI_OneLine", "e97bfd0d-4336-da07-e6df-03f92789416a", "F270 ChangeMainElectronics_MI_OneLine", "IPC Capa communication error")),
                        new EnumListItem(107, 2164261028, new LocalizedString("DeviceModelResources", "164ChangeMainElectronics_MI_OneLine", "bb6813f4-4549-ddfb-e8f7-e4da0c03f184", "F270 ChangeMainElectronics_MI_OneLine", "IPC Capa communication error")),
                        new EnumListItem(108, 16777381, new LocalizedString("DeviceModelResources", "165ChangeMainElectronics_MI_OneLine", "e97bfd0d-4336-da07-e6df-03f92f89416b", "F270 ChangeMainElectronics_MI_OneLine", "IPC SM communication error")),
                        new EnumListItem(109, 2164261029, new LocalizedString("DeviceModelResources", "165ChangeMainElectronics_MI_OneLine", "bb6813f4-4549-ddfb-e8f7-e4da1403f185", "F270 ChangeMainElectronics_MI_OneLine", "IPC SM communication error")),
                        new EnumListItem(110, 16777382, new LocalizedString("DeviceModelResources", "166ChangeMainElectronics_MI_OneLine", "00cf8975-d7ce-546e-a472-908aa8646779", "F270 ChangeMainElectronics_MI_OneLine", "IPC SM time out")),
                        new EnumListItem(111, 2164261030, new LocalizedString("DeviceModelResources", "166ChangeMainElectronics_MI_OneLine", "e0b40326-f1a0-4183-8c74-a38d9d667f5b", "F270 ChangeMainElectronics_MI_OneLine", "IPC SM time out")),
                        new EnumListItem(112, 16777383, new LocalizedString("DeviceModelResources", "167ChangeMainElectronics_MI_OneLine", "d4bbf823-efb0-8283-5a6e-ba9baf679065", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(113, 2164261031, new LocalizedString("DeviceModelResources", "167ChangeMainElectronics_MI_OneLine", "ec9dd908-6961-9c55-4783-a29dc26a8567", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(114, 16777384, new LocalizedString("DeviceModelResources", "168KmIsolationFailure_MI_OneLine", "f06e1ffd-42b0-8f80-ac76-c9aa7e8b7c79", "F106 KmIsolationFailure_MI_OneLine", "Capa probe isolation failure")),
                        new EnumListItem(115, 2164261032, new LocalizedString("DeviceModelResources", "168KmIsolationFailure_MI_OneLine", "eab40db9-3932-1270-a17e-b28ca5827f8a", "F106 KmIsolationFailure_MI_OneLine", "Capa probe isolation failure")),
                        new EnumListItem(116, 16777385, new LocalizedString("DeviceModelResources", "169ChangeMainElectronics_MI_OneLine", "12567f82-e095-7894-8c7f-95b6aa748f66", "F270 ChangeMainElectronics_MI_OneLine", "Capa module LZPK error")),
                        new EnumListItem(117, 2164261033, new LocalizedString("DeviceModelResources", "169ChangeMainElectronics_MI_OneLine", "f6cf309c-b282-8d7c-8e92-98abac8c7147", "F270 ChangeMainElectronics_MI_OneLine", "Capa module LZPK error")),
                        new EnumListItem(118, 16777386, new LocalizedString("DeviceModelResources", "170ChangeMainElectronics_MI_OneLine", "f1a2339c-c2c3-8d4a-7e8c-a2b193895968", "F270 ChangeMainElectronics_MI_OneLine", "Capa Module RAM ROM error")),
                        new EnumListItem(119, 2164261034, new LocalizedString("DeviceModelResources", "170ChangeMainElectronics_MI_OneLine", "d3831816-73dd-5f37-9374-a4c4967e5b80", "F270 ChangeMainElectronics_MI_OneLine", "Capa Module RAM ROM error")),
                        new EnumListItem(120, 16777387, new LocalizedString("DeviceModelResources", "171ChangeMainElectronics_MI_OneLine", "00930fc2-63fc-e900-0f03-9d7e727f565d", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(121, 2164261035, new LocalizedString("DeviceModelResources", "171ChangeMainElectronics_MI_OneLine", "e79522c5-58fe-02e1-efe7-172f8c514372", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(122, 16777388, new LocalizedString("DeviceModelResources", "172RestartDeviceAndChangeMain_MI_OneLine", "f5e4f20b-16fe-00e1-9372-7380517c565b", "F271 RestartDeviceAndChangeMain_MI_OneLine", "no description available")),
                        new EnumListItem(123, 2164261036, new LocalizedString("DeviceModelResources", "172RestartDeviceAndChangeMain_MI_OneLine", "b2ad0325-3a2b-ce97-0613-8d9e764a4a73", "F271 RestartDeviceAndChangeMain_MI_OneLine", "no description available")),
                        new EnumListItem(124, 16777390, new LocalizedString("DeviceModelResources", "174ChangeMainElectronics_MI_OneLine", "e7d11098-a69e-8d4a-7e93-84ac76816d62", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
                        new EnumListItem(125, 2164261038, new LocalizedString("DeviceModelResources", "174ChangeMainElectronics_MI_OneLine", "c9b2f412-57b8-5f37-937b-86bf79766f7a", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
                        new EnumListItem(126, 16777391, new LocalizedString("DeviceModelResources", "175ChangeMainElectronics_MI_OneLine", "ea66f303-162e-04ee-e2bc-f92afbe818ee", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the Sensor-Module detects a wrong sequence of the capa Module.")),
                        new EnumListItem(127, 2164261039, new LocalizedString("DeviceModelResources", "175ChangeMainElectronics_MI_OneLine", "64170ed4-0343-ebf0-f5bf-ee2c14caf8d3", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the Sensor-Module detects a wrong sequence of the capa Module.")),
                        new EnumListItem(128, 16777392, new LocalizedString("DeviceModelResources", "176ChangeMainElectronics_MI_OneLine", "d2add7dd-661c-01de-ead6-04330cfd873c", "F270 ChangeMainElectronics_MI_OneLine", "Offset in front of reference Echo too high or too low")),
                        new EnumListItem(129, 2164261040, new LocalizedString("DeviceModelResources", "176ChangeMainElectronics_MI_OneLine", "ec7fc4f2-4e1e-14e1-dfd8-1c15ece201ec", "F270 ChangeMainElectronics_MI_OneLine", "Offset in front of reference Echo too high or too low")),
                        new EnumListItem(130, 16777393, new LocalizedString("DeviceModelResources", "177ChangeMainElectronics_MI_OneLine", "c0931917-e2a4-8483-5a6c-c2b5bc6da646", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(131, 2164261041, new LocalizedString("DeviceModelResources", "177ChangeMainElectronics_MI_OneLine", "d875f9fb-5c55-9e55-4781-aab7cf709b48", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(132, 67109042, new LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI_OneLine", "eb81d1f3-fd56-152c-d50a-32fafa3f7f57", "M272 RestartDeviceAndContactEH_MI_OneLine", "no description available")),
                        new EnumListItem(133, 2214592690, new LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI_OneLine", "ddabedba-2a41-a61c-043a-06232b5fe67c", "M272 RestartDeviceAndContactEH_MI_OneLine", "no description available")),
                        new EnumListItem(134, 16777395, new LocalizedString("DeviceModelResources", "179ChangeMainElectronics_MI_OneLine", "b698cd02-312b-f80e-068e-768cba3d6b6e", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on SM is detected.")),
                        new EnumListItem(135, 2164261043, new LocalizedString("DeviceModelResources", "179ChangeMainElectronics_MI_OneLine", "b8abd0f6-3343-daee-ea08-27a68c2a8056", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on SM is detected.")),
                        new EnumListItem(136, 16777396, new LocalizedString("DeviceModelResources", "180ChangeMainElectronics_MI_OneLine", "fcac16da-571e-d7d8-ee19-c0adab795e43", "F270 ChangeMainElectronics_MI_OneLine", "5V-HF fail")),
                        new EnumListItem(137, 2164261044, new LocalizedString("DeviceModelResources", "180ChangeMainElectronics_MI_OneLine", "e4ae29dd-4c20-efba-cffd-3a5ec54b4b58", "F270 ChangeMainElectronics_MI_OneLine", "5V-HF fail")),
                        new EnumListItem(138, 16777397, new LocalizedString("DeviceModelResources", "181ChangeMainElectronics_MI_OneLine", "e99aefdf-3a34-0a0c-268c-7990ab445889", "F270 ChangeMainElectronics_MI_OneLine", "Sweep control fail")),
                        new EnumListItem(139, 2164261045, new LocalizedString("DeviceModelResources", "181ChangeMainElectronics_MI_OneLine", "ebadf2d4-3c4c-ebec-0b06-2aaa7d316d71", "F270 ChangeMainElectronics_MI_OneLine", "Sweep control fail")),
                        new EnumListItem(140, 16777399, new LocalizedString("DeviceModelResources", "183ChangeMainElectronics_MI_OneLine", "fcae16da-5e2d-c9fd-1c10-b08e857f5e33", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(141, 2164261047, new LocalizedString("DeviceModelResources", "183ChangeMainElectronics_MI_OneLine", "e4b029dd-532f-e1df-fcf4-2a3f9f514b48", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(142, 268435641, new LocalizedString("DeviceModelResources", "DashedLine", "8f6596b4-ded7-886f-ba7f-a67531fc380b", "DashedLine", "-----")),
                        new EnumListItem(143, 268435642, new LocalizedString("DeviceModelResources", "DashedLine", "9d47aeb2-b0dd-a495-ba8e-9aa4c0fc1327", "DashedLine", "-----")),
                        new EnumListItem(144, 268435643, new LocalizedString("DeviceModelResources", "DashedLine", "8f6596b4-ded7-886f-ba7f-966d31f8380d", "DashedLine", "-----")),
                        new EnumListItem(145, 268435644, new LocalizedString("DeviceModelResources", "DashedLine", "7d59ba8e-d6e5-9687-a2a6-65d649d2352e", "DashedLine", "-----")),
                        new EnumListItem(146, 268435645, new LocalizedString("DeviceModelResources", "DashedLine", "9d47aeb2-b0dd-a495-ba8e-8baebaf8052a", "DashedLine", "-----")),
                        new EnumListItem(147, 33554656, new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "c2a10f14-5414-dbaa-18f9-2edcac7f7b54", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active")),
                        new EnumListItem(148, 2181038304, new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "afac29f5-344d-feac-04bd-204638937150", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active")),
                        new EnumListItem(149, 16777441, new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "580c27db-e449-ba16-18d9-3ef615e4f085", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                        new EnumListItem(150, 2164261089, new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "4b238e4f-5a2c-68fb-ed0d-260637a2f89b", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                        new EnumListItem(151, 67109090, new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "5f298b4f-bd89-43fe-fcd6-bc2817d8c5ec", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                        new EnumListItem(152, 2214592738, new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "27598a3a-c077-6071-6226-d3f6efbfeed5", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                        new EnumListItem(153, 16777445, new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "602e5997-9fc4-c0bf-f5fb-0616199916e0", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(154, 2164261093, new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "5b48837c-9cc0-1d4c-06f6-073df7bc1179", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(155, 16777446, new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "d4a90ef9-1d57-aae3-2510-16311ccd1618", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(156, 2164261094, new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "61b909fa-4436-cdde-bd0b-305b01ca1274", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(157, 268435720, new LocalizedString("DeviceModelResources", "DashedLine", "8d34c053-f074-1a1e-623d-4e472c12361e", "DashedLine", "-----")),
                        new EnumListItem(158, 33554700, new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI_OneLine", "48830cf3-4c21-cfd9-e506-0d3d25dd1aea", "C495 FieldbusSimulationWarning_MI_OneLine", "no description available")),
                        new EnumListItem(159, 2181038348, new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI_OneLine", "61097cf9-3b3d-ecbb-f7f2-e34b1af70cb5", "C495 FieldbusSimulationWarning_MI_OneLine", "no description available")),
                        new EnumListItem(160, 16777485, new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI_OneLine", "05147b67-c5c6-97a8-9866-6cb0926e7c68", "F482 FieldbusOOSAlarm_MI_OneLine", "no description available")),
                        new EnumListItem(161, 2164261133, new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI_OneLine", "ed7e025e-b0c1-9281-a988-6eb0ab726472", "F482 FieldbusOOSAlarm_MI_OneLine", "no description available")),
            });
            // Hands back the freshly built EnumItemsList, so no list instance is shared between
            // calls.
            return toReturn;
        }
    }
}
