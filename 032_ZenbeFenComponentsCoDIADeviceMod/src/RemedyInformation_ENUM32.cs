/*
 * Maps 32-bit device codes to localized text entries and hands them out as an enumeration list.
 * The nested enum gives each code a name. GetList builds an EnumItemsList of 116 items that repeat
 * the same codes as literals, in the enum's declaration order, numbered 0 to 115. Most conditions
 * appear twice, as a _go and a _come value that differ by 2147483648, and both share one resource
 * key and text. The Information members, including the zero-valued DeviceOK, appear once and all
 * use the DashedLine key. The class holds no state, so calls need no particular order.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes.AddressSpaceDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// The class has no fields and its only behaviour is GetList, so every instance yields the same
    /// list contents. Each code is written twice: once as an enum member and once as a literal in
    /// GetList. Nothing links the two at compile time. A code added, removed or changed in one
    /// place must therefore be changed by hand in the other, at the matching position.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint base is required because every _come member exceeds int.MaxValue (2147483647);
        /// 2281701665, for example, would not fit an int. Declaration order matters: the first
        /// member declared here is item position 0 in GetList, the next is 1, and so on up to 115.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Every _go/_come pair here differs by exactly 2147483648, the top bit of a uint:
            /// 134218017 + 2147483648 = 2281701665. This pair is list positions 0 and 1, keyed
            /// 289RangePulseOut_MI_OneLine, and 134218017 − 134217728 = 289 matches that key's
            /// leading digits.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            /// <summary>
            /// The _come value keeps the _go value in its low 31 bits, so subtracting 2147483648
            /// (or masking with 0x7FFFFFFF) gives back 134218017.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,

            /// <summary>
            /// A single member with no _come partner, at list position 2. Like every Information
            /// member, it uses the DashedLine key with "-----" as its text.
            /// </summary>
            Information_ParameterChanged_1 = 268435547,

            /// <summary>
            /// Positions 3 and 4. Outside the Information members, a value's low part matches the
            /// digits that open its resource key. Here 16777340 − 16777216 = 124, and the key is
            /// 124ChangeMainElectronics_MI_OneLine, which gives a quick cross-check when adding
            /// codes.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            Failure_ROMDefectOnMB_1_come = 2164260988,

            /// <summary>
            /// Positions 5 and 6. 33554446 − 33554432 = 14 matches the key
            /// 14DeactivateSimulation_MI_OneLine. Check members sit just above 33554432, just as
            /// Failure members sit just above 16777216.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            Check_SimulationCurrentOutput_1_come = 2181038094,

            /// <summary>
            /// Positions 7 and 8, key 128ChangeMainElectronics_MI_OneLine (16777344 − 16777216 =
            /// 128). Several Failure codes share the F270 label text but each has its own numbered
            /// key, so the label alone does not identify a code.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,

            /// <summary>
            /// Positions 9 and 10. 134217874 − 134217728 = 146 matches
            /// 146PartlyFilledPipe_MI_OneLine. Every Out_of_specification _go value lies between
            /// 134217728 and 134218061.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            Out_of_specification_DensityMonitoring_1_come = 2281701522,

            /// <summary>
            /// Position 11. 268435566 equals 268435456 + 110, but Information keys carry no number,
            /// so the DashedLine entry offers no such cross-check.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,

            /// <summary>
            /// Positions 12 and 13. 33554573 − 33554432 = 141 matches
            /// 141SimulationFreqOut_MI_OneLine, and the _come value is 2181038221.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,
            Check_SimulationFrequencyOut_1_come = 2181038221,

            /// <summary>
            /// Positions 14 and 15. 16777368 − 16777216 = 152 matches
            /// 152DisplayEmergencyOperation_MI_OneLine, whose label text starts with F273.
            /// </summary>
            Failure_MemoryHardwareError_1_go = 16777368,
            Failure_MemoryHardwareError_1_come = 2164261016,

            /// <summary>
            /// Positions 16 and 17, key 229DisplayEmergencyOperation_MI_OneLine (16777445 −
            /// 16777216 = 229). It shares the F273 label with positions 14, 15, 72 and 73 under
            /// different numbered keys.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,

            /// <summary>
            /// Positions 18 and 19. 33554537 − 33554432 = 105 matches
            /// 105UpDownloadActive_MI_OneLine, and the description text reads "Parameter download
            /// active."
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            Check_ParaDownloadActive_1_come = 2181038185,

            /// <summary>
            /// Positions 20 and 21. 134217866 − 134217728 = 138 matches
            /// 138RangeFrequencyOut_MI_OneLine, with label S442.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,

            /// <summary>
            /// Position 22, a single Information entry on the DashedLine key.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,

            /// <summary>
            /// Positions 23 and 24. 134217910 − 134217728 = 182 matches
            /// 182RangeCurrentOut_MI_OneLine. The label S441 is shared with positions 96 and 97
            /// under key 153.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,

            /// <summary>
            /// Positions 25 and 26. 33554574 − 33554432 = 142 matches
            /// 142SimulationPulseOut_MI_OneLine, and the _come value is 2181038222.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            Check_SimulationPulseOut_1_come = 2181038222,

            /// <summary>
            /// Positions 27 and 28. 16777550 − 16777216 = 334 matches 334ChangeSensor_MI_OneLine;
            /// 16777550 is the largest Failure _go value.
            /// </summary>
            Failure_SensorDefect_1_go = 16777550,
            Failure_SensorDefect_1_come = 2164261198,

            /// <summary>
            /// Positions 29 and 30. 33554576 − 33554432 = 144 matches
            /// 144DeactivateSimulation_MI_OneLine, with label C484.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            Check_SimulationFailsafe_1_come = 2181038224,

            /// <summary>
            /// Positions 31 and 32. 33554760 − 33554432 = 328 matches
            /// 328ResetDeviceAndContactService_MI_OneLine; 33554760 is the largest Check _go value.
            /// </summary>
            Check_InvalidFluidMixture_1_go = 33554760,
            Check_InvalidFluidMixture_1_come = 2181038408,

            /// <summary>
            /// Position 33. At 268435684 it is the second-largest Information value, and it uses
            /// the DashedLine key.
            /// </summary>
            Information_RestoreAdjustmentDataFail_1 = 268435684,

            /// <summary>
            /// Positions 34 and 35, key 140RangePulseOut_MI_OneLine (134217868 − 134217728 = 140).
            /// The same S443 label also appears at positions 0 and 1 under key 289.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,
            Out_of_specification_RangePulseOut_1_come = 2281701516,

            /// <summary>
            /// Positions 36 and 37. 16777447 − 16777216 = 231 matches
            /// 231DatModuleChangeDat_MI_OneLine, with label F082.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,

            /// <summary>
            /// Positions 38 and 39. 16777375 − 16777216 = 159 matches
            /// 159ChangeMainElectronics_MI_OneLine, another F270 label.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,

            /// <summary>
            /// Position 40, an Information entry on the DashedLine key.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,

            /// <summary>
            /// Positions 41 and 42. 134217925 − 134217728 = 197 matches
            /// 197ReduceProcessTemperature_MI_OneLine, with label S834.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_go = 134217925,
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,

            /// <summary>
            /// Position 43. 268435720 is the largest Information value (268435456 + 264).
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,

            /// <summary>
            /// Position 44, directly after 43 in the list although its value 268435548 is much
            /// smaller. The list follows declaration order, not numeric order.
            /// </summary>
            Information_TrendReset_1 = 268435548,

            /// <summary>
            /// Positions 45 and 46. 33554436 − 33554432 = 4 matches 4SensorTrim_MI_OneLine; this is
            /// the smallest Check value.
            /// </summary>
            Check_Trim_1_go = 33554436,
            Check_Trim_1_come = 2181038084,

            /// <summary>
            /// Positions 47 and 48. 16777341 − 16777216 = 125 matches
            /// 125RestartDeviceAndChangeMain_MI_OneLine, with label F271.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            Failure_RAMDefectOnMB_1_come = 2164260989,

            /// <summary>
            /// Position 49, an Information entry on the DashedLine key.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,

            /// <summary>
            /// Positions 50 and 51. 33554580 − 33554432 = 148 matches
            /// 148DeactivateFlowOverride_MI_OneLine, with label C453.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            Check_PositiveZeroReturn_1_come = 2181038228,

            /// <summary>
            /// Positions 52 and 53. 16777336 − 16777216 = 120 matches
            /// 120ChangeMainElectronics_MI_OneLine, and the _come value is 2164260984.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,

            /// <summary>
            /// Positions 54 and 55 hold these two consecutive Information members, in this
            /// declaration order.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            Information_ResetTemperaturePointer_1 = 268435611,

            /// <summary>
            /// Positions 56 and 57. 134218061 − 134217728 = 333 matches
            /// 333CheckProcessConditions_MI_OneLine; this is the largest Out_of_specification _go
            /// value.
            /// </summary>
            Out_of_specification_FlowRate_1_go = 134218061,
            Out_of_specification_FlowRate_1_come = 2281701709,

            /// <summary>
            /// Positions 58 and 59. Maintenance members sit just above 67108864: 67108970 −
            /// 67108864 = 106 matches 106CheckDownloadFileAndDeviceConfig_MI_OneLine.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,

            /// <summary>
            /// Position 60, an Information entry on the DashedLine key.
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,

            /// <summary>
            /// Positions 61 and 62. 16777337 − 16777216 = 121 matches
            /// 121RestartDeviceAndContactEH_MI_OneLine, with label F272.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            Failure_InternalCriticalError_1_come = 2164260985,

            /// <summary>
            /// Value 0 makes this member the enum's default, so an uninitialised field or
            /// default(RemedyInformation_ENUM32_List) reads as Information_DeviceOK_1. It is list
            /// position 63, not 0, because position and value are separate numbers. 2147483648,
            /// which would be its _come counterpart, is not declared.
            /// </summary>
            Information_DeviceOK_1 = 0,

            /// <summary>
            /// Positions 64 and 65. 134218018 − 134217728 = 290 matches
            /// 290RangeFrequencyOut_MI_OneLine, which shares the S442 label with key 138.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,

            /// <summary>
            /// Positions 66 and 67. 134217873 − 134217728 = 145 matches 145LowFlow_MI_OneLine, with
            /// label S842.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            Out_of_specification_FlowMonitoring_1_come = 2281701521,

            /// <summary>
            /// Positions 68 and 69. 134217921 − 134217728 = 193 matches
            /// 193IncreaseAmbientTemperature_MI_OneLine, with label S833.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,

            /// <summary>
            /// Positions 70 and 71. 16777376 − 16777216 = 160 matches
            /// 160CheckChangeDATModuleEH_MI_OneLine, with label F083.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            Failure_MemoryContentErrorSensor_1_come = 2164261024,

            /// <summary>
            /// Positions 72 and 73. 16777446 − 16777216 = 230 matches
            /// 230DisplayEmergencyOperation_MI_OneLine, another F273 label.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,

            /// <summary>
            /// Positions 74 and 75 hold these two Information members. Their values, 268435610 and
            /// 268435613, are not adjacent.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            Information_MemoryContentErrorEventList_1 = 268435613,

            /// <summary>
            /// Positions 76 and 77. 33554579 − 33554432 = 147 matches
            /// 147DeactivateSimulation_MI_OneLine, with label C485.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            Check_SimulationFlow_1_come = 2181038227,

            /// <summary>
            /// Positions 78 and 79. 33554575 − 33554432 = 143 matches
            /// 143SimulationStateOut_MI_OneLine, with label C494.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            Check_SimulationStateOut_1_come = 2181038223,

            /// <summary>
            /// Positions 80 and 81, key 104UpDownloadActive_MI_OneLine (33554536 − 33554432 = 104).
            /// It shares the C411 label with keys 105 and 108, but each has its own description
            /// text.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            Check_ParaDownloadVerificationActive_1_come = 2181038184,

            /// <summary>
            /// Positions 82 and 83. 33554540 − 33554432 = 108 matches
            /// 108UpDownloadActive_MI_OneLine, described as "Parameter upload active."
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            Check_ParaUploadActive_1_come = 2181038188,

            /// <summary>
            /// Position 84, an Information entry on the DashedLine key.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,

            /// <summary>
            /// Positions 85 and 86. 16777374 − 16777216 = 158 matches
            /// 158ResetDeviceAndContactService_MI_OneLine, with label F283.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            Failure_MemoryContentErrorFT_1_come = 2164261022,

            /// <summary>
            /// Position 87. At 268435546 it sits between PowerOn (268435545) and ParameterChanged
            /// (268435547) in value, but not in list order.
            /// </summary>
            Information_ParameterReset_1 = 268435546,

            /// <summary>
            /// Positions 88 and 89. 67109090 − 67108864 = 226 matches
            /// 226DoNotResetAndContactService_MI_OneLine, and the _come value is 2214592738.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,

            /// <summary>
            /// Positions 90 and 91. 16777314 − 16777216 = 98 matches
            /// 98RestartDeviceAndContactEH_MI_OneLine, with label F282.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,

            /// <summary>
            /// Positions 92 and 93. 134218060 − 134217728 = 332 matches
            /// 332CheckFlowRateChangeElectronic_MI_OneLine, with label S861.
            /// </summary>
            Out_of_specification_DifferenceTemperatureTooLow_1_go = 134218060,
            Out_of_specification_DifferenceTemperatureTooLow_1_come = 2281701708,

            /// <summary>
            /// Positions 94 and 95. 16777389 − 16777216 = 173 matches 173CheckWiring_MI_OneLine,
            /// with label F803.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,

            /// <summary>
            /// Positions 96 and 97. 134217881 − 134217728 = 153 matches
            /// 153RangeCurrentOut_MI_OneLine, described as "Current output out of range".
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,

            /// <summary>
            /// Position 98, an Information entry on the DashedLine key.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,

            /// <summary>
            /// Positions 99 and 100. 16777343 − 16777216 = 127 matches
            /// 127ChangeMainElectronics_MI_OneLine, another F270 label.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,

            /// <summary>
            /// Positions 101 and 102. 16777441 − 16777216 = 225 matches
            /// 225ResetDeviceAndContactService_MI_OneLine, with label F311.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            Failure_MemoryContentErrorPWD_1_come = 2164261089,

            /// <summary>
            /// Position 103. At 268435683 it is one below RestoreAdjustmentDataFail (268435684),
            /// which sits at position 33.
            /// </summary>
            Information_RestoreAdjustmentDataOK_1 = 268435683,

            /// <summary>
            /// Positions 104 and 105. 16777355 − 16777216 = 139 matches
            /// 139RetryDownload_MI_OneLine, with label F410.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,

            /// <summary>
            /// Positions 106 and 107. 16777348 − 16777216 = 132 matches
            /// 132ChangeMainElectronics_MI_OneLine, another F270 label.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,

            /// <summary>
            /// Position 108. At 268435545 it is the smallest non-zero Information value (268435456
            /// + 89).
            /// </summary>
            Information_PowerOn_1 = 268435545,

            /// <summary>
            /// Positions 109 and 110. 134217926 − 134217728 = 198 matches
            /// 198IncreaseProcessTemperature_MI_OneLine, with label S835.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_go = 134217926,
            Out_of_specification_FluidTempTooLow_1_come = 2281701574,

            /// <summary>
            /// Positions 111 and 112. 134217923 − 134217728 = 195 matches
            /// 195ReduceAmbientTemperature_MI_OneLine, with label S832.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,

            /// <summary>
            /// Position 113, the last Information entry on the DashedLine key.
            /// </summary>
            Information_HistoryReset_1 = 268435607,

            /// <summary>
            /// Positions 114 and 115, the last pair. 16777312 − 16777216 = 96 matches
            /// 96RestartDeviceAndContactEH_MI_OneLine, and 16777312 + 2147483648 = 2164260960.
            /// 16777312 is the smallest Failure value.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Each call creates a new array and a new EnumItemsList; nothing is cached, so every call
        /// repeats the full construction of 116 items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every item takes three arguments. The first is a position counting 0 to 115 in the
            // enum's declaration order. The second is the code written as a numeric literal, not
            // read through the enum. The third is a LocalizedString whose first argument is always
            // "DeviceModelResources". Within a _go/_come pair, the key and both text arguments are
            // identical; only the third, identifier-like argument differs.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,
                    134218017,
                    new LocalizedString("DeviceModelResources", "289RangePulseOut_MI_OneLine", "280ef22c-7333-fe01-1fd0-6fe82416bf9e", "S443 RangePulseOut_MI_OneLine", "no description available")),
                new EnumListItem(1,
                    2281701665,
                    new LocalizedString("DeviceModelResources", "289RangePulseOut_MI_OneLine", "3edaea01-575e-12ce-07e1-9307ebe5506a", "S443 RangePulseOut_MI_OneLine", "no description available")),
                new EnumListItem(2,
                    268435547,
                    new LocalizedString("DeviceModelResources", "DashedLine", "92343a77-9773-4711-11c9-12e2a8bf0f05", "DashedLine", "-----")),
                new EnumListItem(3,
                    16777340,
                    new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "9c81be8c-c3c2-847e-545f-497ba083bc64", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                new EnumListItem(4,
                    2164260988,
                    new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "4d9b9079-d8aa-8691-5754-4b938264a1dd", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                new EnumListItem(5,
                    33554446,
                    new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "39ed202e-76f4-a79b-a54f-47a851aedba0", "C491 DeactivateSimulation_MI_OneLine", "STD 150")),
                new EnumListItem(6,
                    2181038094,
                    new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "5cef0cf1-685e-33af-9b4b-34b36b90bbd9", "C491 DeactivateSimulation_MI_OneLine", "STD 150")),
                new EnumListItem(7,
                    16777344,
                    new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "a885c334-1e00-18c2-e7bc-befcf5ca010e", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                new EnumListItem(8,
                    2164260992,
                    new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "8a66a8ad-ce1a-e9af-fca4-c010f8bf0326", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                new EnumListItem(9,
                    134217874,
                    new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "6708eb32-3f45-0ee4-0d84-e07a867ee2d9", "S862 PartlyFilledPipe_MI_OneLine", "no description available")),
                new EnumListItem(10,
                    2281701522,
                    new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "53181e08-1a50-2117-1074-d9d80d72bdd9", "S862 PartlyFilledPipe_MI_OneLine", "no description available")),
                new EnumListItem(11,
                    268435566,
                    new LocalizedString("DeviceModelResources", "DashedLine", "b4c89edd-8a48-5950-33de-cefe4a1a7058", "DashedLine", "-----")),
                new EnumListItem(12,
                    33554573,
                    new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI_OneLine", "5e38b1b4-dce9-89c9-a052-4577ba48b478", "C492 SimulationFreqOut_MI_OneLine", "no description available")),
                new EnumListItem(13,
                    2181038221,
                    new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI_OneLine", "36e52a32-e6d8-97b2-8279-3c7eb638e0bc", "C492 SimulationFreqOut_MI_OneLine", "no description available")),
                new EnumListItem(14,
                    16777368,
                    new LocalizedString("DeviceModelResources", "152DisplayEmergencyOperation_MI_OneLine", "f54a432b-5015-3106-172b-6c55a26089e6", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                new EnumListItem(15,
                    2164261016,
                    new LocalizedString("DeviceModelResources", "152DisplayEmergencyOperation_MI_OneLine", "1945db26-6a3f-1603-1387-f8659d61b0c5", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                new EnumListItem(16,
                    16777445,
                    new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "9bb2f102-3b2b-06e7-f677-f6f919df0663", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                new EnumListItem(17,
                    2164261093,
                    new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "98ae4e8e-4b26-070f-d59a-f19214f93048", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                new EnumListItem(18,
                    33554537,
                    new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "ddc5c9d0-d3d3-794f-9566-6b78b1e34bfb", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                new EnumListItem(19,
                    2181038185,
                    new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "cc8cbbc5-f4da-6273-a150-6d86aa43c223", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                new EnumListItem(20,
                    134217866,
                    new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "fa441c16-4342-1ae0-f874-ed0b9478b3e9", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                new EnumListItem(21,
                    2281701514,
                    new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "1628e639-2f2c-21f1-19b6-cdb915f3c3e0", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                new EnumListItem(22,
                    268435643,
                    new LocalizedString("DeviceModelResources", "DashedLine", "dac5b9b1-00ae-963f-0fd6-192648174380", "DashedLine", "-----")),
                new EnumListItem(23,
                    134217910,
                    new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "4d3e0d09-5832-031c-be5d-5275a173e7a3", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                new EnumListItem(24,
                    2281701558,
                    new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "5f0bed1a-6b3c-1c05-c2df-c8897367e1b1", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                new EnumListItem(25,
                    33554574,
                    new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI_OneLine", "e1a593c4-07d8-758a-a878-6e438f53ec66", "C493 SimulationPulseOut_MI_OneLine", "no description available")),
                new EnumListItem(26,
                    2181038222,
                    new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI_OneLine", "6dbc95b6-efc7-92a5-7b60-8d9badfcb2ce", "C493 SimulationPulseOut_MI_OneLine", "no description available")),
                new EnumListItem(27,
                    16777550,
                    new LocalizedString("DeviceModelResources", "334ChangeSensor_MI_OneLine", "edaaa0d8-fa59-26ed-2ec6-1b022d085b4d", "F004 ChangeSensor_MI_OneLine", "no description available")),
                new EnumListItem(28,
                    2164261198,
                    new LocalizedString("DeviceModelResources", "334ChangeSensor_MI_OneLine", "fcac8cb3-ecd5-c938-1cae-03cd49fd4265", "F004 ChangeSensor_MI_OneLine", "no description available")),
                new EnumListItem(29,
                    33554576,
                    new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "5ad19bb1-e0c7-8e89-7a7d-7f699b15bed3", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                new EnumListItem(30,
                    2181038224,
                    new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "4c3b27c5-d6c3-7b94-945f-5fa2be17aa97", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                new EnumListItem(31,
                    33554760,
                    new LocalizedString("DeviceModelResources", "328ResetDeviceAndContactService_MI_OneLine", "4f184afc-625b-fcd4-f9a7-547840659dc2", "C437 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                new EnumListItem(32,
                    2181038408,
                    new LocalizedString("DeviceModelResources", "328ResetDeviceAndContactService_MI_OneLine", "254b320c-8419-05ea-ecbe-bbebb5484ba8", "C437 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                new EnumListItem(33,
                    268435684,
                    new LocalizedString("DeviceModelResources", "DashedLine", "c1aac0ac-0974-353a-3df2-df34420e565a", "DashedLine", "-----")),
                new EnumListItem(34,
                    134217868,
                    new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "f402264d-f18d-876a-8b72-7c6d77a7e5dd", "S443 RangePulseOut_MI_OneLine", "no description available")),
                new EnumListItem(35,
                    2281701516,
                    new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "1920ed1d-8259-9d37-8347-60988a75cdee", "S443 RangePulseOut_MI_OneLine", "no description available")),
                new EnumListItem(36,
                    16777447,
                    new LocalizedString("DeviceModelResources", "231DatModuleChangeDat_MI_OneLine", "473e3f09-0200-fa2b-9236-7273a290b069", "F082 DatModuleChangeDat_MI_OneLine", "no description available")),
                new EnumListItem(37,
                    2164261095,
                    new LocalizedString("DeviceModelResources", "231DatModuleChangeDat_MI_OneLine", "40f93d20-5c1d-c7ed-d0e1-8d4a9679aab4", "F082 DatModuleChangeDat_MI_OneLine", "no description available")),
                new EnumListItem(38,
                    16777375,
                    new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "4bf7ee49-4420-00f6-debd-ebdf3765a3a5", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                new EnumListItem(39,
                    2164261023,
                    new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "1de40431-4633-03eb-e0d5-cdc01cde54bf", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                new EnumListItem(40,
                    268435644,
                    new LocalizedString("DeviceModelResources", "DashedLine", "d2d3c7c9-e7d5-65a8-27b0-1647360b675a", "DashedLine", "-----")),
                new EnumListItem(41,
                    134217925,
                    new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "ac9efee5-484b-10de-c6af-ddea1af30855", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                new EnumListItem(42,
                    2281701573,
                    new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "9d965f7d-6825-fbfc-f2b8-adca0af6244b", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                new EnumListItem(43,
                    268435720,
                    new LocalizedString("DeviceModelResources", "DashedLine", "ec624b60-a76c-4e19-0aef-173746e56d1f", "DashedLine", "-----")),
                new EnumListItem(44,
                    268435548,
                    new LocalizedString("DeviceModelResources", "DashedLine", "7f494a4a-8a06-c6c5-c3a5-9bf4a7b4fa10", "DashedLine", "-----")),
                new EnumListItem(45,
                    33554436,
                    new LocalizedString("DeviceModelResources", "4SensorTrim_MI_OneLine", "8948683e-966c-23c3-b07e-bc86e3a8d50b", "C431 SensorTrim_MI_OneLine", "STD 150")),
                new EnumListItem(46,
                    2181038084,
                    new LocalizedString("DeviceModelResources", "4SensorTrim_MI_OneLine", "594b7876-9033-1d3a-3d94-b8b4d470f1eb", "C431 SensorTrim_MI_OneLine", "STD 150")),
                new EnumListItem(47,
                    16777341,
                    new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "0ce13124-d8a1-7352-2f5a-3277ae969fd6", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect.")),
                new EnumListItem(48,
                    2164260989,
                    new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "300e00d9-4b42-8d70-5428-268f6b5faff0", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect.")),
                new EnumListItem(49,
                    268435593,
                    new LocalizedString("DeviceModelResources", "DashedLine", "8e605929-9770-573a-09cc-db2fcf8c0311", "DashedLine", "-----")),
                new EnumListItem(50,
                    33554580,
                    new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "434438d0-ddc7-736e-a77d-5b3fb64fcf9b", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")),
                new EnumListItem(51,
                    2181038228,
                    new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "481b2b40-6edf-5d96-8d3e-808f952adc8e", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")),
                new EnumListItem(52,
                    16777336,
                    new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "121c3531-2ae0-f9fb-d9c6-f303a318a0ce", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                new EnumListItem(53,
                    2164260984,
                    new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "fe311d33-3de3-eefd-f1a8-d4e71dc8baa0", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                new EnumListItem(54,
                    268435641,
                    new LocalizedString("DeviceModelResources", "DashedLine", "dac5b9b1-00ae-a647-0fda-192448174380", "DashedLine", "-----")),
                new EnumListItem(55,
                    268435611,
                    new LocalizedString("DeviceModelResources", "DashedLine", "e99fc66b-6b76-6c4e-26c9-f43e4f22484e", "DashedLine", "-----")),
                new EnumListItem(56,
                    134218061,
                    new LocalizedString("DeviceModelResources", "333CheckProcessConditions_MI_OneLine", "1f20e240-4b57-12fd-ab4d-474f9097b7c6", "S841 CheckProcessConditions_MI_OneLine", "no description available")),
                new EnumListItem(57,
                    2281701709,
                    new LocalizedString("DeviceModelResources", "333CheckProcessConditions_MI_OneLine", "2409d936-465b-e202-20c4-6c477a76d1fa", "S841 CheckProcessConditions_MI_OneLine", "no description available")),
                new EnumListItem(58,
                    67108970,
                    new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "ad407fd0-c1ac-5843-57f0-0b518d87db33", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                new EnumListItem(59,
                    2214592618,
                    new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "7d5e8e84-acbc-4566-63ed-37615bef881e", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                new EnumListItem(60,
                    268435612,
                    new LocalizedString("DeviceModelResources", "DashedLine", "eb9dd55e-7876-3c4e-33e3-f7245d11761e", "DashedLine", "-----")),
                new EnumListItem(61,
                    16777337,
                    new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "3727db3d-6d14-170a-1f9d-bc5c8f28c88a", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                new EnumListItem(62,
                    2164260985,
                    new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "53ed0828-fe04-453a-f2c5-ec7cf64dbab4", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                new EnumListItem(63,
                    0,
                    new LocalizedString("DeviceModelResources", "DashedLine", "5350f7e5-2219-dbae-c584-d0dde69fc3fe", "DashedLine", "-----")),
                new EnumListItem(64,
                    134218018,
                    new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI_OneLine", "bb16ce30-5515-0f1b-f68a-e9fd14d0f956", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                new EnumListItem(65,
                    2281701666,
                    new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI_OneLine", "6a964a40-4c30-f2e5-1a76-d30525f03c36", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                new EnumListItem(66,
                    134217873,
                    new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "c2688fba-12e3-44a0-8e67-8759b293f572", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                new EnumListItem(67,
                    2281701521,
                    new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "5d7e7db0-03db-9a9c-515b-6b9fb746dfee", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                new EnumListItem(68,
                    134217921,
                    new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "9562f022-4838-c2ef-e6c1-d20f1bbc3f63", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                new EnumListItem(69,
                    2281701569,
                    new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "a55f4faa-5b2f-e1fa-c7bb-a9f01be04c45", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                new EnumListItem(70,
                    16777376,
                    new LocalizedString("DeviceModelResources", "160CheckChangeDATModuleEH_MI_OneLine", "3d1fdbf7-6001-29df-fec0-bd6d9d568eaa", "F083 CheckChangeDATModuleEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                new EnumListItem(71,
                    2164261024,
                    new LocalizedString("DeviceModelResources", "160CheckChangeDATModuleEH_MI_OneLine", "4d2dfb1c-23db-29d2-0ebd-efc2ea6676ad", "F083 CheckChangeDATModuleEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                new EnumListItem(72,
                    16777446,
                    new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "1945db26-6a3f-1603-f9ab-f6318d5bbac5", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                new EnumListItem(73,
                    2164261094,
                    new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "4024fe21-033a-302d-dea8-f28d1a6bb5c6", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                new EnumListItem(74,
                    268435610,
                    new LocalizedString("DeviceModelResources", "DashedLine", "f5d8c6bd-f8a5-a942-0cea-0e3a3dfc2e6d", "DashedLine", "-----")),
                new EnumListItem(75,
                    268435613,
                    new LocalizedString("DeviceModelResources", "DashedLine", "e1ced8bb-f8b2-9845-12e0-1f155810634f", "DashedLine", "-----")),
                new EnumListItem(76,
                    33554579,
                    new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "e3ad88a3-d7ea-cc74-7d38-70a6bde74c5c", "C485 DeactivateSimulation_MI_OneLine", "no description available")),
                new EnumListItem(77,
                    2181038227,
                    new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "d9a975ae-f1cc-acad-a03a-5c6aaf51d770", "C485 DeactivateSimulation_MI_OneLine", "no description available")),
                new EnumListItem(78,
                    33554575,
                    new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "e2a593c4-07d8-758d-a76d-6f448f56eb5b", "C494 SimulationStateOut_MI_OneLine", "no description available")),
                new EnumListItem(79,
                    2181038223,
                    new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "6ebc95b6-efc7-92a5-7b63-8c91ae00b1c3", "C494 SimulationStateOut_MI_OneLine", "no description available")),
                new EnumListItem(80,
                    33554536,
                    new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "3227f0f4-4639-05d1-0a5e-6932ae6ad3cb", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                new EnumListItem(81,
                    2181038184,
                    new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "532ed919-5223-07df-03bd-e0599d31c5c0", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                new EnumListItem(82,
                    33554540,
                    new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "f1d2a4b2-b6af-9f86-9a43-73112f9c5b68", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                new EnumListItem(83,
                    2181038188,
                    new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "e3c7c5b9-9fd3-ab70-9c51-6c70a6c34a2f", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                new EnumListItem(84,
                    268435645,
                    new LocalizedString("DeviceModelResources", "DashedLine", "accbd5d7-00bd-8b80-98d6-e54356f85b7e", "DashedLine", "-----")),
                new EnumListItem(85,
                    16777374,
                    new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "5119244a-3846-f1e8-08bc-b0d2fa7ca754", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                new EnumListItem(86,
                    2164261022,
                    new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "34c60a20-6b2e-010b-c5c4-c6c512e31bc9", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                new EnumListItem(87,
                    268435546,
                    new LocalizedString("DeviceModelResources", "DashedLine", "79485985-7f63-4702-1c8b-85e4d7c60101", "DashedLine", "-----")),
                new EnumListItem(88,
                    67109090,
                    new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "b9777441-4206-bcf9-f4b6-a60618da381b", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                new EnumListItem(89,
                    2214592738,
                    new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "bc6591b3-a755-d3c8-cd9d-cfeedf0b3706", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                new EnumListItem(90,
                    16777314,
                    new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "df6b740f-0f14-119a-deb1-9f0922210836", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type.")),
                new EnumListItem(91,
                    2164260962,
                    new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "b393a42f-7639-03c4-fa78-cbf3b3113666", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type.")),
                new EnumListItem(92,
                    134218060,
                    new LocalizedString("DeviceModelResources", "332CheckFlowRateChangeElectronic_MI_OneLine", "2d09325c-aa91-6368-482d-006b835c48b0", "S861 CheckFlowRateChangeElectronic_MI_OneLine", "no description available")),
                new EnumListItem(93,
                    2281701708,
                    new LocalizedString("DeviceModelResources", "332CheckFlowRateChangeElectronic_MI_OneLine", "e805e714-a267-4e40-5942-f8514f5187c4", "S861 CheckFlowRateChangeElectronic_MI_OneLine", "no description available")),
                new EnumListItem(94,
                    16777389,
                    new LocalizedString("DeviceModelResources", "173CheckWiring_MI_OneLine", "55063cd8-b6a5-6187-8141-5067be32d2cb", "F803 CheckWiring_MI_OneLine", "no description available")),
                new EnumListItem(95,
                    2164261037,
                    new LocalizedString("DeviceModelResources", "173CheckWiring_MI_OneLine", "4fe53350-41c9-8381-6022-50689642e3cd", "F803 CheckWiring_MI_OneLine", "no description available")),
                new EnumListItem(96,
                    134217881,
                    new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "662ed826-5733-20c1-993b-5a8c939697e2", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range")),
                new EnumListItem(97,
                    2281701529,
                    new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "330fe939-614c-09c5-1cb1-6e5e8790a5f4", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range")),
                new EnumListItem(98,
                    268435642,
                    new LocalizedString("DeviceModelResources", "DashedLine", "accbd5d7-00bd-9a76-9eda-f34056f85b7e", "DashedLine", "-----")),
                new EnumListItem(99,
                    16777343,
                    new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "5fea1b42-5432-9d50-505d-327cb83f908e", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                new EnumListItem(100,
                    2164260991,
                    new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "54ec3324-3517-1701-6a2f-1f91a041a391", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                new EnumListItem(101,
                    16777441,
                    new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "e037eb58-5d09-3ec8-f2c2-d19e11bdd3a7", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                new EnumListItem(102,
                    2164261089,
                    new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "561a993e-333c-26d7-1580-d9b404d43b1b", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                new EnumListItem(103,
                    268435683,
                    new LocalizedString("DeviceModelResources", "DashedLine", "bd93cb6e-7d76-6441-2fee-c638640a5027", "DashedLine", "-----")),
                new EnumListItem(104,
                    16777355,
                    new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "764a33e4-4907-29ab-4231-4886b660cabc", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                new EnumListItem(105,
                    2164261003,
                    new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "5e1b430d-42e9-2928-fd47-157a853de7e6", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                new EnumListItem(106,
                    16777348,
                    new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "2d192a50-4bbd-7053-981b-48806f4a7acd", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.")),
                new EnumListItem(107,
                    2164260996,
                    new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "2f310c31-3037-216d-6a08-5d68715d7dc2", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.")),
                new EnumListItem(108,
                    268435545,
                    new LocalizedString("DeviceModelResources", "DashedLine", "585ce4f0-1c1a-eac9-b085-b8f5cea7ddfb", "DashedLine", "-----")),
                new EnumListItem(109,
                    134217926,
                    new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "cd7c4a32-522f-10b0-ecaa-d9ef24fa0e4b", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                new EnumListItem(110,
                    2281701574,
                    new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "af7d4292-e54f-fbd0-fc8a-d3c606fa3258", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                new EnumListItem(111,
                    134217923,
                    new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "c10fb712-5f3e-efc9-ebc5-ce0714b64933", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                new EnumListItem(112,
                    2281701571,
                    new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "be6d4425-4429-09f6-f495-aef617d23f33", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                new EnumListItem(113,
                    268435607,
                    new LocalizedString("DeviceModelResources", "DashedLine", "73656a5e-8265-2143-ba4f-9edae9a806f3", "DashedLine", "-----")),
                new EnumListItem(114,
                    16777312,
                    new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "3eb8bc85-599c-7f39-551f-e49d74839590", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                new EnumListItem(115,
                    2164260960,
                    new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "12e0eca5-c0c1-7163-71e5-11880673c3c0", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))
            });
        }

        #endregion
    }
}
