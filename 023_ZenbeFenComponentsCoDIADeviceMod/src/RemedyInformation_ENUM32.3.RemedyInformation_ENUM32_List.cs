/*
 * Gives names to the raw 32-bit codes of a diagnostic enumeration, so that a uint read from the
 * device can be cast to this type and compared against named events. The numbers do not count up
 * in declaration order; they are built from separate bit fields. The low bits hold a small event
 * number, such as 4 for Trim or 87 for ReferenceEchoNotFound. One category offset is added, for
 * example 16777216 for Failure_ or 268435456 for Information_. The code also adds 8388608 for Sim_
 * names, 65536 for a _2 instance and 2147483648 for a _come entry. Because these parts sit on
 * different bits, a value can be split back into them with masks, and names that differ in any
 * part get different codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.EDD;
    using global::CoDIA.Extension.Services;
    
    
    /// <summary>
    /// Represents the EDD-Enumeration type 'RemedyInformation_ENUM32' provided by EDD-Enumeration variable 'RemedyInformation'.
    /// </summary>
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Lists the valid selection for the enumeration 'RemedyInformation_ENUM32'. which is provided by EDD-Enumeration 'RemedyInformation'.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            
            /// <summary>
            /// Zero is the default value of any C# enum, so a field or array element of this type
            /// that was never assigned reads as Information_DeviceOK_1 rather than as an unnamed
            /// number. It is the only member with no category offset: 0 has none of the bits from
            /// 16777216 to 536870912 set, so a test for any category bit is false for it.
            /// </summary>
            Information_DeviceOK_1 = 0,
            
            /// <summary>
            /// Check_ names carry the offset 33554432 (bit 25): 33554432 + 4 = 33554436. Every Trim
            /// member below shares the low event number 4, including the NotCategorized_ and Sim_
            /// forms and the _2 instance, so masking any of them with 65535 gives 4.
            /// </summary>
            Check_Trim_1_go = 33554436,
            
            /// <summary>
            /// A _come value is its _go partner plus 2147483648, the top bit of the uint: 33554436
            /// + 2147483648 = 2181038084. That sum is larger than int.MaxValue (2147483647), which
            /// is why the enum's underlying type is uint. With the default int underlying type,
            /// these _come constants would not compile.
            /// </summary>
            Check_Trim_1_come = 2181038084,
            
            /// <summary>
            /// NotCategorized_ names use the offset 536870912 (bit 29) in place of the Check_
            /// offset: 536870912 + 4 = 536870916. NotCategorized_Trim_1_go and Check_Trim_1_go
            /// share event number 4, but they never compare equal because their category bits
            /// differ.
            /// </summary>
            NotCategorized_Trim_1_go = 536870916,
            
            NotCategorized_Trim_1_come = 2684354564,
            
            /// <summary>
            /// Sim_ names add 8388608 (bit 23) to the matching plain value: 33554436 + 8388608 =
            /// 41943044. The same offset holds for the _come form: 2181038084 + 8388608 =
            /// 2189426692. Testing bit 23 therefore separates Sim_ members from the others whatever
            /// their category or direction.
            /// </summary>
            Sim_Check_Trim_1_go = 41943044,
            
            Sim_Check_Trim_1_come = 2189426692,
            
            Sim_NotCategorized_Trim_1_go = 545259524,
            
            Sim_NotCategorized_Trim_1_come = 2692743172,
            
            /// <summary>
            /// The _2 instance adds 65536 (bit 16) to the _1 value: 33554436 + 65536 = 33619972.
            /// The event numbers in this list stay far below 65536 (the largest is 398), so the
            /// instance bit never overlaps the event number.
            /// </summary>
            Check_Trim_2_go = 33619972,
            
            Check_Trim_2_come = 2181103620,
            
            NotCategorized_Trim_2_go = 536936452,
            
            NotCategorized_Trim_2_come = 2684420100,
            
            Sim_Check_Trim_2_go = 42008580,
            
            Sim_Check_Trim_2_come = 2189492228,
            
            Sim_NotCategorized_Trim_2_go = 545325060,
            
            Sim_NotCategorized_Trim_2_come = 2692808708,
            
            /// <summary>
            /// The event number here is 14, since 33554446 - 33554432 = 14. This group repeats the
            /// Trim layout of eight members for each of instances _1 and _2, sixteen members in
            /// all, and only the low number changes.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            
            Check_SimulationCurrentOutput_1_come = 2181038094,
            
            NotCategorized_SimulationCurrentOutput_1_go = 536870926,
            
            NotCategorized_SimulationCurrentOutput_1_come = 2684354574,
            
            Sim_Check_SimulationCurrentOutput_1_go = 41943054,
            
            Sim_Check_SimulationCurrentOutput_1_come = 2189426702,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_go = 545259534,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_come = 2692743182,
            
            Check_SimulationCurrentOutput_2_go = 33619982,
            
            Check_SimulationCurrentOutput_2_come = 2181103630,
            
            NotCategorized_SimulationCurrentOutput_2_go = 536936462,
            
            NotCategorized_SimulationCurrentOutput_2_come = 2684420110,
            
            Sim_Check_SimulationCurrentOutput_2_go = 42008590,
            
            Sim_Check_SimulationCurrentOutput_2_come = 2189492238,
            
            Sim_NotCategorized_SimulationCurrentOutput_2_go = 545325070,
            
            Sim_NotCategorized_SimulationCurrentOutput_2_come = 2692808718,
            
            /// <summary>
            /// Failure_ names use 16777216 (bit 24), the smallest category offset in the list:
            /// 16777216 + 87 = 16777303. The Sim_ form is 16777303 + 8388608 = 25165911.
            /// Sim_Failure_ values therefore still fall below the Check_ base of 33554432 when the
            /// codes are ordered by size.
            /// </summary>
            Failure_ReferenceEchoNotFound_1_go = 16777303,
            
            Failure_ReferenceEchoNotFound_1_come = 2164260951,
            
            NotCategorized_ReferenceEchoNotFound_1_go = 536870999,
            
            NotCategorized_ReferenceEchoNotFound_1_come = 2684354647,
            
            Sim_Failure_ReferenceEchoNotFound_1_go = 25165911,
            
            Sim_Failure_ReferenceEchoNotFound_1_come = 2172649559,
            
            Sim_NotCategorized_ReferenceEchoNotFound_1_go = 545259607,
            
            Sim_NotCategorized_ReferenceEchoNotFound_1_come = 2692743255,
            
            /// <summary>
            /// Out_of_specification_ names use 134217728 (bit 27): 134217728 + 88 = 134217816. The
            /// category part of these names contains underscores of its own. Splitting a member
            /// name at its first underscore gives "Out", not the category.
            /// </summary>
            Out_of_specification_PropagationVelocityChanged_1_go = 134217816,
            
            Out_of_specification_PropagationVelocityChanged_1_come = 2281701464,
            
            NotCategorized_PropagationVelocityChanged_1_go = 536871000,
            
            NotCategorized_PropagationVelocityChanged_1_come = 2684354648,
            
            Sim_Out_of_specification_PropagationVelocityChanged_1_go = 142606424,
            
            Sim_Out_of_specification_PropagationVelocityChanged_1_come = 2290090072,
            
            Sim_NotCategorized_PropagationVelocityChanged_1_go = 545259608,
            
            Sim_NotCategorized_PropagationVelocityChanged_1_come = 2692743256,
            
            /// <summary>
            /// Information_ members use 268435456 (bit 28) and stand alone, with no _go/_come
            /// partner. None of them has bit 31 set: 268435456 + 89 = 268435545. The next three
            /// take the event numbers 90, 91 and 92.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            
            Information_ParameterReset_1 = 268435546,
            
            Information_ParameterChanged_1 = 268435547,
            
            Information_TrendReset_1 = 268435548,
            
            /// <summary>
            /// The event number here is 93: 134217728 + 93 = 134217821. This group has all eight
            /// forms, like the Trim group, unlike the two groups that follow it.
            /// </summary>
            Out_of_specification_LevelInSafetyDistanceWarning_1_go = 134217821,
            
            Out_of_specification_LevelInSafetyDistanceWarning_1_come = 2281701469,
            
            NotCategorized_LevelInSafetyDistanceWarning_1_go = 536871005,
            
            NotCategorized_LevelInSafetyDistanceWarning_1_come = 2684354653,
            
            Sim_Out_of_specification_LevelInSafetyDistanceWarning_1_go = 142606429,
            
            Sim_Out_of_specification_LevelInSafetyDistanceWarning_1_come = 2290090077,
            
            Sim_NotCategorized_LevelInSafetyDistanceWarning_1_go = 545259613,
            
            Sim_NotCategorized_LevelInSafetyDistanceWarning_1_come = 2692743261,
            
            /// <summary>
            /// LevelInSafetyDistance (event 94) lists only the plain and NotCategorized_ forms,
            /// with no Sim_ members. Casting 142606430 (134217822 + 8388608) to this type gives a
            /// value with no name here. Enum.IsDefined returns false for it, and ToString returns
            /// the digits, because the enum has no Flags attribute.
            /// </summary>
            Out_of_specification_LevelInSafetyDistance_1_go = 134217822,
            
            Out_of_specification_LevelInSafetyDistance_1_come = 2281701470,
            
            NotCategorized_LevelInSafetyDistance_1_go = 536871006,
            
            NotCategorized_LevelInSafetyDistance_1_come = 2684354654,
            
            /// <summary>
            /// The event number here is 95: 134217728 + 95 = 134217823. Its Sim_ members come back,
            /// for example 134217823 + 8388608 = 142606431.
            /// </summary>
            Out_of_specification_LevelInBlockDistance_1_go = 134217823,
            
            Out_of_specification_LevelInBlockDistance_1_come = 2281701471,
            
            NotCategorized_LevelInBlockDistance_1_go = 536871007,
            
            NotCategorized_LevelInBlockDistance_1_come = 2684354655,
            
            Sim_Out_of_specification_LevelInBlockDistance_1_go = 142606431,
            
            Sim_Out_of_specification_LevelInBlockDistance_1_come = 2290090079,
            
            Sim_NotCategorized_LevelInBlockDistance_1_go = 545259615,
            
            Sim_NotCategorized_LevelInBlockDistance_1_come = 2692743263,
            
            /// <summary>
            /// The event number here is 96: 16777216 + 96 = 16777312. Its NotCategorized_ partner,
            /// 536871008, differs only in the category bit. Both give 96 when masked with 65535.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,
            
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,
            
            /// <summary>
            /// The event number here is 97, in the Out_of_specification_ category: 134217728 + 97 =
            /// 134217825.
            /// </summary>
            Out_of_specification_LowEnergy_1_go = 134217825,
            
            Out_of_specification_LowEnergy_1_come = 2281701473,
            
            NotCategorized_LowEnergy_1_go = 536871009,
            
            NotCategorized_LowEnergy_1_come = 2684354657,
            
            Sim_Out_of_specification_LowEnergy_1_go = 142606433,
            
            Sim_Out_of_specification_LowEnergy_1_come = 2290090081,
            
            Sim_NotCategorized_LowEnergy_1_go = 545259617,
            
            Sim_NotCategorized_LowEnergy_1_come = 2692743265,
            
            /// <summary>
            /// The event number here is 98: 16777216 + 98 = 16777314. The member names keep their
            /// spelling as declared. Code that looks them up by string must use that exact
            /// spelling.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 536871010,
            
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2684354658,
            
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go = 25165922,
            
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2172649570,
            
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 545259618,
            
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2692743266,
            
            /// <summary>
            /// The event numbers are not contiguous. After 98, the next one used is 103 (16777319 -
            /// 16777216), so 99 to 102 have no name in this list, and a cast from such a code
            /// yields an undefined enum value.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,
            
            /// <summary>
            /// The event number here is 104: 33554432 + 104 = 33554536. It is a Check_ event with
            /// Sim_ forms, for example 33554536 + 8388608 = 41943144.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            
            NotCategorized_ParaDownloadVerificationActive_1_go = 536871016,
            
            NotCategorized_ParaDownloadVerificationActive_1_come = 2684354664,
            
            Sim_Check_ParaDownloadVerificationActive_1_go = 41943144,
            
            Sim_Check_ParaDownloadVerificationActive_1_come = 2189426792,
            
            Sim_NotCategorized_ParaDownloadVerificationActive_1_go = 545259624,
            
            Sim_NotCategorized_ParaDownloadVerificationActive_1_come = 2692743272,
            
            /// <summary>
            /// The event number here is 105. Like event 94, it has no Sim_ members, so only four
            /// names exist for it: Check_ and NotCategorized_ in each direction.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            
            Check_ParaDownloadActive_1_come = 2181038185,
            
            NotCategorized_ParaDownloadActive_1_go = 536871017,
            
            NotCategorized_ParaDownloadActive_1_come = 2684354665,
            
            /// <summary>
            /// Maintenance_ names use 67108864 (bit 26): 67108864 + 106 = 67108970. The Sim_ form
            /// adds 8388608 to give 75497578, and the _come form adds 2147483648 to give
            /// 2214592618.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,
            
            /// <summary>
            /// The event number here is 107: 16777216 + 107 = 16777323. The entries for events 108
            /// and 109 below use the same arithmetic with the Check_ and Failure_ offsets.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,
            
            Check_ParaUploadActive_1_go = 33554540,
            
            Check_ParaUploadActive_1_come = 2181038188,
            
            NotCategorized_ParaUploadActive_1_go = 536871020,
            
            NotCategorized_ParaUploadActive_1_come = 2684354668,
            
            Failure_LevelInputCorrection_1_go = 16777325,
            
            Failure_LevelInputCorrection_1_come = 2164260973,
            
            NotCategorized_LevelInputCorrection_1_go = 536871021,
            
            NotCategorized_LevelInputCorrection_1_come = 2684354669,
            
            /// <summary>
            /// The event number here is 110: 268435456 + 110 = 268435566. As a single Information_
            /// member, it has no direction bit and no NotCategorized_ form.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            
            /// <summary>
            /// The event number here is 114 (134217842 - 134217728), so numbers 111 to 113 are
            /// skipped. Events 115 and 117 follow, and 116 is not used.
            /// </summary>
            Out_of_specification_EchoLostWarning_1_go = 134217842,
            
            Out_of_specification_EchoLostWarning_1_come = 2281701490,
            
            NotCategorized_EchoLostWarning_1_go = 536871026,
            
            NotCategorized_EchoLostWarning_1_come = 2684354674,
            
            Sim_Out_of_specification_EchoLostWarning_1_go = 142606450,
            
            Sim_Out_of_specification_EchoLostWarning_1_come = 2290090098,
            
            Sim_NotCategorized_EchoLostWarning_1_go = 545259634,
            
            Sim_NotCategorized_EchoLostWarning_1_come = 2692743282,
            
            Check_LevelSimulationActive_1_go = 33554547,
            
            Check_LevelSimulationActive_1_come = 2181038195,
            
            NotCategorized_LevelSimulationActive_1_go = 536871027,
            
            NotCategorized_LevelSimulationActive_1_come = 2684354675,
            
            Sim_Check_LevelSimulationActive_1_go = 41943155,
            
            Sim_Check_LevelSimulationActive_1_come = 2189426803,
            
            Sim_NotCategorized_LevelSimulationActive_1_go = 545259635,
            
            Sim_NotCategorized_LevelSimulationActive_1_come = 2692743283,
            
            Failure_LELinearizationTableConfigError_1_go = 16777333,
            
            Failure_LELinearizationTableConfigError_1_come = 2164260981,
            
            NotCategorized_LELinearizationTableConfigError_1_go = 536871029,
            
            NotCategorized_LELinearizationTableConfigError_1_come = 2684354677,
            
            Sim_Failure_LELinearizationTableConfigError_1_go = 25165941,
            
            Sim_Failure_LELinearizationTableConfigError_1_come = 2172649589,
            
            Sim_NotCategorized_LELinearizationTableConfigError_1_go = 545259637,
            
            Sim_NotCategorized_LELinearizationTableConfigError_1_come = 2692743285,
            
            /// <summary>
            /// The two EchoLost groups have separate event numbers, 114 for the warning and 118 for
            /// the alarm (16777334 - 16777216). Masking their codes does not relate them to each
            /// other; only their names do.
            /// </summary>
            Failure_EchoLostAlarm_1_go = 16777334,
            
            Failure_EchoLostAlarm_1_come = 2164260982,
            
            NotCategorized_EchoLostAlarm_1_go = 536871030,
            
            NotCategorized_EchoLostAlarm_1_come = 2684354678,
            
            Check_LevelCustomSimulationActive_1_go = 33554551,
            
            Check_LevelCustomSimulationActive_1_come = 2181038199,
            
            NotCategorized_LevelCustomSimulationActive_1_go = 536871031,
            
            NotCategorized_LevelCustomSimulationActive_1_come = 2684354679,
            
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 536871032,
            
            NotCategorized_SequenceCounterMBIsInvalid_1_come = 2684354680,
            
            /// <summary>
            /// Events 121 to 130 run in steps of one across the Failure_ members that follow, from
            /// 16777337 to 16777346. The ROM defect on MB (124) has no Sim_ forms, while the RAM
            /// defect on MB (125) has them.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            
            Failure_InternalCriticalError_1_come = 2164260985,
            
            NotCategorized_InternalCriticalError_1_go = 536871033,
            
            NotCategorized_InternalCriticalError_1_come = 2684354681,
            
            Sim_Failure_InternalCriticalError_1_go = 25165945,
            
            Sim_Failure_InternalCriticalError_1_come = 2172649593,
            
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641,
            
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289,
            
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            
            NotCategorized_ROMDefectOnIOModule_1_go = 536871034,
            
            NotCategorized_ROMDefectOnIOModule_1_come = 2684354682,
            
            Sim_Failure_ROMDefectOnIOModule_1_go = 25165946,
            
            Sim_Failure_ROMDefectOnIOModule_1_come = 2172649594,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_go = 545259642,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_come = 2692743290,
            
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            
            NotCategorized_RAMDefectOnIOModule_1_go = 536871035,
            
            NotCategorized_RAMDefectOnIOModule_1_come = 2684354683,
            
            Sim_Failure_RAMDefectOnIOModule_1_go = 25165947,
            
            Sim_Failure_RAMDefectOnIOModule_1_come = 2172649595,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_go = 545259643,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_come = 2692743291,
            
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,
            
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,
            
            Sim_Failure_RAMDefectOnMB_1_go = 25165949,
            
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,
            
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645,
            
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293,
            
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            
            NotCategorized_IPCDiagCommunicationError_1_go = 536871038,
            
            NotCategorized_IPCDiagCommunicationError_1_come = 2684354686,
            
            Sim_Failure_IPCDiagCommunicationError_1_go = 25165950,
            
            Sim_Failure_IPCDiagCommunicationError_1_come = 2172649598,
            
            Sim_NotCategorized_IPCDiagCommunicationError_1_go = 545259646,
            
            Sim_NotCategorized_IPCDiagCommunicationError_1_come = 2692743294,
            
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            
            NotCategorized_LPKErrorMBIsDetected_1_go = 536871039,
            
            NotCategorized_LPKErrorMBIsDetected_1_come = 2684354687,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688,
            
            Failure_DSDefectOnIOModule_1_go = 16777345,
            
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            
            NotCategorized_DSDefectOnIOModule_1_go = 536871041,
            
            NotCategorized_DSDefectOnIOModule_1_come = 2684354689,
            
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            
            NotCategorized_StaticRAMDefectOnIOModule_1_go = 536871042,
            
            NotCategorized_StaticRAMDefectOnIOModule_1_come = 2684354690,
            
            /// <summary>
            /// The event number here is 132 (16777348 - 16777216); 131 is not used. The
            /// NotCategorized_ partner is 536870912 + 132 = 536871044.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            
            NotCategorized_StaticRAMDefectOnMB_1_go = 536871044,
            
            NotCategorized_StaticRAMDefectOnMB_1_come = 2684354692,
            
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861,
            
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509,
            
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 536871045,
            
            NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 2684354693,
            
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 142606469,
            
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2290090117,
            
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 545259653,
            
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 2692743301,
            
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
            
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
            
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 536871047,
            
            NotCategorized_ElectronicTemperatureOutOfRange_1_come = 2684354695,
            
            /// <summary>
            /// The temperature events step through 133, 135 and 136 across two categories. The
            /// close-to-limit and out-of-range events are Out_of_specification_ (134217861 and
            /// 134217863), and the critical one is Failure_ (16777352). Masking with 65535 still
            /// returns the bare number, for example 16777352 &amp; 65535 = 136.
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
            
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
            
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 536871048,
            
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 2684354696,
            
            /// <summary>
            /// The event number here is 137: 268435456 + 137 = 268435593.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659,
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307,
            
            /// <summary>
            /// The event number here is 143 (33554575 - 33554432). The event below it, 144, uses
            /// the same eight-form Check_ layout, with Sim_ values offset by 8388608.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            
            Check_SimulationStateOut_1_come = 2181038223,
            
            NotCategorized_SimulationStateOut_1_go = 536871055,
            
            NotCategorized_SimulationStateOut_1_come = 2684354703,
            
            Sim_Check_SimulationStateOut_1_go = 41943183,
            
            Sim_Check_SimulationStateOut_1_come = 2189426831,
            
            Sim_NotCategorized_SimulationStateOut_1_go = 545259663,
            
            Sim_NotCategorized_SimulationStateOut_1_come = 2692743311,
            
            Check_SimulationFailsafe_1_go = 33554576,
            
            Check_SimulationFailsafe_1_come = 2181038224,
            
            NotCategorized_SimulationFailsafe_1_go = 536871056,
            
            NotCategorized_SimulationFailsafe_1_come = 2684354704,
            
            Sim_Check_SimulationFailsafe_1_go = 41943184,
            
            Sim_Check_SimulationFailsafe_1_come = 2189426832,
            
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664,
            
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312,
            
            /// <summary>
            /// The event number here is 149: 16777216 + 149 = 16777365. The Sim_ form is 25165973.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            
            Failure_IOMFailureCurrent_1_come = 2164261013,
            
            NotCategorized_IOMFailureCurrent_1_go = 536871061,
            
            NotCategorized_IOMFailureCurrent_1_come = 2684354709,
            
            Sim_Failure_IOMFailureCurrent_1_go = 25165973,
            
            Sim_Failure_IOMFailureCurrent_1_come = 2172649621,
            
            Sim_NotCategorized_IOMFailureCurrent_1_go = 545259669,
            
            Sim_NotCategorized_IOMFailureCurrent_1_come = 2692743317,
            
            Information_HistoryReset_1 = 268435607,
            
            /// <summary>
            /// The event number here is 153: 134217728 + 153 = 134217881. This group, like Trim,
            /// has a _2 instance.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            
            NotCategorized_RangeCurrentOut_1_go = 536871065,
            
            NotCategorized_RangeCurrentOut_1_come = 2684354713,
            
            Sim_Out_of_specification_RangeCurrentOut_1_go = 142606489,
            
            Sim_Out_of_specification_RangeCurrentOut_1_come = 2290090137,
            
            Sim_NotCategorized_RangeCurrentOut_1_go = 545259673,
            
            Sim_NotCategorized_RangeCurrentOut_1_come = 2692743321,
            
            /// <summary>
            /// The _2 instance again adds 65536: 134217881 + 65536 = 134283417. The
            /// Sim_NotCategorized_ _come form stacks every offset: 2147483648 + 536870912 + 8388608
            /// + 65536 + 153 = 2692808857.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_go = 134283417,
            
            Out_of_specification_RangeCurrentOut_2_come = 2281767065,
            
            NotCategorized_RangeCurrentOut_2_go = 536936601,
            
            NotCategorized_RangeCurrentOut_2_come = 2684420249,
            
            Sim_Out_of_specification_RangeCurrentOut_2_go = 142672025,
            
            Sim_Out_of_specification_RangeCurrentOut_2_come = 2290155673,
            
            Sim_NotCategorized_RangeCurrentOut_2_go = 545325209,
            
            Sim_NotCategorized_RangeCurrentOut_2_come = 2692808857,
            
            /// <summary>
            /// Events 154 to 157 are four consecutive Information_ members, from 268435610 to
            /// 268435613, each standing alone with no direction.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            
            Information_ResetTemperaturePointer_1 = 268435611,
            
            Information_MemoryContentErrorTrend_1 = 268435612,
            
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            /// <summary>
            /// The event number here is 158 (16777374 - 16777216). The Mainboard variant below uses
            /// 159 and has no Sim_ forms.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            
            NotCategorized_MemoryContentErrorFT_1_go = 536871070,
            
            NotCategorized_MemoryContentErrorFT_1_come = 2684354718,
            
            Sim_Failure_MemoryContentErrorFT_1_go = 25165982,
            
            Sim_Failure_MemoryContentErrorFT_1_come = 2172649630,
            
            Sim_NotCategorized_MemoryContentErrorFT_1_go = 545259678,
            
            Sim_NotCategorized_MemoryContentErrorFT_1_come = 2692743326,
            
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,
            
            /// <summary>
            /// The event number here is 165: 16777381 - 16777216. The Failure_ groups that follow
            /// use 166, 167, 171 to 174 and 177 to 181, each with only its plain and
            /// NotCategorized_ forms, apart from ReadBackCurrentIsWrongAlarm (173), which also has
            /// Sim_ members.
            /// </summary>
            Failure_IPCSmCommunicationError_1_go = 16777381,
            
            Failure_IPCSmCommunicationError_1_come = 2164261029,
            
            NotCategorized_IPCSmCommunicationError_1_go = 536871077,
            
            NotCategorized_IPCSmCommunicationError_1_come = 2684354725,
            
            Failure_IPCSmTimeOut_1_go = 16777382,
            
            Failure_IPCSmTimeOut_1_come = 2164261030,
            
            NotCategorized_IPCSmTimeOut_1_go = 536871078,
            
            NotCategorized_IPCSmTimeOut_1_come = 2684354726,
            
            Failure_SmGeneralError_1_go = 16777383,
            
            Failure_SmGeneralError_1_come = 2164261031,
            
            NotCategorized_SmGeneralError_1_go = 536871079,
            
            NotCategorized_SmGeneralError_1_come = 2684354727,
            
            Failure_LPKErrorSmIsDetected_1_go = 16777387,
            
            Failure_LPKErrorSmIsDetected_1_come = 2164261035,
            
            NotCategorized_LPKErrorSmIsDetected_1_go = 536871083,
            
            NotCategorized_LPKErrorSmIsDetected_1_come = 2684354731,
            
            Failure_RAMDefectOnSM_1_go = 16777388,
            
            Failure_RAMDefectOnSM_1_come = 2164261036,
            
            NotCategorized_RAMDefectOnSM_1_go = 536871084,
            
            NotCategorized_RAMDefectOnSM_1_come = 2684354732,
            
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 536871085,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2684354733,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 25165997,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 2172649645,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 545259693,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2692743341,
            
            Failure_ROMDefectOnSM_1_go = 16777390,
            
            Failure_ROMDefectOnSM_1_come = 2164261038,
            
            NotCategorized_ROMDefectOnSM_1_go = 536871086,
            
            NotCategorized_ROMDefectOnSM_1_come = 2684354734,
            
            Failure_QuartzSMDefect_1_go = 16777393,
            
            Failure_QuartzSMDefect_1_come = 2164261041,
            
            NotCategorized_QuartzSMDefect_1_go = 536871089,
            
            NotCategorized_QuartzSMDefect_1_come = 2684354737,
            
            Failure_StackNearlyFull_1_go = 16777394,
            
            Failure_StackNearlyFull_1_come = 2164261042,
            
            NotCategorized_StackNearlyFull_1_go = 536871090,
            
            NotCategorized_StackNearlyFull_1_come = 2684354738,
            
            Failure_StaticRAMDefectOnSM_1_go = 16777395,
            
            Failure_StaticRAMDefectOnSM_1_come = 2164261043,
            
            NotCategorized_StaticRAMDefectOnSM_1_go = 536871091,
            
            NotCategorized_StaticRAMDefectOnSM_1_come = 2684354739,
            
            Failure_SupplyVoltageSMError_1_go = 16777396,
            
            Failure_SupplyVoltageSMError_1_come = 2164261044,
            
            NotCategorized_SupplyVoltageSMError_1_go = 536871092,
            
            NotCategorized_SupplyVoltageSMError_1_come = 2684354740,
            
            Failure_SweepOutOfControlSM_1_go = 16777397,
            
            Failure_SweepOutOfControlSM_1_come = 2164261045,
            
            NotCategorized_SweepOutOfControlSM_1_go = 536871093,
            
            NotCategorized_SweepOutOfControlSM_1_come = 2684354741,
            
            /// <summary>
            /// The event number here is 182: 134217728 + 182 = 134217910. The _2 instance adds
            /// 65536 to give 134283446, and neither instance has Sim_ forms.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            
            NotCategorized_BufferCurrentOut_1_go = 536871094,
            
            NotCategorized_BufferCurrentOut_1_come = 2684354742,
            
            Out_of_specification_BufferCurrentOut_2_go = 134283446,
            
            Out_of_specification_BufferCurrentOut_2_come = 2281767094,
            
            NotCategorized_BufferCurrentOut_2_go = 536936630,
            
            NotCategorized_BufferCurrentOut_2_come = 2684420278,
            
            /// <summary>
            /// The event number here is 183: 16777216 + 183 = 16777399. The member name is kept
            /// exactly as spelled, since string lookups depend on it.
            /// </summary>
            Failure_MemoryContantErrorSM_1_go = 16777399,
            
            Failure_MemoryContantErrorSM_1_come = 2164261047,
            
            NotCategorized_MemoryContantErrorSM_1_go = 536871095,
            
            NotCategorized_MemoryContantErrorSM_1_come = 2684354743,
            
            /// <summary>
            /// Events 184 to 189 are six consecutive Information_ members, from 268435640 to
            /// 268435645, and none of them has a direction or Sim_ form.
            /// </summary>
            Information_DisplayConnected_1 = 268435640,
            
            Information_DisplayBackupStorePerformed_1 = 268435641,
            
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            
            Information_DisplayBackupClonePerformed_1 = 268435643,
            
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            
            Information_DisplayBackupComparePerformed_1 = 268435645,
            
            /// <summary>
            /// The event numbers jump from 189 to 224 here (33554656 - 33554432). Codes for 190 to
            /// 223 therefore have no name in this list.
            /// </summary>
            Check_DistanceSimulationActive_1_go = 33554656,
            
            Check_DistanceSimulationActive_1_come = 2181038304,
            
            NotCategorized_DistanceSimulationActive_1_go = 536871136,
            
            NotCategorized_DistanceSimulationActive_1_come = 2684354784,
            
            Sim_Check_DistanceSimulationActive_1_go = 41943264,
            
            Sim_Check_DistanceSimulationActive_1_come = 2189426912,
            
            Sim_NotCategorized_DistanceSimulationActive_1_go = 545259744,
            
            Sim_NotCategorized_DistanceSimulationActive_1_come = 2692743392,
            
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049,
            
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697,
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745,
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393,
            
            /// <summary>
            /// The event number here is 226: 67108864 + 226 = 67109090. It is a Maintenance_ event
            /// with no Sim_ forms. The Failure_ groups below use 229 and 230.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            NotCategorized_MemoryContentErrorReset_1_go = 536871138,
            
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,
            
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 25166053,
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 2172649701,
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 545259749,
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 2692743397,
            
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            
            NotCategorized_MemoryHardwareErrorFT_1_go = 536871142,
            
            NotCategorized_MemoryHardwareErrorFT_1_come = 2684354790,
            
            /// <summary>
            /// The Information_ numbers here are sparse: 256 (268435712 - 268435456), then 264 and
            /// 335. A cast from any code in between has no name.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,
            
            Information_SafteySequenceAborted_1 = 268435720,
            
            Information_FirmwareChange_1 = 268435791,
            
            /// <summary>
            /// The event number here is 350 (33554782 - 33554432). The RecordingOfMapping group
            /// below uses 352 and has Sim_ forms.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782,
            
            Check_DiagnosticSimulation_1_come = 2181038430,
            
            NotCategorized_DiagnosticSimulation_1_go = 536871262,
            
            NotCategorized_DiagnosticSimulation_1_come = 2684354910,
            
            Check_RecordingOfMapping_1_go = 33554784,
            
            Check_RecordingOfMapping_1_come = 2181038432,
            
            NotCategorized_RecordingOfMapping_1_go = 536871264,
            
            NotCategorized_RecordingOfMapping_1_come = 2684354912,
            
            Sim_Check_RecordingOfMapping_1_go = 41943392,
            
            Sim_Check_RecordingOfMapping_1_come = 2189427040,
            
            Sim_NotCategorized_RecordingOfMapping_1_go = 545259872,
            
            Sim_NotCategorized_RecordingOfMapping_1_come = 2692743520,
            
            /// <summary>
            /// Event 359 is the only event listed under every category: Failure_ 16777575, Check_
            /// 33554791, Maintenance_ 67109223, Out_of_specification_ 134218087 and NotCategorized_
            /// 536871271, each its base plus 359. Only the category bits tell these members apart,
            /// so masking with 65535 cannot distinguish them.
            /// </summary>
            Failure_Extended_Diagnostic_1_go = 16777575,
            
            Failure_Extended_Diagnostic_1_come = 2164261223,
            
            NotCategorized_Extended_Diagnostic_1_go = 536871271,
            
            NotCategorized_Extended_Diagnostic_1_come = 2684354919,
            
            Sim_Failure_Extended_Diagnostic_1_go = 25166183,
            
            Sim_Failure_Extended_Diagnostic_1_come = 2172649831,
            
            Sim_NotCategorized_Extended_Diagnostic_1_go = 545259879,
            
            Sim_NotCategorized_Extended_Diagnostic_1_come = 2692743527,
            
            /// <summary>
            /// The declaration order here does not follow numeric order: 67109223 comes after
            /// 2692743527. Enum.GetValues returns members sorted by unsigned value, not in the
            /// order they are written.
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
            /// The _2 instance of event 359 adds 65536 to each _1 value: 16777575 + 65536 =
            /// 16843111. The same shift gives Maintenance_ 67174759 and Out_of_specification_
            /// 134283623.
            /// </summary>
            Failure_Extended_Diagnostic_2_go = 16843111,
            
            Failure_Extended_Diagnostic_2_come = 2164326759,
            
            NotCategorized_Extended_Diagnostic_2_go = 536936807,
            
            NotCategorized_Extended_Diagnostic_2_come = 2684420455,
            
            Sim_Failure_Extended_Diagnostic_2_go = 25231719,
            
            Sim_Failure_Extended_Diagnostic_2_come = 2172715367,
            
            Sim_NotCategorized_Extended_Diagnostic_2_go = 545325415,
            
            Sim_NotCategorized_Extended_Diagnostic_2_come = 2692809063,
            
            Maintenance_Extended_Diagnostic_2_go = 67174759,
            
            Maintenance_Extended_Diagnostic_2_come = 2214658407,
            
            Sim_Maintenance_Extended_Diagnostic_2_go = 75563367,
            
            Sim_Maintenance_Extended_Diagnostic_2_come = 2223047015,
            
            Check_Extended_Diagnostic_2_go = 33620327,
            
            Check_Extended_Diagnostic_2_come = 2181103975,
            
            Sim_Check_Extended_Diagnostic_2_go = 42008935,
            
            Sim_Check_Extended_Diagnostic_2_come = 2189492583,
            
            Out_of_specification_Extended_Diagnostic_2_go = 134283623,
            
            Out_of_specification_Extended_Diagnostic_2_come = 2281767271,
            
            Sim_Out_of_specification_Extended_Diagnostic_2_go = 142672231,
            
            /// <summary>
            /// The largest value in the list is Sim_NotCategorized_Extended_Diagnostic_2_come,
            /// 2147483648 + 536870912 + 8388608 + 65536 + 359 = 2692809063. Bit 30 (1073741824) is
            /// not set in any member.
            /// </summary>
            Sim_Out_of_specification_Extended_Diagnostic_2_come = 2290155879,
            
            /// <summary>
            /// The event number here is 397: 268435456 + 397 = 268435853.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            
            /// <summary>
            /// The event number here is 398, the highest low number in the list: 268435456 + 398 =
            /// 268435854. Any new member with a higher event number still fits below bit 16, as
            /// long as it stays under 65536.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854,
        }
    }
}
