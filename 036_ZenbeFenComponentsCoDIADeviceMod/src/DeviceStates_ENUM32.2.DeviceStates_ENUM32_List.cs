/*
 * Declares the named 32-bit device state codes as a uint enum nested in DeviceStates_ENUM32, which
 * implements IEDDEnumerationListProvider. The only member valued 0, Information_DeviceOK_1, is
 * also the enum's default value. Each group under a summary shares one low-order remainder, and
 * its members differ only by fixed added amounts. The category decides the amount: Failure adds
 * 16777216, Check 33554432, Maintenance 67108864, Out_of_specification 134217728, Information
 * 268435456 and NotCategorized 536870912. A Sim_ variant adds another 8388608, and a _come member
 * adds 2147483648 to its _go partner. Information members are single values with no _go/_come pair
 * and no Sim_ variant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;

    /*
     * PROJECT: PA_11_1558_0201_FMP5x_Rel30.3
     * MODEL: Device
     * ENUM: DeviceStates
     * STEREOTYPE: DataType
     */
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        #region Enum declarations

        /*
            Device state list
        */
        public enum DeviceStates_ENUM32_List
          : uint
        {
            /// <summary>
            /// DeviceOK,
            /// </summary>
            Information_DeviceOK_1 = 0,

            /// <summary>
            /// LevelInUnsafeRangeReferenceEcho,
            /// </summary>
            Failure_ReferenceEchoNotFound_1_go = 16777303,
            /// <summary>
            /// The _come partner is the _go value plus 2147483648, which is bit 31: 16777303 +
            /// 2147483648 = 2164260951. That sum is above int.MaxValue, so every _come member
            /// compiles only because the enum's base type is uint. With an int base, the
            /// declaration would be rejected.
            /// </summary>
            Failure_ReferenceEchoNotFound_1_come = 2164260951,
            /// <summary>
            /// NotCategorized keeps the group's remainder of 87 and swaps the Failure amount for
            /// 536870912, so 536870912 + 87 = 536870999. The _come below adds bit 31 the same way
            /// as for Failure.
            /// </summary>
            NotCategorized_ReferenceEchoNotFound_1_go = 536870999,
            NotCategorized_ReferenceEchoNotFound_1_come = 2684354647,
            /// <summary>
            /// A Sim_ variant adds 8388608 to the plain value of the same category and direction,
            /// so 16777303 + 8388608 = 25165911. The Sim_ amount, the category amount and bit 31
            /// sit in separate bits, so they combine by plain addition.
            /// </summary>
            Sim_Failure_ReferenceEchoNotFound_1_go = 25165911,
            Sim_Failure_ReferenceEchoNotFound_1_come = 2172649559,
            /// <summary>
            /// All three offsets stack here: 536870912 + 8388608 + 87 = 545259607. Adding
            /// 2147483648 to that gives the _come value of 2692743255.
            /// </summary>
            Sim_NotCategorized_ReferenceEchoNotFound_1_go = 545259607,
            Sim_NotCategorized_ReferenceEchoNotFound_1_come = 2692743255,

            /// <summary>
            /// ChangedPropagationVelocity,
            /// </summary>
            Out_of_specification_PropagationVelocityChanged_1_go = 134217816,
            /// <summary>
            /// This group uses the Out_of_specification amount instead of Failure. Its remainder is
            /// 88, so the _go value is 134217728 + 88 = 134217816 and the _come value is 134217816
            /// + 2147483648 = 2281701464.
            /// </summary>
            Out_of_specification_PropagationVelocityChanged_1_come = 2281701464,
            NotCategorized_PropagationVelocityChanged_1_go = 536871000,
            NotCategorized_PropagationVelocityChanged_1_come = 2684354648,
            /// <summary>
            /// The Sim_ Out_of_specification value is 134217728 + 8388608 + 88 = 142606424. As in
            /// every group, no two members share a value, so a lookup from value to name is
            /// unambiguous.
            /// </summary>
            Sim_Out_of_specification_PropagationVelocityChanged_1_go = 142606424,
            Sim_Out_of_specification_PropagationVelocityChanged_1_come = 2290090072,
            Sim_NotCategorized_PropagationVelocityChanged_1_go = 545259608,
            Sim_NotCategorized_PropagationVelocityChanged_1_come = 2692743256,

            /// <summary>
            /// DevicePowerOn,
            /// </summary>
            Information_PowerOn_1 = 268435545,

            /// <summary>
            /// ParaBackupResetPerformed,
            /// </summary>
            Information_ParameterReset_1 = 268435546,

            /// <summary>
            /// ParaBackupChanged,
            /// </summary>
            Information_ParameterChanged_1 = 268435547,

            /// <summary>
            /// TimesRecordersReset,
            /// </summary>
            Information_TrendReset_1 = 268435548,

            /// <summary>
            /// LevelInSafetyDistanceReference,
            /// </summary>
            Failure_LevelInSafetyDistance_1_go = 16777310,
            /// <summary>
            /// The Information members just above, with remainders 89 to 92, are each 268435456
            /// plus the remainder, with bit 31 clear. The next group has remainder 94, which leaves
            /// 93 without a member. This is one of four groups that define all five alarm
            /// categories, each with a Sim_ variant and both directions, 20 members in all.
            /// </summary>
            Failure_LevelInSafetyDistance_1_come = 2164260958,
            NotCategorized_LevelInSafetyDistance_1_go = 536871006,
            NotCategorized_LevelInSafetyDistance_1_come = 2684354654,
            Sim_Failure_LevelInSafetyDistance_1_go = 25165918,
            Sim_Failure_LevelInSafetyDistance_1_come = 2172649566,
            Sim_NotCategorized_LevelInSafetyDistance_1_go = 545259614,
            Sim_NotCategorized_LevelInSafetyDistance_1_come = 2692743262,
            /// <summary>
            /// Maintenance adds 67108864, so 67108864 + 94 = 67108958. The _come value is 67108958
            /// + 2147483648 = 2214592606.
            /// </summary>
            Maintenance_LevelInSafetyDistance_1_go = 67108958,
            Maintenance_LevelInSafetyDistance_1_come = 2214592606,
            /// <summary>
            /// Sim_ Maintenance is 67108864 + 8388608 + 94 = 75497566, and its _come partner adds
            /// bit 31 to reach 2222981214.
            /// </summary>
            Sim_Maintenance_LevelInSafetyDistance_1_go = 75497566,
            Sim_Maintenance_LevelInSafetyDistance_1_come = 2222981214,
            /// <summary>
            /// Check adds 33554432, so 33554432 + 94 = 33554526. The Sim_Check pair below adds
            /// 8388608 more, for 41943134 and 2189426782.
            /// </summary>
            Check_LevelInSafetyDistance_1_go = 33554526,
            Check_LevelInSafetyDistance_1_come = 2181038174,
            Sim_Check_LevelInSafetyDistance_1_go = 41943134,
            Sim_Check_LevelInSafetyDistance_1_come = 2189426782,
            /// <summary>
            /// Out_of_specification with remainder 94 gives 134217822. Its Sim_ form is 142606430,
            /// so all ten category and simulation combinations of this group are named.
            /// </summary>
            Out_of_specification_LevelInSafetyDistance_1_go = 134217822,
            Out_of_specification_LevelInSafetyDistance_1_come = 2281701470,
            Sim_Out_of_specification_LevelInSafetyDistance_1_go = 142606430,
            Sim_Out_of_specification_LevelInSafetyDistance_1_come = 2290090078,

            /// <summary>
            /// LevelInBlockDistanceReference,
            /// </summary>
            Out_of_specification_LevelInBlockDistance_1_go = 134217823,
            /// <summary>
            /// This group has remainder 95 and uses Out_of_specification where most neighbours use
            /// Failure. Both categories are named alongside NotCategorized and their Sim_ forms, 8
            /// members in total.
            /// </summary>
            Out_of_specification_LevelInBlockDistance_1_come = 2281701471,
            NotCategorized_LevelInBlockDistance_1_go = 536871007,
            NotCategorized_LevelInBlockDistance_1_come = 2684354655,
            Sim_Out_of_specification_LevelInBlockDistance_1_go = 142606431,
            Sim_Out_of_specification_LevelInBlockDistance_1_come = 2290090079,
            Sim_NotCategorized_LevelInBlockDistance_1_go = 545259615,
            Sim_NotCategorized_LevelInBlockDistance_1_come = 2692743263,

            /// <summary>
            /// ConfigurationSetIncompatitableToPresentSWVersion,
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            /// <summary>
            /// The group's remainder is 96: Failure is 16777216 + 96 and NotCategorized is
            /// 536870912 + 96.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,

            /// <summary>
            /// LowEnergyReference,
            /// </summary>
            Out_of_specification_LowEnergy_1_go = 134217825,
            /// <summary>
            /// Remainder 97 with Out_of_specification: 134217728 + 97 = 134217825.
            /// </summary>
            Out_of_specification_LowEnergy_1_come = 2281701473,
            NotCategorized_LowEnergy_1_go = 536871009,
            NotCategorized_LowEnergy_1_come = 2684354657,
            Sim_Out_of_specification_LowEnergy_1_go = 142606433,
            Sim_Out_of_specification_LowEnergy_1_come = 2290090081,
            Sim_NotCategorized_LowEnergy_1_go = 545259617,
            Sim_NotCategorized_LowEnergy_1_come = 2692743265,

            /// <summary>
            /// ThresholdCurveContentIncompatibleToPresentSWVersionOrCorrupted
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            /// <summary>
            /// Remainder 98 for Failure, NotCategorized and their Sim_ variants. The _come partners
            /// follow the same 2147483648 rule, for example 16777314 becomes 2164260962.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 536871010,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2684354658,
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go = 25165922,
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2172649570,
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 545259618,
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2692743266,

            /// <summary>
            /// StrongEMVDetected,
            /// </summary>
            Failure_EMVDetected_1_go = 16777315,
            /// <summary>
            /// Remainder 99: 16777216 + 99 = 16777315. Its Sim_ form is 25165923.
            /// </summary>
            Failure_EMVDetected_1_come = 2164260963,
            NotCategorized_EMVDetected_1_go = 536871011,
            NotCategorized_EMVDetected_1_come = 2684354659,
            Sim_Failure_EMVDetected_1_go = 25165923,
            Sim_Failure_EMVDetected_1_come = 2172649571,
            Sim_NotCategorized_EMVDetected_1_go = 545259619,
            Sim_NotCategorized_EMVDetected_1_come = 2692743267,

            /// <summary>
            /// CoupledPeakAmplitudeCloseToCeiling,
            /// </summary>
            Out_of_specification_CoupledPeakFlooded_1_go = 134217828,
            /// <summary>
            /// Remainder 100 under Out_of_specification: 134217728 + 100 = 134217828.
            /// </summary>
            Out_of_specification_CoupledPeakFlooded_1_come = 2281701476,
            NotCategorized_CoupledPeakFlooded_1_go = 536871012,
            NotCategorized_CoupledPeakFlooded_1_come = 2684354660,
            Sim_Out_of_specification_CoupledPeakFlooded_1_go = 142606436,
            Sim_Out_of_specification_CoupledPeakFlooded_1_come = 2290090084,
            Sim_NotCategorized_CoupledPeakFlooded_1_go = 545259620,
            Sim_NotCategorized_CoupledPeakFlooded_1_come = 2692743268,

            /// <summary>
            /// BrokenProbeDetected,
            /// </summary>
            Failure_BrokenProbeDetected_1_go = 16777318,
            /// <summary>
            /// The group's remainder is 102, so no member uses 101. Casting a uint such as 16777317
            /// to this enum still succeeds in C#, but it yields an unnamed value, and
            /// Enum.IsDefined returns false for it.
            /// </summary>
            Failure_BrokenProbeDetected_1_come = 2164260966,
            NotCategorized_BrokenProbeDetected_1_go = 536871014,
            NotCategorized_BrokenProbeDetected_1_come = 2684354662,
            Sim_Failure_BrokenProbeDetected_1_go = 25165926,
            Sim_Failure_BrokenProbeDetected_1_come = 2172649574,
            Sim_NotCategorized_BrokenProbeDetected_1_go = 545259622,
            Sim_NotCategorized_BrokenProbeDetected_1_come = 2692743270,

            /// <summary>
            /// FailureVerificationAfterRestartWasPositive, --> not available in current documents
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            /// <summary>
            /// Remainder 103, with the usual 8 members covering Failure, NotCategorized, their Sim_
            /// variants and both directions.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,

            /// <summary>
            /// MaintenanceParameterDownloadWithWarningsPerformed,
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            /// <summary>
            /// This group's alarm category is Maintenance with remainder 106, so 67108864 + 106 =
            /// 67108970. Remainders 104 and 105 have no member.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,

            /// <summary>
            /// FixedParameterNotConsistentToAvailableConfiguration,
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            /// <summary>
            /// Remainder 107: Failure 16777323, NotCategorized 536871019, Sim_ Failure 25165931.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,

            /// <summary>
            /// LinearizationTableSelectionError,
            /// </summary>
            Failure_LevelInputCorrection_1_go = 16777325,
            /// <summary>
            /// This group names only the plain Failure and NotCategorized pairs, with remainder 109
            /// and no Sim_ variants. A value such as 16777325 + 8388608 = 25165933 therefore has no
            /// name.
            /// </summary>
            Failure_LevelInputCorrection_1_come = 2164260973,
            NotCategorized_LevelInputCorrection_1_go = 536871021,
            NotCategorized_LevelInputCorrection_1_come = 2684354669,

            /// <summary>
            /// HardwareWriteProtectionChanged,
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,

            /// <summary>
            /// CrustDetected,
            /// </summary>
            Failure_CrustDetected_1_go = 16777328,
            /// <summary>
            /// The Information member above has remainder 110, so 268435456 + 110 = 268435566. This
            /// group continues at remainder 112.
            /// </summary>
            Failure_CrustDetected_1_come = 2164260976,
            NotCategorized_CrustDetected_1_go = 536871024,
            NotCategorized_CrustDetected_1_come = 2684354672,
            Sim_Failure_CrustDetected_1_go = 25165936,
            Sim_Failure_CrustDetected_1_come = 2172649584,
            Sim_NotCategorized_CrustDetected_1_go = 545259632,
            Sim_NotCategorized_CrustDetected_1_come = 2692743280,

            /// <summary>
            /// LevelSimulationActive,
            /// </summary>
            Check_LevelSimulationActive_1_go = 33554547,
            /// <summary>
            /// This group is categorized as Check, with remainder 115: 33554432 + 115 = 33554547.
            /// Its Sim_Check form is 41943155.
            /// </summary>
            Check_LevelSimulationActive_1_come = 2181038195,
            NotCategorized_LevelSimulationActive_1_go = 536871027,
            NotCategorized_LevelSimulationActive_1_come = 2684354675,
            Sim_Check_LevelSimulationActive_1_go = 41943155,
            Sim_Check_LevelSimulationActive_1_come = 2189426803,
            Sim_NotCategorized_LevelSimulationActive_1_go = 545259635,
            Sim_NotCategorized_LevelSimulationActive_1_come = 2692743283,

            /// <summary>
            /// LinearizationTableConfigError,
            /// </summary>
            Failure_LELinearizationTableConfigError_1_go = 16777333,
            /// <summary>
            /// Remainder 117: Failure 16777333, with the NotCategorized and Sim_ members derived by
            /// the same additions.
            /// </summary>
            Failure_LELinearizationTableConfigError_1_come = 2164260981,
            NotCategorized_LELinearizationTableConfigError_1_go = 536871029,
            NotCategorized_LELinearizationTableConfigError_1_come = 2684354677,
            Sim_Failure_LELinearizationTableConfigError_1_go = 25165941,
            Sim_Failure_LELinearizationTableConfigError_1_come = 2172649589,
            Sim_NotCategorized_LELinearizationTableConfigError_1_go = 545259637,
            Sim_NotCategorized_LELinearizationTableConfigError_1_come = 2692743285,

            /// <summary>
            /// EchoWasLost,
            /// </summary>
            Failure_EchoLostAlarm_1_go = 16777334,
            /// <summary>
            /// Remainder 118. Together with the safety-distance group and both Extended_Diagnostic
            /// groups, this is one of the four groups that name every category.
            /// </summary>
            Failure_EchoLostAlarm_1_come = 2164260982,
            NotCategorized_EchoLostAlarm_1_go = 536871030,
            NotCategorized_EchoLostAlarm_1_come = 2684354678,
            Sim_Failure_EchoLostAlarm_1_go = 25165942,
            Sim_Failure_EchoLostAlarm_1_come = 2172649590,
            Sim_NotCategorized_EchoLostAlarm_1_go = 545259638,
            Sim_NotCategorized_EchoLostAlarm_1_come = 2692743286,
            /// <summary>
            /// Maintenance with remainder 118 gives 67108982. Its Sim_ form is 75497590.
            /// </summary>
            Maintenance_EchoLostAlarm_1_go = 67108982,
            Maintenance_EchoLostAlarm_1_come = 2214592630,
            Sim_Maintenance_EchoLostAlarm_1_go = 75497590,
            Sim_Maintenance_EchoLostAlarm_1_come = 2222981238,
            /// <summary>
            /// Check with remainder 118 gives 33554550, and the Sim_Check value is 41943158.
            /// </summary>
            Check_EchoLostAlarm_1_go = 33554550,
            Check_EchoLostAlarm_1_come = 2181038198,
            Sim_Check_EchoLostAlarm_1_go = 41943158,
            Sim_Check_EchoLostAlarm_1_come = 2189426806,
            /// <summary>
            /// Out_of_specification with remainder 118 gives 134217846. Adding 8388608 gives the
            /// Sim_ value of 142606454.
            /// </summary>
            Out_of_specification_EchoLostAlarm_1_go = 134217846,
            Out_of_specification_EchoLostAlarm_1_come = 2281701494,
            Sim_Out_of_specification_EchoLostAlarm_1_go = 142606454,
            Sim_Out_of_specification_EchoLostAlarm_1_come = 2290090102,

            /// <summary>
            /// LevelCustomSimulationActive,
            /// </summary>
            Check_LevelCustomSimulationActive_1_go = 33554551,
            /// <summary>
            /// This group names only Check and NotCategorized, with remainder 119 and no Sim_
            /// forms.
            /// </summary>
            Check_LevelCustomSimulationActive_1_come = 2181038199,
            NotCategorized_LevelCustomSimulationActive_1_go = 536871031,
            NotCategorized_LevelCustomSimulationActive_1_come = 2684354679,

            /// <summary>
            /// SequenceCounterMBIsInvalid,
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            /// <summary>
            /// Remainder 120, with Failure and NotCategorized only: 16777336 and 536871032.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 536871032,
            NotCategorized_SequenceCounterMBIsInvalid_1_come = 2684354680,

            /// <summary>
            /// GeneralIOError,
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            /// <summary>
            /// Remainder 121, with Sim_ variants: 16777337 + 8388608 = 25165945.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985,
            NotCategorized_InternalCriticalError_1_go = 536871033,
            NotCategorized_InternalCriticalError_1_come = 2684354681,
            Sim_Failure_InternalCriticalError_1_go = 25165945,
            Sim_Failure_InternalCriticalError_1_come = 2172649593,
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641,
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289,

            /// <summary>
            /// ROMDefectOnIOModule,
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            /// <summary>
            /// Remainder 122: Failure 16777338, Sim_NotCategorized 536870912 + 8388608 + 122 =
            /// 545259642.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            NotCategorized_ROMDefectOnIOModule_1_go = 536871034,
            NotCategorized_ROMDefectOnIOModule_1_come = 2684354682,
            Sim_Failure_ROMDefectOnIOModule_1_go = 25165946,
            Sim_Failure_ROMDefectOnIOModule_1_come = 2172649594,
            Sim_NotCategorized_ROMDefectOnIOModule_1_go = 545259642,
            Sim_NotCategorized_ROMDefectOnIOModule_1_come = 2692743290,

            /// <summary>
            /// RAMDefectOnIOModule,
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            /// <summary>
            /// Remainder 123, with the same 8-member layout as the group above.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            NotCategorized_RAMDefectOnIOModule_1_go = 536871035,
            NotCategorized_RAMDefectOnIOModule_1_come = 2684354683,
            Sim_Failure_RAMDefectOnIOModule_1_go = 25165947,
            Sim_Failure_RAMDefectOnIOModule_1_come = 2172649595,
            Sim_NotCategorized_RAMDefectOnIOModule_1_go = 545259643,
            Sim_NotCategorized_RAMDefectOnIOModule_1_come = 2692743291,

            /// <summary>
            /// ROMDefectOnMB,
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            /// <summary>
            /// Remainder 124 has no Sim_ members, unlike the neighbouring groups with remainders
            /// 122, 123 and 125. Code that adds 8388608 to these values gets unnamed results.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988,
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,

            /// <summary>
            /// RAMDefectOnMB,
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            /// <summary>
            /// Remainder 125, with Sim_ variants present again: 25165949 and 2172649597.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989,
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,
            Sim_Failure_RAMDefectOnMB_1_go = 25165949,
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645,
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293,

            /// <summary>
            /// IPCDiagCommunicationError,
            /// </summary>
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            /// <summary>
            /// Remainder 126: 16777216 + 126 = 16777342.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            NotCategorized_IPCDiagCommunicationError_1_go = 536871038,
            NotCategorized_IPCDiagCommunicationError_1_come = 2684354686,
            Sim_Failure_IPCDiagCommunicationError_1_go = 25165950,
            Sim_Failure_IPCDiagCommunicationError_1_come = 2172649598,
            Sim_NotCategorized_IPCDiagCommunicationError_1_go = 545259646,
            Sim_NotCategorized_IPCDiagCommunicationError_1_come = 2692743294,

            /// <summary>
            /// LPKErrorMBIsDetected,
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            /// <summary>
            /// Remainder 127, with Failure and NotCategorized pairs only.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            NotCategorized_LPKErrorMBIsDetected_1_go = 536871039,
            NotCategorized_LPKErrorMBIsDetected_1_come = 2684354687,

            /// <summary>
            /// CriticalSWIsModifiedWithoutPermit,
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            /// <summary>
            /// Remainder 128, no Sim_ members: 16777344 and 536871040.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688,

            /// <summary>
            /// DSDefectOnIOModule,
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345,
            /// <summary>
            /// Remainder 129, no Sim_ members.
            /// </summary>
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            NotCategorized_DSDefectOnIOModule_1_go = 536871041,
            NotCategorized_DSDefectOnIOModule_1_come = 2684354689,

            /// <summary>
            /// StaticRAMDefectOnIOModule,
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            /// <summary>
            /// Remainder 130. The next group jumps to 132, so 131 has no member.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            NotCategorized_StaticRAMDefectOnIOModule_1_go = 536871042,
            NotCategorized_StaticRAMDefectOnIOModule_1_come = 2684354690,

            /// <summary>
            /// StaticRAMDefectOnMB,
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            /// <summary>
            /// Remainder 132, with Failure and NotCategorized only.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            NotCategorized_StaticRAMDefectOnMB_1_go = 536871044,
            NotCategorized_StaticRAMDefectOnMB_1_come = 2684354692,

            /// <summary>
            /// ElectronicTemperatureCloseToLimit,
            /// </summary>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861,
            /// <summary>
            /// Out_of_specification with remainder 133: 134217728 + 133 = 134217861. Its Sim_ form
            /// is 142606469.
            /// </summary>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509,
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 536871045,
            NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 2684354693,
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 142606469,
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2290090117,
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 545259653,
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 2692743301,

            /// <summary>
            /// ElectronicTemperatureOutOfRangeNoEsMode,
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
            /// <summary>
            /// Remainder 135 under Out_of_specification, with no Sim_ members.
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 536871047,
            NotCategorized_ElectronicTemperatureOutOfRange_1_come = 2684354695,

            /// <summary>
            /// ElectronicTemperatureOutOfRangeCritical,
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
            /// <summary>
            /// Remainder 136 under Failure: 16777352. The _come value of 2164261000 is that plus
            /// 2147483648.
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 536871048,
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 2684354696,

            /// <summary>
            /// DeviceElectronicChanged,
            /// </summary>
            Information_ElectronicChange_1 = 268435593,

            /// <summary>
            /// LastParameterDownloadWarningsNotSuccessful,
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            /// <summary>
            /// Information_ElectronicChange_1 above is 268435456 + 137. This group uses remainder
            /// 139 for Failure, NotCategorized and their Sim_ forms.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307,

            /// <summary>
            /// SimulationStateOutput,
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            /// <summary>
            /// Check with remainder 143: 33554432 + 143 = 33554575.
            /// </summary>
            Check_SimulationStateOut_1_come = 2181038223,
            NotCategorized_SimulationStateOut_1_go = 536871055,
            NotCategorized_SimulationStateOut_1_come = 2684354703,
            Sim_Check_SimulationStateOut_1_go = 41943183,
            Sim_Check_SimulationStateOut_1_come = 2189426831,
            Sim_NotCategorized_SimulationStateOut_1_go = 545259663,
            Sim_NotCategorized_SimulationStateOut_1_come = 2692743311,
            /// <summary>
            /// These members share the summary above, yet they form a separate group with remainder
            /// 144. A value here never equals one from the remainder-143 group.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            Check_SimulationFailsafe_1_come = 2181038224,
            NotCategorized_SimulationFailsafe_1_go = 536871056,
            NotCategorized_SimulationFailsafe_1_come = 2684354704,
            Sim_Check_SimulationFailsafe_1_go = 41943184,
            Sim_Check_SimulationFailsafe_1_come = 2189426832,
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664,
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312,

            /// <summary>
            /// CurrentOutputInFailureMode,
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            /// <summary>
            /// Remainder 149 under Failure, with Sim_ variants.
            /// </summary>
            Failure_IOMFailureCurrent_1_come = 2164261013,
            NotCategorized_IOMFailureCurrent_1_go = 536871061,
            NotCategorized_IOMFailureCurrent_1_come = 2684354709,
            Sim_Failure_IOMFailureCurrent_1_go = 25165973,
            Sim_Failure_IOMFailureCurrent_1_come = 2172649621,
            Sim_NotCategorized_IOMFailureCurrent_1_go = 545259669,
            Sim_NotCategorized_IOMFailureCurrent_1_come = 2692743317,

            /// <summary>
            /// HistoryResetPerformed,
            /// </summary>
            Information_HistoryReset_1 = 268435607,

            /// <summary>
            /// ResetClampingVoltagePointer,
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,

            /// <summary>
            /// ResetTemperaturePointer,
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,

            /// <summary>
            /// MemoryContentErrorTrend,
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,

            /// <summary>
            /// MemoryContentErrorEventList,
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,

            /// <summary>
            /// MemoryContentErrorTCFT,
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            /// <summary>
            /// The Information members above use remainders 151 and 154 to 157. This Failure group
            /// uses 158: 16777216 + 158 = 16777374.
            /// </summary>
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            NotCategorized_MemoryContentErrorFT_1_go = 536871070,
            NotCategorized_MemoryContentErrorFT_1_come = 2684354718,
            Sim_Failure_MemoryContentErrorFT_1_go = 25165982,
            Sim_Failure_MemoryContentErrorFT_1_come = 2172649630,
            Sim_NotCategorized_MemoryContentErrorFT_1_go = 545259678,
            Sim_NotCategorized_MemoryContentErrorFT_1_come = 2692743326,

            /// <summary>
            /// MemoryContentErrorMotherBoard,
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            /// <summary>
            /// Remainder 159, with Failure and NotCategorized pairs only.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,

            /// <summary>
            /// HFCableDamagedOpenCircuit,
            /// </summary>
            Failure_HFCableDamagedOpenCircuit_1_go = 16777378,
            /// <summary>
            /// Remainder 162: 16777378 for Failure, 25165986 for its Sim_ form.
            /// </summary>
            Failure_HFCableDamagedOpenCircuit_1_come = 2164261026,
            NotCategorized_HFCableDamagedOpenCircuit_1_go = 536871074,
            NotCategorized_HFCableDamagedOpenCircuit_1_come = 2684354722,
            Sim_Failure_HFCableDamagedOpenCircuit_1_go = 25165986,
            Sim_Failure_HFCableDamagedOpenCircuit_1_come = 2172649634,
            Sim_NotCategorized_HFCableDamagedOpenCircuit_1_go = 545259682,
            Sim_NotCategorized_HFCableDamagedOpenCircuit_1_come = 2692743330,

            /// <summary>
            /// HFCableDamagedShortCircuit,
            /// </summary>
            Failure_HFCableDamagedShortCircuit_1_go = 16777379,
            /// <summary>
            /// Remainder 163, with the same 8-member layout as remainder 162.
            /// </summary>
            Failure_HFCableDamagedShortCircuit_1_come = 2164261027,
            NotCategorized_HFCableDamagedShortCircuit_1_go = 536871075,
            NotCategorized_HFCableDamagedShortCircuit_1_come = 2684354723,
            Sim_Failure_HFCableDamagedShortCircuit_1_go = 25165987,
            Sim_Failure_HFCableDamagedShortCircuit_1_come = 2172649635,
            Sim_NotCategorized_HFCableDamagedShortCircuit_1_go = 545259683,
            Sim_NotCategorized_HFCableDamagedShortCircuit_1_come = 2692743331,

            /// <summary>
            /// IPCKmCommunicationError,
            /// </summary>
            Failure_IPCKmCommunicationError_1_go = 16777380,
            /// <summary>
            /// Remainder 164, with no Sim_ members.
            /// </summary>
            Failure_IPCKmCommunicationError_1_come = 2164261028,
            NotCategorized_IPCKmCommunicationError_1_go = 536871076,
            NotCategorized_IPCKmCommunicationError_1_come = 2684354724,

            /// <summary>
            /// IPCSmCommunicationError,
            /// </summary>
            Failure_IPCSmCommunicationError_1_go = 16777381,
            /// <summary>
            /// Remainder 165, with no Sim_ members.
            /// </summary>
            Failure_IPCSmCommunicationError_1_come = 2164261029,
            NotCategorized_IPCSmCommunicationError_1_go = 536871077,
            NotCategorized_IPCSmCommunicationError_1_come = 2684354725,

            /// <summary>
            /// IPCSmTimeOut,
            /// </summary>
            Failure_IPCSmTimeOut_1_go = 16777382,
            /// <summary>
            /// Remainder 166: 16777382 and 536871078.
            /// </summary>
            Failure_IPCSmTimeOut_1_come = 2164261030,
            NotCategorized_IPCSmTimeOut_1_go = 536871078,
            NotCategorized_IPCSmTimeOut_1_come = 2684354726,

            /// <summary>
            /// SmGeneralError,
            /// </summary>
            Failure_SmGeneralError_1_go = 16777383,
            /// <summary>
            /// Remainder 167: 16777383 and 536871079.
            /// </summary>
            Failure_SmGeneralError_1_come = 2164261031,
            NotCategorized_SmGeneralError_1_go = 536871079,
            NotCategorized_SmGeneralError_1_come = 2684354727,

            /// <summary>
            /// KmIsolationFailure,
            /// </summary>
            Failure_KmIsolationFailure_1_go = 16777384,
            /// <summary>
            /// Remainder 168, one of the few groups in this run that also names Sim_ variants:
            /// 25165992 and 545259688.
            /// </summary>
            Failure_KmIsolationFailure_1_come = 2164261032,
            NotCategorized_KmIsolationFailure_1_go = 536871080,
            NotCategorized_KmIsolationFailure_1_come = 2684354728,
            Sim_Failure_KmIsolationFailure_1_go = 25165992,
            Sim_Failure_KmIsolationFailure_1_come = 2172649640,
            Sim_NotCategorized_KmIsolationFailure_1_go = 545259688,
            Sim_NotCategorized_KmIsolationFailure_1_come = 2692743336,

            /// <summary>
            /// KmLZPKError,
            /// </summary>
            Failure_KmLzpkError_1_go = 16777385,
            /// <summary>
            /// Remainder 169, with Failure and NotCategorized only.
            /// </summary>
            Failure_KmLzpkError_1_come = 2164261033,
            NotCategorized_KmLzpkError_1_go = 536871081,
            NotCategorized_KmLzpkError_1_come = 2684354729,

            /// <summary>
            /// KmRAMROMError,
            /// </summary>
            Failure_KmRamRomError_1_go = 16777386,
            /// <summary>
            /// Remainder 170: 16777386.
            /// </summary>
            Failure_KmRamRomError_1_come = 2164261034,
            NotCategorized_KmRamRomError_1_go = 536871082,
            NotCategorized_KmRamRomError_1_come = 2684354730,

            /// <summary>
            /// LPKError,
            /// </summary>
            Failure_LPKErrorSmIsDetected_1_go = 16777387,
            /// <summary>
            /// Remainder 171: 16777387.
            /// </summary>
            Failure_LPKErrorSmIsDetected_1_come = 2164261035,
            NotCategorized_LPKErrorSmIsDetected_1_go = 536871083,
            NotCategorized_LPKErrorSmIsDetected_1_come = 2684354731,

            /// <summary>
            /// RAMDefectOnSM, -->not used
            /// </summary>
            Failure_RAMDefectOnSM_1_go = 16777388,
            /// <summary>
            /// Remainder 172: 16777388 and 536871084.
            /// </summary>
            Failure_RAMDefectOnSM_1_come = 2164261036,
            NotCategorized_RAMDefectOnSM_1_go = 536871084,
            NotCategorized_RAMDefectOnSM_1_come = 2684354732,

            /// <summary>
            /// ROMDefectOnSM,
            /// </summary>
            Failure_ROMDefectOnSM_1_go = 16777390,
            /// <summary>
            /// Remainder 174, which leaves 173 without a member.
            /// </summary>
            Failure_ROMDefectOnSM_1_come = 2164261038,
            NotCategorized_ROMDefectOnSM_1_go = 536871086,
            NotCategorized_ROMDefectOnSM_1_come = 2684354734,

            /// <summary>
            /// SequenceCounterKMIsInvalid,
            /// </summary>
            Failure_SequenceCounterKMIsInvalid_1_go = 16777391,
            /// <summary>
            /// Remainder 175: 16777391.
            /// </summary>
            Failure_SequenceCounterKMIsInvalid_1_come = 2164261039,
            NotCategorized_SequenceCounterKMIsInvalid_1_go = 536871087,
            NotCategorized_SequenceCounterKMIsInvalid_1_come = 2684354735,

            /// <summary>
            /// SignalOffsetTooHighAlarm,
            /// </summary>
            Failure_SignalOffsetTooHighAlarm_1_go = 16777392,
            /// <summary>
            /// Remainder 176: 16777392.
            /// </summary>
            Failure_SignalOffsetTooHighAlarm_1_come = 2164261040,
            NotCategorized_SignalOffsetTooHighAlarm_1_go = 536871088,
            NotCategorized_SignalOffsetTooHighAlarm_1_come = 2684354736,

            /// <summary>
            /// QuartzSMDefect,
            /// </summary>
            Failure_QuartzSMDefect_1_go = 16777393,
            /// <summary>
            /// Remainder 177: 16777393.
            /// </summary>
            Failure_QuartzSMDefect_1_come = 2164261041,
            NotCategorized_QuartzSMDefect_1_go = 536871089,
            NotCategorized_QuartzSMDefect_1_come = 2684354737,

            /// <summary>
            /// StackNearlyFull,
            /// </summary>
            Failure_StackNearlyFull_1_go = 16777394,
            /// <summary>
            /// Remainder 178: 16777394.
            /// </summary>
            Failure_StackNearlyFull_1_come = 2164261042,
            NotCategorized_StackNearlyFull_1_go = 536871090,
            NotCategorized_StackNearlyFull_1_come = 2684354738,

            /// <summary>
            /// StaticRAMDefectOnSM, --> not used
            /// </summary>
            Failure_StaticRAMDefectOnSM_1_go = 16777395,
            /// <summary>
            /// Remainder 179: 16777395 and 536871091.
            /// </summary>
            Failure_StaticRAMDefectOnSM_1_come = 2164261043,
            NotCategorized_StaticRAMDefectOnSM_1_go = 536871091,
            NotCategorized_StaticRAMDefectOnSM_1_come = 2684354739,

            /// <summary>
            /// SupplyVoltageSMError,
            /// </summary>
            Failure_SupplyVoltageSMError_1_go = 16777396,
            /// <summary>
            /// Remainder 180: 16777396.
            /// </summary>
            Failure_SupplyVoltageSMError_1_come = 2164261044,
            NotCategorized_SupplyVoltageSMError_1_go = 536871092,
            NotCategorized_SupplyVoltageSMError_1_come = 2684354740,

            /// <summary>
            /// SweepOutOfControlSM,
            /// </summary>
            Failure_SweepOutOfControlSM_1_go = 16777397,
            /// <summary>
            /// Remainder 181: 16777397.
            /// </summary>
            Failure_SweepOutOfControlSM_1_come = 2164261045,
            NotCategorized_SweepOutOfControlSM_1_go = 536871093,
            NotCategorized_SweepOutOfControlSM_1_come = 2684354741,

            /// <summary>
            /// MemoryContentErrorSM,
            /// </summary>
            Failure_MemoryContantErrorSM_1_go = 16777399,
            /// <summary>
            /// Remainder 183, which leaves 182 without a member.
            /// </summary>
            Failure_MemoryContantErrorSM_1_come = 2164261047,
            NotCategorized_MemoryContantErrorSM_1_go = 536871095,
            NotCategorized_MemoryContantErrorSM_1_come = 2684354743,

            /// <summary>
            /// BackupStorePerformed,
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,

            /// <summary>
            /// BackupRestorePerformed,
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,

            /// <summary>
            /// BackupClonePerformed,
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,

            /// <summary>
            /// BackupDeletePerformed,
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,

            /// <summary>
            /// BackupComparePerformed,
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,

            /// <summary>
            /// DistanceSimulationActive,
            /// </summary>
            Check_DistanceSimulationActive_1_go = 33554656,
            /// <summary>
            /// The Information members above run from remainder 185 to 189. This Check group uses
            /// 224: 33554432 + 224 = 33554656.
            /// </summary>
            Check_DistanceSimulationActive_1_come = 2181038304,
            NotCategorized_DistanceSimulationActive_1_go = 536871136,
            NotCategorized_DistanceSimulationActive_1_come = 2684354784,
            Sim_Check_DistanceSimulationActive_1_go = 41943264,
            Sim_Check_DistanceSimulationActive_1_come = 2189426912,
            Sim_NotCategorized_DistanceSimulationActive_1_go = 545259744,
            Sim_NotCategorized_DistanceSimulationActive_1_come = 2692743392,

            /// <summary>
            /// MemoryContentErrorHMI,
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            /// <summary>
            /// Remainder 225 under Failure, with Sim_ variants: 25166049 and 545259745.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049,
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697,
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745,
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393,

            /// <summary>
            /// MemoryContentEEResetPerformed,
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            /// <summary>
            /// This group is Maintenance with remainder 226, 67108864 + 226 = 67109090, and it has
            /// no Sim_ forms.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            NotCategorized_MemoryContentErrorReset_1_go = 536871138,
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,

            /// <summary>
            /// MemoryHardwareErrorMainboard,
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            /// <summary>
            /// Remainder 229, with Sim_ variants: 16777445 and 25166053.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 25166053,
            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 2172649701,
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 545259749,
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 2692743397,

            /// <summary>
            /// MemoryHardwareErrorFT,
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            /// <summary>
            /// Remainder 230, with no Sim_ members.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            NotCategorized_MemoryHardwareErrorFT_1_go = 536871142,
            NotCategorized_MemoryHardwareErrorFT_1_come = 2684354790,

            /// <summary>
            /// DisplayUserLevelChanged,
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,

            /// <summary>
            /// SaftySequenceAborted,
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,

            /// <summary>
            /// FieldbusSimulationWarning,
            /// </summary>
            Check_FieldbusSimulationWarning_1_go = 33554700,
            /// <summary>
            /// The Information members above are 268435456 + 256 and 268435456 + 264. This Check
            /// group uses 268: 33554700.
            /// </summary>
            Check_FieldbusSimulationWarning_1_come = 2181038348,
            NotCategorized_FieldbusSimulationWarning_1_go = 536871180,
            NotCategorized_FieldbusSimulationWarning_1_come = 2684354828,
            Sim_Check_FieldbusSimulationWarning_1_go = 41943308,
            Sim_Check_FieldbusSimulationWarning_1_come = 2189426956,
            Sim_NotCategorized_FieldbusSimulationWarning_1_go = 545259788,
            Sim_NotCategorized_FieldbusSimulationWarning_1_come = 2692743436,

            /// <summary>
            /// FieldbusOOSAlarm,
            /// </summary>
            Failure_FieldbusOOSAlarm_1_go = 16777485,
            /// <summary>
            /// Remainder 269 under Failure: 16777485. The Sim_ form is 25166093.
            /// </summary>
            Failure_FieldbusOOSAlarm_1_come = 2164261133,
            NotCategorized_FieldbusOOSAlarm_1_go = 536871181,
            NotCategorized_FieldbusOOSAlarm_1_come = 2684354829,
            Sim_Failure_FieldbusOOSAlarm_1_go = 25166093,
            Sim_Failure_FieldbusOOSAlarm_1_come = 2172649741,
            Sim_NotCategorized_FieldbusOOSAlarm_1_go = 545259789,
            Sim_NotCategorized_FieldbusOOSAlarm_1_come = 2692743437,

            /// <summary>
            /// FirmwareChange,
            /// </summary>
            Information_FirmwareChange_1 = 268435791,

            /// <summary>
            /// DiagnosticSimulation,
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782,
            /// <summary>
            /// Information_FirmwareChange_1 above is 268435456 + 335. This Check group uses 350 and
            /// has no Sim_ forms.
            /// </summary>
            Check_DiagnosticSimulation_1_come = 2181038430,
            NotCategorized_DiagnosticSimulation_1_go = 536871262,
            NotCategorized_DiagnosticSimulation_1_come = 2684354910,

            /// <summary>
            /// Extended_Diagnostic16,
            /// </summary>
            Failure_Extended_Diagnostic_1_go = 16777575,
            /// <summary>
            /// Remainder 359, with all five categories, their Sim_ forms and both directions: 20
            /// members.
            /// </summary>
            Failure_Extended_Diagnostic_1_come = 2164261223,
            NotCategorized_Extended_Diagnostic_1_go = 536871271,
            NotCategorized_Extended_Diagnostic_1_come = 2684354919,
            Sim_Failure_Extended_Diagnostic_1_go = 25166183,
            Sim_Failure_Extended_Diagnostic_1_come = 2172649831,
            Sim_NotCategorized_Extended_Diagnostic_1_go = 545259879,
            Sim_NotCategorized_Extended_Diagnostic_1_come = 2692743527,
            /// <summary>
            /// Maintenance with remainder 359 gives 67109223. The Check and Out_of_specification
            /// members below follow the same rule: 33554791 and 134218087.
            /// </summary>
            Maintenance_Extended_Diagnostic_1_go = 67109223,
            Maintenance_Extended_Diagnostic_1_come = 2214592871,
            Sim_Maintenance_Extended_Diagnostic_1_go = 75497831,
            Sim_Maintenance_Extended_Diagnostic_1_come = 2222981479,
            Check_Extended_Diagnostic_1_go = 33554791,
            Check_Extended_Diagnostic_1_come = 2181038439,
            Sim_Check_Extended_Diagnostic_1_go = 41943399,
            Sim_Check_Extended_Diagnostic_1_come = 2189427047,
            Out_of_specification_Extended_Diagnostic_1_go = 134218087,
            Out_of_specification_Extended_Diagnostic_1_come = 2281701735,
            Sim_Out_of_specification_Extended_Diagnostic_1_go = 142606695,
            Sim_Out_of_specification_Extended_Diagnostic_1_come = 2290090343,

            /// <summary>
            /// Extended_Diagnostic17,
            /// </summary>
            Failure_Extended_Diagnostic_2_go = 16843111,
            /// <summary>
            /// This group differs from the previous one by 65536 in every member: 16843111 -
            /// 16777575 = 65536. Its remainder is therefore 65536 + 359 = 65895, and it is the only
            /// one in the list above 65535.
            /// </summary>
            Failure_Extended_Diagnostic_2_come = 2164326759,
            NotCategorized_Extended_Diagnostic_2_go = 536936807,
            NotCategorized_Extended_Diagnostic_2_come = 2684420455,
            Sim_Failure_Extended_Diagnostic_2_go = 25231719,
            Sim_Failure_Extended_Diagnostic_2_come = 2172715367,
            Sim_NotCategorized_Extended_Diagnostic_2_go = 545325415,
            Sim_NotCategorized_Extended_Diagnostic_2_come = 2692809063,
            /// <summary>
            /// Maintenance here is 67108864 + 65895 = 67174759. The _come partner is 2214658407.
            /// </summary>
            Maintenance_Extended_Diagnostic_2_go = 67174759,
            Maintenance_Extended_Diagnostic_2_come = 2214658407,
            Sim_Maintenance_Extended_Diagnostic_2_go = 75563367,
            Sim_Maintenance_Extended_Diagnostic_2_come = 2223047015,
            /// <summary>
            /// Check is 33554432 + 65895 = 33620327, and Out_of_specification below is 134217728 +
            /// 65895 = 134283623.
            /// </summary>
            Check_Extended_Diagnostic_2_go = 33620327,
            Check_Extended_Diagnostic_2_come = 2181103975,
            Sim_Check_Extended_Diagnostic_2_go = 42008935,
            Sim_Check_Extended_Diagnostic_2_come = 2189492583,
            Out_of_specification_Extended_Diagnostic_2_go = 134283623,
            Out_of_specification_Extended_Diagnostic_2_come = 2281767271,
            /// <summary>
            /// This is the largest Sim_ value in the group: 134217728 + 8388608 + 65895 =
            /// 142672231. Its _come partner, 2290155879, still fits in a uint.
            /// </summary>
            Sim_Out_of_specification_Extended_Diagnostic_2_go = 142672231,
            Sim_Out_of_specification_Extended_Diagnostic_2_come = 2290155879,

            /// <summary>
            /// BusUserLevelChanged,
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,

            /// <summary>
            /// CdiUserLevelChanged,
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854,

            /// <summary>
            /// OfflineParameterDownloadStarted,
            /// </summary>
            Information_ParaDownloadStarted_1 = 268435968,

            /// <summary>
            /// OfflineParameterDownloadFinished,
            /// </summary>
            Information_ParaDownloadFinished_1 = 268435969,

            /// <summary>
            /// OfflineParameterUploadStarted,
            /// </summary>
            Information_ParaUploadStarted_1 = 268435970,

            /// <summary>
            /// OfflineParameterUploadFinished,
            /// </summary>
            Information_ParaUploadFinished_1 = 268435971,

            /// <summary>
            /// ParameterDownloadProcessing,
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 33554948,
            /// <summary>
            /// The Information members above use remainders 397, 398 and 512 to 515. This final
            /// Check group uses 516: 33554432 + 516 = 33554948. It has four Sim_ members, such as
            /// 545260036.
            /// </summary>
            Check_ParaDownloadProcessing_1_come = 2181038596,
            NotCategorized_ParaDownloadProcessing_1_go = 536871428,
            NotCategorized_ParaDownloadProcessing_1_come = 2684355076,
            Sim_Check_ParaDownloadProcessing_1_go = 41943556,
            Sim_Check_ParaDownloadProcessing_1_come = 2189427204,
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 545260036,
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 2692743684,
        };

        #endregion Enum declarations
    }
}
