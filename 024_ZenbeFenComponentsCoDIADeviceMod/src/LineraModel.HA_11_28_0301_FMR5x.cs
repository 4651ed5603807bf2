/*
 * Gives names to 32-bit state codes as members of a uint enum nested in the partial class
 * DeviceStates_ENUM32, which declares IEDDEnumerationListProvider. Every value is set explicitly
 * and follows the same layout. The low 16 bits hold an event number that all variants of one
 * diagnostic share. Bit 16 (0x00010000) is set on _2 members, bit 23 (0x00800000) on Sim_ members,
 * bits 24 to 29 carry the category flag named by the prefix, and bit 31 (0x80000000) is set on
 * _come members only. The members are listed by ascending event number and hold constants only,
 * with no logic.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Security.Cryptography;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Model;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Frameworks.DataObjects.Model;
    using global::CoDIA.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
    using global::CoDIA.Extension.EDDDataTypes.ENUM;
    using global::CoDIA.Extension.EDDDataTypes.DATE;
    using global::CoDIA.Extension.EDDDataTypes.BITSTRING;
    using global::CoDIA.Extension.EDDDataTypes.REAL;
    using global::CoDIA.Extension.EDDDataTypes.INTEGER;
    using global::CoDIA.Extension.EDDDataTypes.TIME_VALUE;
    using global::CoDIA.Extension.EDDDataTypes.TIME;
    using global::CoDIA.Extension.EDDDataTypes.OCTETSTRING;
    using global::CoDIA.Extension.EDDDataTypes.FLOATINGPOINT;
    using global::CoDIA.Extension.EDDDataTypes.INDEX;
    using global::CoDIA.Extension.EDDDataTypes.VISIBLESTRING;
    using global::CoDIA.Extension.EDDDataTypes.ASCII;
    using global::CoDIA.Extension.EDDDataTypes.PACKED_ASCII;
    using global::CoDIA.Extension.EDDDataTypes.PASSWORD;

    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
           {
               
               // Normal Enum definition
               public enum DeviceStates_ENUM32_List : uint
               {
               /// <summary>
               /// This is the only all-zero member. Every other member has a nonzero top byte, so
               /// zero never coincides with a listed event. Like the other Information_ members it
               /// has no _go/_come pair, but unlike them it lacks the 0x10000000 bit.
               /// </summary>
               Information_DeviceOK_1 = 0x00000000,
/// <summary>
/// Event number 0x0004, first instance. Throughout the list each _come member equals its _go twin
/// plus 0x80000000, so 0x02000004 becomes 0x82000004. Clearing that bit with value &amp; 0x7FFFFFFF
/// turns any _come value back into its _go twin.
/// </summary>
Check_Trim_1_go = 0x02000004,
/// <summary>
/// The underlying type is uint because values such as 0x82000004 are above int.MaxValue. A hex
/// literal of that size is a uint constant, and an int-based enum would reject it at compile time.
/// </summary>
Check_Trim_1_come = 0x82000004,
/// <summary>
/// NotCategorized_ sets 0x20 in the top byte where Check_ sets 0x02, and keeps the same event
/// number 0x0004. With the _come bit added the top byte becomes 0xA0, since 0x20 | 0x80 = 0xA0.
/// </summary>
NotCategorized_Trim_1_go = 0x20000004,
NotCategorized_Trim_1_come = 0xA0000004,
/// <summary>
/// Sim_ adds 0x00800000 to the same category and event bits: 0x02000004 | 0x00800000 = 0x02800004.
/// Each Sim_ member differs from the same name without Sim_ by this one bit only.
/// </summary>
Sim_Check_Trim_1_go = 0x02800004,
Sim_Check_Trim_1_come = 0x82800004,
Sim_NotCategorized_Trim_1_go = 0x20800004,
Sim_NotCategorized_Trim_1_come = 0xA0800004,
/// <summary>
/// This is the same event number 0x0004 as Trim_1, with 0x00010000 added for the _2 instance.
/// Traced fully, Sim_NotCategorized_Trim_2_come is 0x80000000 (come) | 0x20000000 (NotCategorized)
/// | 0x00800000 (Sim) | 0x00010000 (instance 2) | 0x0004, which equals 0xA0810004.
/// </summary>
Check_Trim_2_go = 0x02010004,
Check_Trim_2_come = 0x82010004,
NotCategorized_Trim_2_go = 0x20010004,
NotCategorized_Trim_2_come = 0xA0010004,
Sim_Check_Trim_2_go = 0x02810004,
Sim_Check_Trim_2_come = 0x82810004,
Sim_NotCategorized_Trim_2_go = 0x20810004,
Sim_NotCategorized_Trim_2_come = 0xA0810004,
/// <summary>
/// SimulationCurrentOutput uses event number 0x000E and, like Trim, appears as instance 1 and
/// instance 2. Each instance has eight members: Check_ and NotCategorized_, each with and without
/// Sim_, each as _go and _come.
/// </summary>
Check_SimulationCurrentOutput_1_go = 0x0200000E,
Check_SimulationCurrentOutput_1_come = 0x8200000E,
NotCategorized_SimulationCurrentOutput_1_go = 0x2000000E,
NotCategorized_SimulationCurrentOutput_1_come = 0xA000000E,
Sim_Check_SimulationCurrentOutput_1_go = 0x0280000E,
Sim_Check_SimulationCurrentOutput_1_come = 0x8280000E,
Sim_NotCategorized_SimulationCurrentOutput_1_go = 0x2080000E,
Sim_NotCategorized_SimulationCurrentOutput_1_come = 0xA080000E,
/// <summary>
/// This is the second instance of 0x000E: 0x0200000E | 0x00010000 = 0x0201000E. Masking any of
/// these values with 0xFFFF gives 0x000E, the same as for instance 1, so the instance must be read
/// from bit 16 and not from the low 16 bits.
/// </summary>
Check_SimulationCurrentOutput_2_go = 0x0201000E,
Check_SimulationCurrentOutput_2_come = 0x8201000E,
NotCategorized_SimulationCurrentOutput_2_go = 0x2001000E,
NotCategorized_SimulationCurrentOutput_2_come = 0xA001000E,
Sim_Check_SimulationCurrentOutput_2_go = 0x0281000E,
Sim_Check_SimulationCurrentOutput_2_come = 0x8281000E,
Sim_NotCategorized_SimulationCurrentOutput_2_go = 0x2081000E,
Sim_NotCategorized_SimulationCurrentOutput_2_come = 0xA081000E,
/// <summary>
/// Failure_ puts 0x01 in the top byte, or 0x81 with the _come bit. Event 0x0057 has no second
/// instance, so bit 16 stays clear in all eight of its members.
/// </summary>
Failure_ReferenceEchoNotFound_1_go = 0x01000057,
Failure_ReferenceEchoNotFound_1_come = 0x81000057,
NotCategorized_ReferenceEchoNotFound_1_go = 0x20000057,
NotCategorized_ReferenceEchoNotFound_1_come = 0xA0000057,
Sim_Failure_ReferenceEchoNotFound_1_go = 0x01800057,
Sim_Failure_ReferenceEchoNotFound_1_come = 0x81800057,
Sim_NotCategorized_ReferenceEchoNotFound_1_go = 0x20800057,
Sim_NotCategorized_ReferenceEchoNotFound_1_come = 0xA0800057,
/// <summary>
/// Out_of_specification_ puts 0x08 in the top byte, or 0x88 for _come. Each go/come event in the
/// list also has NotCategorized_ members alongside its named category, as this one does.
/// </summary>
Out_of_specification_PropagationVelocityChanged_1_go = 0x08000058,
Out_of_specification_PropagationVelocityChanged_1_come = 0x88000058,
NotCategorized_PropagationVelocityChanged_1_go = 0x20000058,
NotCategorized_PropagationVelocityChanged_1_come = 0xA0000058,
Sim_Out_of_specification_PropagationVelocityChanged_1_go = 0x08800058,
Sim_Out_of_specification_PropagationVelocityChanged_1_come = 0x88800058,
Sim_NotCategorized_PropagationVelocityChanged_1_go = 0x20800058,
Sim_NotCategorized_PropagationVelocityChanged_1_come = 0xA0800058,
/// <summary>
/// Information_ members set 0x10 in the top byte and stand alone, with no Sim_ twin, no _come bit
/// and no NotCategorized_ form. Information_PowerOn_1 is 0x10000000 | 0x0059, and the next three
/// take the consecutive event numbers 0x005A to 0x005C.
/// </summary>
Information_PowerOn_1 = 0x10000059,
Information_ParameterReset_1 = 0x1000005A,
Information_ParameterChanged_1 = 0x1000005B,
Information_TrendReset_1 = 0x1000005C,
/// <summary>
/// Event 0x005E is one of four events listed under Failure_, Maintenance_, Check_,
/// Out_of_specification_ and NotCategorized_, each with Sim_ and go/come forms. That gives 20
/// members that all share the low half-word 0x005E and differ only in their top nine bits.
/// </summary>
Failure_LevelInSafetyDistance_1_go = 0x0100005E,
Failure_LevelInSafetyDistance_1_come = 0x8100005E,
NotCategorized_LevelInSafetyDistance_1_go = 0x2000005E,
NotCategorized_LevelInSafetyDistance_1_come = 0xA000005E,
Sim_Failure_LevelInSafetyDistance_1_go = 0x0180005E,
Sim_Failure_LevelInSafetyDistance_1_come = 0x8180005E,
Sim_NotCategorized_LevelInSafetyDistance_1_go = 0x2080005E,
Sim_NotCategorized_LevelInSafetyDistance_1_come = 0xA080005E,
/// <summary>
/// Maintenance_ puts 0x04 in the top byte, or 0x84 for _come. The Sim_ forms carry 0x0480 and
/// 0x8480 in the top half-word.
/// </summary>
Maintenance_LevelInSafetyDistance_1_go = 0x0400005E,
Maintenance_LevelInSafetyDistance_1_come = 0x8400005E,
Sim_Maintenance_LevelInSafetyDistance_1_go = 0x0480005E,
Sim_Maintenance_LevelInSafetyDistance_1_come = 0x8480005E,
/// <summary>
/// Check_ for event 0x005E is 0x02000000 | 0x005E = 0x0200005E, and its Sim_ form adds 0x00800000
/// to give 0x0280005E.
/// </summary>
Check_LevelInSafetyDistance_1_go = 0x0200005E,
Check_LevelInSafetyDistance_1_come = 0x8200005E,
Sim_Check_LevelInSafetyDistance_1_go = 0x0280005E,
Sim_Check_LevelInSafetyDistance_1_come = 0x8280005E,
/// <summary>
/// Out_of_specification_ for the same event is 0x08000000 | 0x005E = 0x0800005E. The six category
/// top bytes in the list (0x01, 0x02, 0x04, 0x08, 0x10 and 0x20) are distinct single bits, so two
/// categories never yield the same value for one event.
/// </summary>
Out_of_specification_LevelInSafetyDistance_1_go = 0x0800005E,
Out_of_specification_LevelInSafetyDistance_1_come = 0x8800005E,
Sim_Out_of_specification_LevelInSafetyDistance_1_go = 0x0880005E,
Sim_Out_of_specification_LevelInSafetyDistance_1_come = 0x8880005E,
/// <summary>
/// This is event 0x005F. Event numbers rise through the list with gaps between some of them. Any
/// uint can still be cast to this enum; for a number without a member, Enum.IsDefined returns false
/// and ToString gives the number instead of a name.
/// </summary>
Out_of_specification_LevelInBlockDistance_1_go = 0x0800005F,
Out_of_specification_LevelInBlockDistance_1_come = 0x8800005F,
NotCategorized_LevelInBlockDistance_1_go = 0x2000005F,
NotCategorized_LevelInBlockDistance_1_come = 0xA000005F,
Sim_Out_of_specification_LevelInBlockDistance_1_go = 0x0880005F,
Sim_Out_of_specification_LevelInBlockDistance_1_come = 0x8880005F,
Sim_NotCategorized_LevelInBlockDistance_1_go = 0x2080005F,
Sim_NotCategorized_LevelInBlockDistance_1_come = 0xA080005F,
/// <summary>
/// Event 0x0060 has Failure_ and NotCategorized_ members, each with Sim_ forms. This is the most
/// common shape in the list: eight members for one event number.
/// </summary>
Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,
Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,
NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060,
NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060,
Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01800060,
Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81800060,
Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20800060,
Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0800060,
Out_of_specification_LowEnergy_1_go = 0x08000061,
Out_of_specification_LowEnergy_1_come = 0x88000061,
NotCategorized_LowEnergy_1_go = 0x20000061,
NotCategorized_LowEnergy_1_come = 0xA0000061,
Sim_Out_of_specification_LowEnergy_1_go = 0x08800061,
Sim_Out_of_specification_LowEnergy_1_come = 0x88800061,
Sim_NotCategorized_LowEnergy_1_go = 0x20800061,
Sim_NotCategorized_LowEnergy_1_come = 0xA0800061,
/// <summary>
/// Event 0x0062 follows the same eight-member shape. For example, Sim_Failure_..._come = 0x80000000
/// | 0x01000000 | 0x00800000 | 0x0062 = 0x81800062.
/// </summary>
Failure_FT_ContentIncompatibeOrCorrupt_1_go = 0x01000062,
Failure_FT_ContentIncompatibeOrCorrupt_1_come = 0x81000062,
NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 0x20000062,
NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 0xA0000062,
Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go = 0x01800062,
Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come = 0x81800062,
Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 0x20800062,
Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 0xA0800062,
Failure_IncompatibleSWConfiguration_1_go = 0x01000067,
Failure_IncompatibleSWConfiguration_1_come = 0x81000067,
NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067,
NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067,
Sim_Failure_IncompatibleSWConfiguration_1_go = 0x01800067,
Sim_Failure_IncompatibleSWConfiguration_1_come = 0x81800067,
Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 0x20800067,
Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0800067,
/// <summary>
/// Event 0x0068 has Sim_ forms, but the next event, 0x0069, has only its four non-Sim members.
/// OR-ing 0x00800000 into a ParaDownloadActive value therefore gives a number with no name in this
/// enum.
/// </summary>
Check_ParaDownloadVerificationActive_1_go = 0x02000068,
Check_ParaDownloadVerificationActive_1_come = 0x82000068,
NotCategorized_ParaDownloadVerificationActive_1_go = 0x20000068,
NotCategorized_ParaDownloadVerificationActive_1_come = 0xA0000068,
Sim_Check_ParaDownloadVerificationActive_1_go = 0x02800068,
Sim_Check_ParaDownloadVerificationActive_1_come = 0x82800068,
Sim_NotCategorized_ParaDownloadVerificationActive_1_go = 0x20800068,
Sim_NotCategorized_ParaDownloadVerificationActive_1_come = 0xA0800068,
Check_ParaDownloadActive_1_go = 0x02000069,
Check_ParaDownloadActive_1_come = 0x82000069,
NotCategorized_ParaDownloadActive_1_go = 0x20000069,
NotCategorized_ParaDownloadActive_1_come = 0xA0000069,
/// <summary>
/// Event 0x006A pairs Maintenance_ with NotCategorized_, each with Sim_ forms. Maintenance_ is the
/// only named category of this event.
/// </summary>
Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A,
Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A,
NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A,
NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A,
Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 0x0480006A,
Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 0x8480006A,
Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2080006A,
Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA080006A,
Failure_IncompatibleHWConfiguration_1_go = 0x0100006B,
Failure_IncompatibleHWConfiguration_1_come = 0x8100006B,
NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B,
NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B,
Sim_Failure_IncompatibleHWConfiguration_1_go = 0x0180006B,
Sim_Failure_IncompatibleHWConfiguration_1_come = 0x8180006B,
Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 0x2080006B,
Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 0xA080006B,
/// <summary>
/// Event 0x006C, like 0x0069 above, has only Check_ and NotCategorized_ in go and come forms and no
/// Sim_ members.
/// </summary>
Check_ParaUploadActive_1_go = 0x0200006C,
Check_ParaUploadActive_1_come = 0x8200006C,
NotCategorized_ParaUploadActive_1_go = 0x2000006C,
NotCategorized_ParaUploadActive_1_come = 0xA000006C,
/// <summary>
/// Event 0x006D has just Failure_ and NotCategorized_ in go and come forms, with no Sim_ variants.
/// </summary>
Failure_LevelInputCorrection_1_go = 0x0100006D,
Failure_LevelInputCorrection_1_come = 0x8100006D,
NotCategorized_LevelInputCorrection_1_go = 0x2000006D,
NotCategorized_LevelInputCorrection_1_come = 0xA000006D,
/// <summary>
/// This is a lone Information_ member: 0x10000000 | 0x006E = 0x1000006E.
/// </summary>
Information_HWWriteProtectionChanged_1 = 0x1000006E,
/// <summary>
/// Event 0x0073 lists Check_ and NotCategorized_ with Sim_ forms. A Sim_ value here is its non-Sim
/// twin with bit 23 set, for example 0x02000073 becoming 0x02800073.
/// </summary>
Check_LevelSimulationActive_1_go = 0x02000073,
Check_LevelSimulationActive_1_come = 0x82000073,
NotCategorized_LevelSimulationActive_1_go = 0x20000073,
NotCategorized_LevelSimulationActive_1_come = 0xA0000073,
Sim_Check_LevelSimulationActive_1_go = 0x02800073,
Sim_Check_LevelSimulationActive_1_come = 0x82800073,
Sim_NotCategorized_LevelSimulationActive_1_go = 0x20800073,
Sim_NotCategorized_LevelSimulationActive_1_come = 0xA0800073,
Failure_LELinearizationTableConfigError_1_go = 0x01000075,
Failure_LELinearizationTableConfigError_1_come = 0x81000075,
NotCategorized_LELinearizationTableConfigError_1_go = 0x20000075,
NotCategorized_LELinearizationTableConfigError_1_come = 0xA0000075,
Sim_Failure_LELinearizationTableConfigError_1_go = 0x01800075,
Sim_Failure_LELinearizationTableConfigError_1_come = 0x81800075,
Sim_NotCategorized_LELinearizationTableConfigError_1_go = 0x20800075,
Sim_NotCategorized_LELinearizationTableConfigError_1_come = 0xA0800075,
/// <summary>
/// EchoLostAlarm, event 0x0076, is the second of the four 20-member events. Its Failure_ value
/// 0x01000076 and Out_of_specification_ value 0x08000076 share the low half-word and differ only in
/// the top byte.
/// </summary>
Failure_EchoLostAlarm_1_go = 0x01000076,
Failure_EchoLostAlarm_1_come = 0x81000076,
NotCategorized_EchoLostAlarm_1_go = 0x20000076,
NotCategorized_EchoLostAlarm_1_come = 0xA0000076,
Sim_Failure_EchoLostAlarm_1_go = 0x01800076,
Sim_Failure_EchoLostAlarm_1_come = 0x81800076,
Sim_NotCategorized_EchoLostAlarm_1_go = 0x20800076,
Sim_NotCategorized_EchoLostAlarm_1_come = 0xA0800076,
Maintenance_EchoLostAlarm_1_go = 0x04000076,
Maintenance_EchoLostAlarm_1_come = 0x84000076,
Sim_Maintenance_EchoLostAlarm_1_go = 0x04800076,
Sim_Maintenance_EchoLostAlarm_1_come = 0x84800076,
Check_EchoLostAlarm_1_go = 0x02000076,
Check_EchoLostAlarm_1_come = 0x82000076,
Sim_Check_EchoLostAlarm_1_go = 0x02800076,
Sim_Check_EchoLostAlarm_1_come = 0x82800076,
Out_of_specification_EchoLostAlarm_1_go = 0x08000076,
Out_of_specification_EchoLostAlarm_1_come = 0x88000076,
Sim_Out_of_specification_EchoLostAlarm_1_go = 0x08800076,
Sim_Out_of_specification_EchoLostAlarm_1_come = 0x88800076,
/// <summary>
/// Event 0x0077 has no Sim_ forms while event 0x0073 has them. Which variants exist has to be
/// checked per event, because no bit rule in the list predicts it.
/// </summary>
Check_LevelCustomSimulationActive_1_go = 0x02000077,
Check_LevelCustomSimulationActive_1_come = 0x82000077,
NotCategorized_LevelCustomSimulationActive_1_go = 0x20000077,
NotCategorized_LevelCustomSimulationActive_1_come = 0xA0000077,
Failure_SequenceCounterMBIsInvalid_1_go = 0x01000078,
Failure_SequenceCounterMBIsInvalid_1_come = 0x81000078,
NotCategorized_SequenceCounterMBIsInvalid_1_go = 0x20000078,
NotCategorized_SequenceCounterMBIsInvalid_1_come = 0xA0000078,
Failure_InternalCriticalError_1_go = 0x01000079,
Failure_InternalCriticalError_1_come = 0x81000079,
NotCategorized_InternalCriticalError_1_go = 0x20000079,
NotCategorized_InternalCriticalError_1_come = 0xA0000079,
Sim_Failure_InternalCriticalError_1_go = 0x01800079,
Sim_Failure_InternalCriticalError_1_come = 0x81800079,
Sim_NotCategorized_InternalCriticalError_1_go = 0x20800079,
Sim_NotCategorized_InternalCriticalError_1_come = 0xA0800079,
Failure_ROMDefectOnIOModule_1_go = 0x0100007A,
Failure_ROMDefectOnIOModule_1_come = 0x8100007A,
NotCategorized_ROMDefectOnIOModule_1_go = 0x2000007A,
NotCategorized_ROMDefectOnIOModule_1_come = 0xA000007A,
Sim_Failure_ROMDefectOnIOModule_1_go = 0x0180007A,
Sim_Failure_ROMDefectOnIOModule_1_come = 0x8180007A,
Sim_NotCategorized_ROMDefectOnIOModule_1_go = 0x2080007A,
Sim_NotCategorized_ROMDefectOnIOModule_1_come = 0xA080007A,
Failure_RAMDefectOnIOModule_1_go = 0x0100007B,
Failure_RAMDefectOnIOModule_1_come = 0x8100007B,
NotCategorized_RAMDefectOnIOModule_1_go = 0x2000007B,
NotCategorized_RAMDefectOnIOModule_1_come = 0xA000007B,
Sim_Failure_RAMDefectOnIOModule_1_go = 0x0180007B,
Sim_Failure_RAMDefectOnIOModule_1_come = 0x8180007B,
Sim_NotCategorized_RAMDefectOnIOModule_1_go = 0x2080007B,
Sim_NotCategorized_RAMDefectOnIOModule_1_come = 0xA080007B,
/// <summary>
/// Event 0x007C lists no Sim_ forms, while 0x007D right after it does. As a check,
/// Sim_Failure_RAMDefectOnMB_1_come = 0x80000000 | 0x01000000 | 0x00800000 | 0x007D = 0x8180007D.
/// </summary>
Failure_ROMDefectOnMB_1_go = 0x0100007C,
Failure_ROMDefectOnMB_1_come = 0x8100007C,
NotCategorized_ROMDefectOnMB_1_go = 0x2000007C,
NotCategorized_ROMDefectOnMB_1_come = 0xA000007C,
Failure_RAMDefectOnMB_1_go = 0x0100007D,
Failure_RAMDefectOnMB_1_come = 0x8100007D,
NotCategorized_RAMDefectOnMB_1_go = 0x2000007D,
NotCategorized_RAMDefectOnMB_1_come = 0xA000007D,
Sim_Failure_RAMDefectOnMB_1_go = 0x0180007D,
Sim_Failure_RAMDefectOnMB_1_come = 0x8180007D,
Sim_NotCategorized_RAMDefectOnMB_1_go = 0x2080007D,
Sim_NotCategorized_RAMDefectOnMB_1_come = 0xA080007D,
Failure_IPCDiagCommunicationError_1_go = 0x0100007E,
Failure_IPCDiagCommunicationError_1_come = 0x8100007E,
NotCategorized_IPCDiagCommunicationError_1_go = 0x2000007E,
NotCategorized_IPCDiagCommunicationError_1_come = 0xA000007E,
Sim_Failure_IPCDiagCommunicationError_1_go = 0x0180007E,
Sim_Failure_IPCDiagCommunicationError_1_come = 0x8180007E,
Sim_NotCategorized_IPCDiagCommunicationError_1_go = 0x2080007E,
Sim_NotCategorized_IPCDiagCommunicationError_1_come = 0xA080007E,
/// <summary>
/// Events 0x007F through 0x0082 each have four members, Failure_ and NotCategorized_ as _go and
/// _come, with no Sim_ forms.
/// </summary>
Failure_LPKErrorMBIsDetected_1_go = 0x0100007F,
Failure_LPKErrorMBIsDetected_1_come = 0x8100007F,
NotCategorized_LPKErrorMBIsDetected_1_go = 0x2000007F,
NotCategorized_LPKErrorMBIsDetected_1_come = 0xA000007F,
Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080,
Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080,
NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 0x20000080,
NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 0xA0000080,
Failure_DSDefectOnIOModule_1_go = 0x01000081,
Failure_DSDefectOnIOModule_1_come = 0x81000081,
NotCategorized_DSDefectOnIOModule_1_go = 0x20000081,
NotCategorized_DSDefectOnIOModule_1_come = 0xA0000081,
Failure_StaticRAMDefectOnIOModule_1_go = 0x01000082,
Failure_StaticRAMDefectOnIOModule_1_come = 0x81000082,
NotCategorized_StaticRAMDefectOnIOModule_1_go = 0x20000082,
NotCategorized_StaticRAMDefectOnIOModule_1_come = 0xA0000082,
Failure_StaticRAMDefectOnMB_1_go = 0x01000084,
Failure_StaticRAMDefectOnMB_1_come = 0x81000084,
NotCategorized_StaticRAMDefectOnMB_1_go = 0x20000084,
NotCategorized_StaticRAMDefectOnMB_1_come = 0xA0000084,
/// <summary>
/// Three events follow. Event 0x0085 is Out_of_specification_ with Sim_ forms, 0x0087 is
/// Out_of_specification_ without them, and 0x0088 is Failure_ only.
/// </summary>
Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 0x08000085,
Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 0x88000085,
NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 0x20000085,
NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 0xA0000085,
Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 0x08800085,
Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 0x88800085,
Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 0x20800085,
Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 0xA0800085,
Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 0x08000087,
Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 0x88000087,
NotCategorized_ElectronicTemperatureOutOfRange_1_go = 0x20000087,
NotCategorized_ElectronicTemperatureOutOfRange_1_come = 0xA0000087,
Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 0x01000088,
Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 0x81000088,
NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 0x20000088,
NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 0xA0000088,
/// <summary>
/// This is a single Information_ member, 0x10000000 | 0x0089.
/// </summary>
Information_ElectronicChange_1 = 0x10000089,
Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B,
Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B,
NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B,
NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B,
Sim_Failure_LastParaDownloadNotSuccessful_1_go = 0x0180008B,
Sim_Failure_LastParaDownloadNotSuccessful_1_come = 0x8180008B,
Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2080008B,
Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA080008B,
Check_SimulationStateOut_1_go = 0x0200008F,
Check_SimulationStateOut_1_come = 0x8200008F,
NotCategorized_SimulationStateOut_1_go = 0x2000008F,
NotCategorized_SimulationStateOut_1_come = 0xA000008F,
Sim_Check_SimulationStateOut_1_go = 0x0280008F,
Sim_Check_SimulationStateOut_1_come = 0x8280008F,
Sim_NotCategorized_SimulationStateOut_1_go = 0x2080008F,
Sim_NotCategorized_SimulationStateOut_1_come = 0xA080008F,
Check_SimulationFailsafe_1_go = 0x02000090,
Check_SimulationFailsafe_1_come = 0x82000090,
NotCategorized_SimulationFailsafe_1_go = 0x20000090,
NotCategorized_SimulationFailsafe_1_come = 0xA0000090,
Sim_Check_SimulationFailsafe_1_go = 0x02800090,
Sim_Check_SimulationFailsafe_1_come = 0x82800090,
Sim_NotCategorized_SimulationFailsafe_1_go = 0x20800090,
Sim_NotCategorized_SimulationFailsafe_1_come = 0xA0800090,
/// <summary>
/// Event 0x0095 is Failure_ and NotCategorized_ with Sim_ forms. Its Sim_ _go values are 0x01800095
/// and 0x20800095.
/// </summary>
Failure_IOMFailureCurrent_1_go = 0x01000095,
Failure_IOMFailureCurrent_1_come = 0x81000095,
NotCategorized_IOMFailureCurrent_1_go = 0x20000095,
NotCategorized_IOMFailureCurrent_1_come = 0xA0000095,
Sim_Failure_IOMFailureCurrent_1_go = 0x01800095,
Sim_Failure_IOMFailureCurrent_1_come = 0x81800095,
Sim_NotCategorized_IOMFailureCurrent_1_go = 0x20800095,
Sim_NotCategorized_IOMFailureCurrent_1_come = 0xA0800095,
/// <summary>
/// This is a single Information_ member for event 0x0097.
/// </summary>
Information_HistoryReset_1 = 0x10000097,
/// <summary>
/// RangeCurrentOut exists as instance 1 and 2, each with Sim_ forms. For instance 2, the
/// Out_of_specification_ _go member is 0x08000099 | 0x00010000 = 0x08010099.
/// </summary>
Out_of_specification_RangeCurrentOut_1_go = 0x08000099,
Out_of_specification_RangeCurrentOut_1_come = 0x88000099,
NotCategorized_RangeCurrentOut_1_go = 0x20000099,
NotCategorized_RangeCurrentOut_1_come = 0xA0000099,
Sim_Out_of_specification_RangeCurrentOut_1_go = 0x08800099,
Sim_Out_of_specification_RangeCurrentOut_1_come = 0x88800099,
Sim_NotCategorized_RangeCurrentOut_1_go = 0x20800099,
Sim_NotCategorized_RangeCurrentOut_1_come = 0xA0800099,
Out_of_specification_RangeCurrentOut_2_go = 0x08010099,
Out_of_specification_RangeCurrentOut_2_come = 0x88010099,
NotCategorized_RangeCurrentOut_2_go = 0x20010099,
NotCategorized_RangeCurrentOut_2_come = 0xA0010099,
Sim_Out_of_specification_RangeCurrentOut_2_go = 0x08810099,
Sim_Out_of_specification_RangeCurrentOut_2_come = 0x88810099,
Sim_NotCategorized_RangeCurrentOut_2_go = 0x20810099,
Sim_NotCategorized_RangeCurrentOut_2_come = 0xA0810099,
/// <summary>
/// These are four consecutive Information_ events, 0x009A to 0x009D, each a single member with top
/// byte 0x10.
/// </summary>
Information_ResetClampingVoltagePointer_1 = 0x1000009A,
Information_ResetTemperaturePointer_1 = 0x1000009B,
Information_MemoryContentErrorTrend_1 = 0x1000009C,
Information_MemoryContentErrorEventList_1 = 0x1000009D,
Failure_MemoryContentErrorFT_1_go = 0x0100009E,
Failure_MemoryContentErrorFT_1_come = 0x8100009E,
NotCategorized_MemoryContentErrorFT_1_go = 0x2000009E,
NotCategorized_MemoryContentErrorFT_1_come = 0xA000009E,
Sim_Failure_MemoryContentErrorFT_1_go = 0x0180009E,
Sim_Failure_MemoryContentErrorFT_1_come = 0x8180009E,
Sim_NotCategorized_MemoryContentErrorFT_1_go = 0x2080009E,
Sim_NotCategorized_MemoryContentErrorFT_1_come = 0xA080009E,
Failure_MemoryContentErrorMainboard_1_go = 0x0100009F,
Failure_MemoryContentErrorMainboard_1_come = 0x8100009F,
NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009F,
NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009F,
/// <summary>
/// Events 0x00A5 to 0x00A7 each have four members, with no Sim_ forms and no second instance.
/// </summary>
Failure_IPCSmCommunicationError_1_go = 0x010000A5,
Failure_IPCSmCommunicationError_1_come = 0x810000A5,
NotCategorized_IPCSmCommunicationError_1_go = 0x200000A5,
NotCategorized_IPCSmCommunicationError_1_come = 0xA00000A5,
Failure_IPCSmTimeOut_1_go = 0x010000A6,
Failure_IPCSmTimeOut_1_come = 0x810000A6,
NotCategorized_IPCSmTimeOut_1_go = 0x200000A6,
NotCategorized_IPCSmTimeOut_1_come = 0xA00000A6,
Failure_SmGeneralError_1_go = 0x010000A7,
Failure_SmGeneralError_1_come = 0x810000A7,
NotCategorized_SmGeneralError_1_go = 0x200000A7,
NotCategorized_SmGeneralError_1_come = 0xA00000A7,
Failure_LPKErrorSmIsDetected_1_go = 0x010000AB,
Failure_LPKErrorSmIsDetected_1_come = 0x810000AB,
NotCategorized_LPKErrorSmIsDetected_1_go = 0x200000AB,
NotCategorized_LPKErrorSmIsDetected_1_come = 0xA00000AB,
Failure_RAMDefectOnSM_1_go = 0x010000AC,
Failure_RAMDefectOnSM_1_come = 0x810000AC,
NotCategorized_RAMDefectOnSM_1_go = 0x200000AC,
NotCategorized_RAMDefectOnSM_1_come = 0xA00000AC,
/// <summary>
/// Event 0x00AD is one of the few events in this range with Sim_ forms. Its Sim_NotCategorized_
/// _come member is 0x80000000 | 0x20000000 | 0x00800000 | 0x00AD = 0xA08000AD.
/// </summary>
Failure_ReadBackCurrentIsWrongAlarm_1_go = 0x010000AD,
Failure_ReadBackCurrentIsWrongAlarm_1_come = 0x810000AD,
NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 0x200000AD,
NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 0xA00000AD,
Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 0x018000AD,
Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 0x818000AD,
Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 0x208000AD,
Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 0xA08000AD,
Failure_ROMDefectOnSM_1_go = 0x010000AE,
Failure_ROMDefectOnSM_1_come = 0x810000AE,
NotCategorized_ROMDefectOnSM_1_go = 0x200000AE,
NotCategorized_ROMDefectOnSM_1_come = 0xA00000AE,
Failure_QuartzSMDefect_1_go = 0x010000B1,
Failure_QuartzSMDefect_1_come = 0x810000B1,
NotCategorized_QuartzSMDefect_1_go = 0x200000B1,
NotCategorized_QuartzSMDefect_1_come = 0xA00000B1,
Failure_StackNearlyFull_1_go = 0x010000B2,
Failure_StackNearlyFull_1_come = 0x810000B2,
NotCategorized_StackNearlyFull_1_go = 0x200000B2,
NotCategorized_StackNearlyFull_1_come = 0xA00000B2,
Failure_StaticRAMDefectOnSM_1_go = 0x010000B3,
Failure_StaticRAMDefectOnSM_1_come = 0x810000B3,
NotCategorized_StaticRAMDefectOnSM_1_go = 0x200000B3,
NotCategorized_StaticRAMDefectOnSM_1_come = 0xA00000B3,
Failure_SupplyVoltageSMError_1_go = 0x010000B4,
Failure_SupplyVoltageSMError_1_come = 0x810000B4,
NotCategorized_SupplyVoltageSMError_1_go = 0x200000B4,
NotCategorized_SupplyVoltageSMError_1_come = 0xA00000B4,
Failure_SweepOutOfControlSM_1_go = 0x010000B5,
Failure_SweepOutOfControlSM_1_come = 0x810000B5,
NotCategorized_SweepOutOfControlSM_1_go = 0x200000B5,
NotCategorized_SweepOutOfControlSM_1_come = 0xA00000B5,
/// <summary>
/// BufferCurrentOut has two instances, like RangeCurrentOut, but no Sim_ forms, so each instance
/// has four members.
/// </summary>
Out_of_specification_BufferCurrentOut_1_go = 0x080000B6,
Out_of_specification_BufferCurrentOut_1_come = 0x880000B6,
NotCategorized_BufferCurrentOut_1_go = 0x200000B6,
NotCategorized_BufferCurrentOut_1_come = 0xA00000B6,
/// <summary>
/// Instance 2 of event 0x00B6 is 0x080000B6 | 0x00010000 = 0x080100B6.
/// </summary>
Out_of_specification_BufferCurrentOut_2_go = 0x080100B6,
Out_of_specification_BufferCurrentOut_2_come = 0x880100B6,
NotCategorized_BufferCurrentOut_2_go = 0x200100B6,
NotCategorized_BufferCurrentOut_2_come = 0xA00100B6,
Failure_MemoryContantErrorSM_1_go = 0x010000B7,
Failure_MemoryContantErrorSM_1_come = 0x810000B7,
NotCategorized_MemoryContantErrorSM_1_go = 0x200000B7,
NotCategorized_MemoryContantErrorSM_1_come = 0xA00000B7,
/// <summary>
/// These are six consecutive Information_ events, 0x00B8 through 0x00BD.
/// </summary>
Information_DisplayConnected_1 = 0x100000B8,
Information_DisplayBackupStorePerformed_1 = 0x100000B9,
Information_DisplayBackupRestorePerformed_1 = 0x100000BA,
Information_DisplayBackupClonePerformed_1 = 0x100000BB,
Information_DisplayBackupDeletePerformed_1 = 0x100000BC,
Information_DisplayBackupComparePerformed_1 = 0x100000BD,
/// <summary>
/// Event 0x00E0 is Check_ and NotCategorized_ with Sim_ forms, following the same shape as events
/// 0x0073 and 0x008F.
/// </summary>
Check_DistanceSimulationActive_1_go = 0x020000E0,
Check_DistanceSimulationActive_1_come = 0x820000E0,
NotCategorized_DistanceSimulationActive_1_go = 0x200000E0,
NotCategorized_DistanceSimulationActive_1_come = 0xA00000E0,
Sim_Check_DistanceSimulationActive_1_go = 0x028000E0,
Sim_Check_DistanceSimulationActive_1_come = 0x828000E0,
Sim_NotCategorized_DistanceSimulationActive_1_go = 0x208000E0,
Sim_NotCategorized_DistanceSimulationActive_1_come = 0xA08000E0,
Failure_MemoryContentErrorPWD_1_go = 0x010000E1,
Failure_MemoryContentErrorPWD_1_come = 0x810000E1,
NotCategorized_MemoryContentErrorPWD_1_go = 0x200000E1,
NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000E1,
/// <summary>
/// Event 0x00E2 is Maintenance_ with NotCategorized_. Its _come top bytes are 0x84 and 0xA0, and
/// with Sim_ they become 0x8480 and 0xA080 in the top half-word.
/// </summary>
Maintenance_MemoryContentErrorReset_1_go = 0x040000E2,
Maintenance_MemoryContentErrorReset_1_come = 0x840000E2,
NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2,
NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2,
Sim_Maintenance_MemoryContentErrorReset_1_go = 0x048000E2,
Sim_Maintenance_MemoryContentErrorReset_1_come = 0x848000E2,
Sim_NotCategorized_MemoryContentErrorReset_1_go = 0x208000E2,
Sim_NotCategorized_MemoryContentErrorReset_1_come = 0xA08000E2,
Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5,
Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5,
NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000E5,
NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000E5,
Sim_Failure_MemoryHardwareErrorMainboard_1_go = 0x018000E5,
Sim_Failure_MemoryHardwareErrorMainboard_1_come = 0x818000E5,
Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x208000E5,
Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA08000E5,
Failure_MemoryHardwareErrorFT_1_go = 0x010000E6,
Failure_MemoryHardwareErrorFT_1_come = 0x810000E6,
NotCategorized_MemoryHardwareErrorFT_1_go = 0x200000E6,
NotCategorized_MemoryHardwareErrorFT_1_come = 0xA00000E6,
/// <summary>
/// From here on, event numbers exceed 0xFF: 0x10000000 | 0x0100 = 0x10000100. The event number must
/// stay below 0x10000, because bit 16 is the instance bit and 0x10000 would turn an instance-1
/// value into an instance-2 one.
/// </summary>
Information_DisplayUserLevelChanged_1 = 0x10000100,
Information_SafteySequenceAborted_1 = 0x10000108,
Information_FirmwareChange_1 = 0x1000014F,
/// <summary>
/// Event 0x015E has only Check_ and NotCategorized_ in go and come forms, with no Sim_ members.
/// </summary>
Check_DiagnosticSimulation_1_go = 0x0200015E,
Check_DiagnosticSimulation_1_come = 0x8200015E,
NotCategorized_DiagnosticSimulation_1_go = 0x2000015E,
NotCategorized_DiagnosticSimulation_1_come = 0xA000015E,
Check_RecordingOfMapping_1_go = 0x02000160,
Check_RecordingOfMapping_1_come = 0x82000160,
NotCategorized_RecordingOfMapping_1_go = 0x20000160,
NotCategorized_RecordingOfMapping_1_come = 0xA0000160,
Sim_Check_RecordingOfMapping_1_go = 0x02800160,
Sim_Check_RecordingOfMapping_1_come = 0x82800160,
Sim_NotCategorized_RecordingOfMapping_1_go = 0x20800160,
Sim_NotCategorized_RecordingOfMapping_1_come = 0xA0800160,
/// <summary>
/// Extended_Diagnostic, event 0x0167, is listed under all five categories for both instances, which
/// makes 40 members in all. Instance 1 starts with Failure_ 0x01000167.
/// </summary>
Failure_Extended_Diagnostic_1_go = 0x01000167,
Failure_Extended_Diagnostic_1_come = 0x81000167,
NotCategorized_Extended_Diagnostic_1_go = 0x20000167,
NotCategorized_Extended_Diagnostic_1_come = 0xA0000167,
Sim_Failure_Extended_Diagnostic_1_go = 0x01800167,
Sim_Failure_Extended_Diagnostic_1_come = 0x81800167,
Sim_NotCategorized_Extended_Diagnostic_1_go = 0x20800167,
Sim_NotCategorized_Extended_Diagnostic_1_come = 0xA0800167,
Maintenance_Extended_Diagnostic_1_go = 0x04000167,
Maintenance_Extended_Diagnostic_1_come = 0x84000167,
Sim_Maintenance_Extended_Diagnostic_1_go = 0x04800167,
Sim_Maintenance_Extended_Diagnostic_1_come = 0x84800167,
Check_Extended_Diagnostic_1_go = 0x02000167,
Check_Extended_Diagnostic_1_come = 0x82000167,
Sim_Check_Extended_Diagnostic_1_go = 0x02800167,
Sim_Check_Extended_Diagnostic_1_come = 0x82800167,
Out_of_specification_Extended_Diagnostic_1_go = 0x08000167,
Out_of_specification_Extended_Diagnostic_1_come = 0x88000167,
Sim_Out_of_specification_Extended_Diagnostic_1_go = 0x08800167,
Sim_Out_of_specification_Extended_Diagnostic_1_come = 0x88800167,
/// <summary>
/// Instance 2 is 0x01000167 | 0x00010000 = 0x01010167. Traced fully,
/// Sim_Out_of_specification_Extended_Diagnostic_2_come is 0x80000000 | 0x08000000 | 0x00800000 |
/// 0x00010000 | 0x0167 = 0x88810167.
/// </summary>
Failure_Extended_Diagnostic_2_go = 0x01010167,
Failure_Extended_Diagnostic_2_come = 0x81010167,
NotCategorized_Extended_Diagnostic_2_go = 0x20010167,
NotCategorized_Extended_Diagnostic_2_come = 0xA0010167,
Sim_Failure_Extended_Diagnostic_2_go = 0x01810167,
Sim_Failure_Extended_Diagnostic_2_come = 0x81810167,
Sim_NotCategorized_Extended_Diagnostic_2_go = 0x20810167,
Sim_NotCategorized_Extended_Diagnostic_2_come = 0xA0810167,
Maintenance_Extended_Diagnostic_2_go = 0x04010167,
Maintenance_Extended_Diagnostic_2_come = 0x84010167,
Sim_Maintenance_Extended_Diagnostic_2_go = 0x04810167,
Sim_Maintenance_Extended_Diagnostic_2_come = 0x84810167,
Check_Extended_Diagnostic_2_go = 0x02010167,
Check_Extended_Diagnostic_2_come = 0x82010167,
Sim_Check_Extended_Diagnostic_2_go = 0x02810167,
Sim_Check_Extended_Diagnostic_2_come = 0x82810167,
Out_of_specification_Extended_Diagnostic_2_go = 0x08010167,
Out_of_specification_Extended_Diagnostic_2_come = 0x88010167,
Sim_Out_of_specification_Extended_Diagnostic_2_go = 0x08810167,
Sim_Out_of_specification_Extended_Diagnostic_2_come = 0x88810167,
/// <summary>
/// These are two consecutive Information_ events, 0x018D and 0x018E, each a single member.
/// </summary>
Information_BusUserLevelChanged_1 = 0x1000018D,
Information_CdiUserLevelChanged_1 = 0x1000018E,
/// <summary>
/// These are four consecutive Information_ events, 0x0200 to 0x0203. The go/come event at 0x0204
/// follows directly after them.
/// </summary>
Information_ParaDownloadStarted_1 = 0x10000200,
Information_ParaDownloadFinished_1 = 0x10000201,
Information_ParaUploadStarted_1 = 0x10000202,
Information_ParaUploadFinished_1 = 0x10000203,
/// <summary>
/// Event 0x0204 is Check_ and NotCategorized_ with Sim_ forms. The Check_ _go value is 0x02000000 |
/// 0x0204 = 0x02000204.
/// </summary>
Check_ParaDownloadProcessing_1_go = 0x02000204,
Check_ParaDownloadProcessing_1_come = 0x82000204,
NotCategorized_ParaDownloadProcessing_1_go = 0x20000204,
NotCategorized_ParaDownloadProcessing_1_come = 0xA0000204,
Sim_Check_ParaDownloadProcessing_1_go = 0x02800204,
Sim_Check_ParaDownloadProcessing_1_come = 0x82800204,
Sim_NotCategorized_ParaDownloadProcessing_1_go = 0x20800204,
Sim_NotCategorized_ParaDownloadProcessing_1_come = 0xA0800204,
/// <summary>
/// These are three Information_ events, 0x022A to 0x022C.
/// </summary>
Information_SafetySequenceStarted_1 = 0x1000022A,
Information_SafetySequenceConfirmed_1 = 0x1000022B,
Information_SafetyModeOff_1 = 0x1000022C,
/// <summary>
/// The last four events, 0x0293 to 0x0296, each have Failure_ and NotCategorized_ members without
/// Sim_ forms. Every member carries an explicit value. A new member written without one would take
/// the previous value plus one, for example 0xA0000297 after the last entry, so new members need a
/// composed value of their own.
/// </summary>
Failure_SmDMASamplingError_1_go = 0x01000293,
Failure_SmDMASamplingError_1_come = 0x81000293,
NotCategorized_SmDMASamplingError_1_go = 0x20000293,
NotCategorized_SmDMASamplingError_1_come = 0xA0000293,
Failure_SmInvalidErrorOccured_1_go = 0x01000294,
Failure_SmInvalidErrorOccured_1_come = 0x81000294,
NotCategorized_SmInvalidErrorOccured_1_go = 0x20000294,
NotCategorized_SmInvalidErrorOccured_1_come = 0xA0000294,
Failure_SmIPCSMLoadDragValues_1_go = 0x01000295,
Failure_SmIPCSMLoadDragValues_1_come = 0x81000295,
NotCategorized_SmIPCSMLoadDragValues_1_go = 0x20000295,
NotCategorized_SmIPCSMLoadDragValues_1_come = 0xA0000295,
Failure_SmIPCSMNoMeasurement_1_go = 0x01000296,
Failure_SmIPCSMNoMeasurement_1_come = 0x81000296,
NotCategorized_SmIPCSMNoMeasurement_1_go = 0x20000296,
/// <summary>
/// The final member is 0x80000000 | 0x20000000 | 0x0296 = 0xA0000296, the NotCategorized_ _come
/// form of the last event.
/// </summary>
NotCategorized_SmIPCSMNoMeasurement_1_come = 0xA0000296,
               }

    }

}
