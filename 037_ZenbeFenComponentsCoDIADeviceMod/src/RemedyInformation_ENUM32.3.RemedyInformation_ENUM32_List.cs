/*
 * Declares a uint-backed enumeration, nested in one part of the partial class
 * RemedyInformation_ENUM32, that gives a name to each of a set of 32-bit codes. Most names come as
 * _go and _come pairs under a category prefix (Failure, NotCategorized, Maintenance, Check or
 * Out_of_specification), often with extra Sim_ forms. Information members stand alone. Each value
 * is built the same way: fixed offsets for the category, Sim_, _come and the _2 instance are added
 * to a small number that all variants of one name share. The code holds no methods and no state,
 * so nothing depends on call order; other code uses these values only as constants.
 */
using System.IO.Ports;
using Apis = CoDIA.Services.InteractibleBlueDIAServices.SystemServices.BasicServices;
using Services = CoDIA.Services.InteractibleBlueDIAServices.SystemServices.DIAFunctionalityServices.DescribedIODataAccessService;
using PeerProtocols = CoDIA.Services.InteractibleBlueDIAServices.CommunicationServices.PeerTechnologiesCommunicationServices;
using Parse = CoDIA.BasicDataTypes.InteractibleBlueDIANumericConversionServices.NumericConversionServices;
using DataFormats = CoDIA.Services.InteractibleBlueDIAServices.CommunicationServices.PeerTechnologiesCommunicationServices.DataFormats;
using Backups = CoDIA.Services.InteractibleBlueDIAServices.SystemServices.DIAFunctionalityServices.DescribedIODataAccessService.Backups;
using Devices = CoDIA.Services.InteractibleBlueDIAServices.SystemServices.DIAFunctionalityServices.DescribedIODataAccessService.Devices;
using Hart = CoDIA.Services.InteractibleBlueDIAServices.CommunicationServices.PeerTechnologiesCommunicationServices.UniversalCommandServices;

using DeviceApplicationModuleBuilder.Interfaces;
using DIAInfrastructure.StandardAcyclicData;
using DIAInfrastructure.StandardCyclicData;
using DeviceMasterReference = DIAInfrastructure.StandardDeviceMasterReferenceData;
using DeviceInstanceReference = DIAInfrastructure.StandardDeviceInstanceReferenceData;
//PartialClassFileName_Feature_NameSpaceCodeBlock_Start
using CoDIA.Services.InteractibleBlueDIAServices.SystemServices.BasicServices;
using System.Windows.Forms;
using CoDIA.Services.InteractibleBlueDIAServices.SystemServices.DIAFunctionalityServices.DescribedIODataAccessService.EDD;
using CoDIA.Services.InteractibleBlueDIAServices.SystemServices.DIAFunctionalityServices.DescribedIODataAccessService;
using CoDIA.DataTypes.SystemDataTypes;
using CoDIA.Services.InteractibleBlueDIAServices.SystemServices.BasicServices.FileServices;
using CoDIA.Services.InteractibleBlueDIAServices.CommunicationServices.PeerTechnologiesCommunicationServices.UniversalCommandServices;
using CoDIA.Services.InteractibleBlueDIAServices.SystemServices.BasicServices.CommunicationServices;
//PartialClassFileName_Feature_NameSpaceCodeBlock_End

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    //PartialClassFileName_Feature_DeviceVariableAttributesCodeBlock_Start
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;

    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint base type is required. Come values such as 2164260951 exceed int.MaxValue
        /// (2147483647), so these literals would not compile with the default int base. There is no
        /// [Flags] attribute, so ToString does not split a sum of members into names. Casting any
        /// other uint, e.g. (RemedyInformation_ENUM32_List)5u, is legal and gives an unnamed value:
        /// its ToString is "5" and Enum.IsDefined returns false for it.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint {
            /// <summary>
            /// Zero is the enum's default value. So default(RemedyInformation_ENUM32_List), a new
            /// array element or an unassigned field of this type all read as
            /// Information_DeviceOK_1. Unlike the other Information members it carries no 268435456
            /// offset, and it has no go or come variant.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// The shared number for this name is 87 and the Failure offset is 16777216 (2^24), so
            /// the value is 16777216 + 87 = 16777303. Every variant of ReferenceEchoNotFound below
            /// reuses 87, and a new variant of this name has to reuse it as well to fit the
            /// pattern.
            /// </summary>
            Failure_ReferenceEchoNotFound_1_go = 16777303,
            /// <summary>
            /// A come member is its go partner plus 2147483648 (2^31, the top bit of the uint):
            /// 16777303 + 2147483648 = 2164260951. Taking that bit away again gives the go value,
            /// 2164260951 - 2147483648 = 16777303.
            /// </summary>
            Failure_ReferenceEchoNotFound_1_come = 2164260951,
            /// <summary>
            /// NotCategorized adds 536870912 (2^29) to the same shared number: 536870912 + 87 =
            /// 536870999, and its come partner is 2684354647. The category offsets are separate
            /// single bits, so two variants of one name differ only in which offset bits are set.
            /// </summary>
            NotCategorized_ReferenceEchoNotFound_1_go = 536870999,
            NotCategorized_ReferenceEchoNotFound_1_come = 2684354647,
            /// <summary>
            /// The Sim_ prefix adds 8388608 (2^23) to the unprefixed member: 16777303 + 8388608 =
            /// 25165911, and the Sim_ come value is 25165911 + 2147483648 = 2172649559. That bit
            /// lies below every category offset and above the shared number 87, so 25165911 cannot
            /// equal another category's value for 87.
            /// </summary>
            Sim_Failure_ReferenceEchoNotFound_1_go = 25165911,
            Sim_Failure_ReferenceEchoNotFound_1_come = 2172649559,
            Sim_NotCategorized_ReferenceEchoNotFound_1_go = 545259607,
            Sim_NotCategorized_ReferenceEchoNotFound_1_come = 2692743255,
            /// <summary>
            /// Out_of_specification adds 134217728 (2^27). With this name's shared number 88 that
            /// gives 134217816. Here the shared number rises by one from the group above, but
            /// neighbouring groups need not be consecutive: further down it jumps from 230 to 256.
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
            /// Information members add 268435456 (2^28) and appear once each, with no go/come or
            /// Sim_ forms: 268435456 + 89 = 268435545. The four members here take the consecutive
            /// shared numbers 89 to 92, ending at 268435548.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            Information_ParameterReset_1 = 268435546,
            Information_ParameterChanged_1 = 268435547,
            Information_TrendReset_1 = 268435548,
            /// <summary>
            /// LevelInSafetyDistance (shared number 94) has go/come members in all five categories:
            /// Failure, NotCategorized, Maintenance, Check and Out_of_specification. Each category
            /// also has Sim_ forms. The Failure value is 16777216 + 94 = 16777310.
            /// </summary>
            Failure_LevelInSafetyDistance_1_go = 16777310,
            Failure_LevelInSafetyDistance_1_come = 2164260958,
            NotCategorized_LevelInSafetyDistance_1_go = 536871006,
            NotCategorized_LevelInSafetyDistance_1_come = 2684354654,
            Sim_Failure_LevelInSafetyDistance_1_go = 25165918,
            Sim_Failure_LevelInSafetyDistance_1_come = 2172649566,
            Sim_NotCategorized_LevelInSafetyDistance_1_go = 545259614,
            Sim_NotCategorized_LevelInSafetyDistance_1_come = 2692743262,
            /// <summary>
            /// Maintenance adds 67108864 (2^26): 67108864 + 94 = 67108958. Its Sim_ form follows
            /// the same rule, 67108958 + 8388608 = 75497566, and the come form of that is 75497566
            /// + 2147483648 = 2222981214.
            /// </summary>
            Maintenance_LevelInSafetyDistance_1_go = 67108958,
            Maintenance_LevelInSafetyDistance_1_come = 2214592606,
            Sim_Maintenance_LevelInSafetyDistance_1_go = 75497566,
            Sim_Maintenance_LevelInSafetyDistance_1_come = 2222981214,
            /// <summary>
            /// Check adds 33554432 (2^25), the next offset above Failure: 33554432 + 94 = 33554526.
            /// Sim_Check_LevelInSafetyDistance_1_go is 33554526 + 8388608 = 41943134.
            /// </summary>
            Check_LevelInSafetyDistance_1_go = 33554526,
            Check_LevelInSafetyDistance_1_come = 2181038174,
            Sim_Check_LevelInSafetyDistance_1_go = 41943134,
            Sim_Check_LevelInSafetyDistance_1_come = 2189426782,
            /// <summary>
            /// For the same name, Out_of_specification gives 134217728 + 94 = 134217822, with come
            /// 2281701470. Taking the category offset off any of these values leaves 94 plus at
            /// most the Sim_ and come bits.
            /// </summary>
            Out_of_specification_LevelInSafetyDistance_1_go = 134217822,
            Out_of_specification_LevelInSafetyDistance_1_come = 2281701470,
            Sim_Out_of_specification_LevelInSafetyDistance_1_go = 142606430,
            Sim_Out_of_specification_LevelInSafetyDistance_1_come = 2290090078,
            /// <summary>
            /// LevelInBlockDistance moves to shared number 95 and uses only the
            /// Out_of_specification and NotCategorized families: 134217728 + 95 = 134217823 and
            /// 536870912 + 95 = 536871007. Which categories a name has changes from group to group.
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
            /// Shared number 96 gives Failure 16777216 + 96 = 16777312, with come partner
            /// 2164260960. The _1 names carry no 65536 offset; the _2 members further down do.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,
            Out_of_specification_LowEnergy_1_go = 134217825,
            Out_of_specification_LowEnergy_1_come = 2281701473,
            NotCategorized_LowEnergy_1_go = 536871009,
            NotCategorized_LowEnergy_1_come = 2684354657,
            Sim_Out_of_specification_LowEnergy_1_go = 142606433,
            Sim_Out_of_specification_LowEnergy_1_come = 2290090081,
            Sim_NotCategorized_LowEnergy_1_go = 545259617,
            Sim_NotCategorized_LowEnergy_1_come = 2692743265,
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 536871010,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2684354658,
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go = 25165922,
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2172649570,
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 545259618,
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2692743266,
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,
            /// <summary>
            /// ParaDownloadVerificationActive uses 104: Check is 33554432 + 104 = 33554536. Its
            /// Sim_Check form adds 8388608, giving 41943144.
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
            /// ParaDownloadActive (shared number 105) has only four members: Check and
            /// NotCategorized, each as go and come, with no Sim_ forms. A Sim_ value for it, such
            /// as 33554537 + 8388608 = 41943145, matches no name in this enum.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            Check_ParaDownloadActive_1_come = 2181038185,
            NotCategorized_ParaDownloadActive_1_go = 536871017,
            NotCategorized_ParaDownloadActive_1_come = 2684354665,
            /// <summary>
            /// LastParaDownloadWithWarnings has Maintenance but no Failure members. It pairs
            /// Maintenance (67108864 + 106 = 67108970) with NotCategorized (536870912 + 106 =
            /// 536871018), plus Sim_ forms of both.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,
            /// <summary>
            /// ParaUploadActive (108) again has only Check and NotCategorized go/come members:
            /// 33554432 + 108 = 33554540, come 2181038188.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            Check_ParaUploadActive_1_come = 2181038188,
            NotCategorized_ParaUploadActive_1_go = 536871020,
            NotCategorized_ParaUploadActive_1_come = 2684354668,
            Failure_LevelInputCorrection_1_go = 16777325,
            Failure_LevelInputCorrection_1_come = 2164260973,
            NotCategorized_LevelInputCorrection_1_go = 536871021,
            NotCategorized_LevelInputCorrection_1_come = 2684354669,
            /// <summary>
            /// This Information member sits among go/come groups and takes shared number 110:
            /// 268435456 + 110 = 268435566. The order of members in the source has no effect on
            /// their values, because every member is assigned explicitly.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            Check_LevelSimulationActive_1_go = 33554547,
            Check_LevelSimulationActive_1_come = 2181038195,
            NotCategorized_LevelSimulationActive_1_go = 536871027,
            NotCategorized_LevelSimulationActive_1_come = 2684354675,
            Sim_Check_LevelSimulationActive_1_go = 41943155,
            Sim_Check_LevelSimulationActive_1_come = 2189426803,
            Sim_NotCategorized_LevelSimulationActive_1_go = 545259635,
            Sim_NotCategorized_LevelSimulationActive_1_come = 2692743283,
            /// <summary>
            /// The shared number skips from 115 to 117 here: Failure 16777216 + 117 = 16777333, and
            /// Sim_Failure 25165941.
            /// </summary>
            Failure_LELinearizationTableConfigError_1_go = 16777333,
            Failure_LELinearizationTableConfigError_1_come = 2164260981,
            NotCategorized_LELinearizationTableConfigError_1_go = 536871029,
            NotCategorized_LELinearizationTableConfigError_1_come = 2684354677,
            Sim_Failure_LELinearizationTableConfigError_1_go = 25165941,
            Sim_Failure_LELinearizationTableConfigError_1_come = 2172649589,
            Sim_NotCategorized_LELinearizationTableConfigError_1_go = 545259637,
            Sim_NotCategorized_LELinearizationTableConfigError_1_come = 2692743285,
            /// <summary>
            /// EchoLostAlarm (shared number 118) again covers all five categories, each with go,
            /// come and two Sim_ forms, twenty members in all. The first is 16777216 + 118 =
            /// 16777334.
            /// </summary>
            Failure_EchoLostAlarm_1_go = 16777334,
            Failure_EchoLostAlarm_1_come = 2164260982,
            NotCategorized_EchoLostAlarm_1_go = 536871030,
            NotCategorized_EchoLostAlarm_1_come = 2684354678,
            Sim_Failure_EchoLostAlarm_1_go = 25165942,
            Sim_Failure_EchoLostAlarm_1_come = 2172649590,
            Sim_NotCategorized_EchoLostAlarm_1_go = 545259638,
            Sim_NotCategorized_EchoLostAlarm_1_come = 2692743286,
            Maintenance_EchoLostAlarm_1_go = 67108982,
            Maintenance_EchoLostAlarm_1_come = 2214592630,
            Sim_Maintenance_EchoLostAlarm_1_go = 75497590,
            Sim_Maintenance_EchoLostAlarm_1_come = 2222981238,
            Check_EchoLostAlarm_1_go = 33554550,
            Check_EchoLostAlarm_1_come = 2181038198,
            Sim_Check_EchoLostAlarm_1_go = 41943158,
            Sim_Check_EchoLostAlarm_1_come = 2189426806,
            /// <summary>
            /// Out_of_specification for EchoLostAlarm is 134217728 + 118 = 134217846. The Sim_ form
            /// is 134217846 + 8388608 = 142606454, and its come is 2290090102.
            /// </summary>
            Out_of_specification_EchoLostAlarm_1_go = 134217846,
            Out_of_specification_EchoLostAlarm_1_come = 2281701494,
            Sim_Out_of_specification_EchoLostAlarm_1_go = 142606454,
            Sim_Out_of_specification_EchoLostAlarm_1_come = 2290090102,
            Check_LevelCustomSimulationActive_1_go = 33554551,
            Check_LevelCustomSimulationActive_1_come = 2181038199,
            NotCategorized_LevelCustomSimulationActive_1_go = 536871031,
            NotCategorized_LevelCustomSimulationActive_1_come = 2684354679,
            /// <summary>
            /// From here the shared numbers run 120 to 130 without gaps across several
            /// Failure/NotCategorized groups. For example, 16777216 + 120 = 16777336.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 536871032,
            NotCategorized_SequenceCounterMBIsInvalid_1_come = 2684354680,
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
            /// <summary>
            /// ROMDefectOnMB (124) has no Sim_ forms, but the next group, RAMDefectOnMB (125),
            /// does: Sim_Failure_RAMDefectOnMB_1_go is 16777216 + 125 + 8388608 = 25165949.
            /// </summary>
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
            /// The shared number skips from 130 to 132 here: 16777216 + 132 = 16777348.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            NotCategorized_StaticRAMDefectOnMB_1_go = 536871044,
            NotCategorized_StaticRAMDefectOnMB_1_come = 2684354692,
            /// <summary>
            /// The three temperature groups use 133, 135 and 136. The first two are
            /// Out_of_specification (134217728 + 133 = 134217861) and the third is Failure
            /// (16777216 + 136 = 16777352), so they do not share a category.
            /// </summary>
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
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 536871048,
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 2684354696,
            /// <summary>
            /// 268435456 + 137 = 268435593.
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
            /// IOMFailureCurrent uses 149: Failure 16777365, and its Sim_ form 25165973.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            Failure_IOMFailureCurrent_1_come = 2164261013,
            NotCategorized_IOMFailureCurrent_1_go = 536871061,
            NotCategorized_IOMFailureCurrent_1_come = 2684354709,
            Sim_Failure_IOMFailureCurrent_1_go = 25165973,
            Sim_Failure_IOMFailureCurrent_1_come = 2172649621,
            Sim_NotCategorized_IOMFailureCurrent_1_go = 545259669,
            Sim_NotCategorized_IOMFailureCurrent_1_come = 2692743317,
            /// <summary>
            /// This run of Information members uses 151 and then 154 to 157: 268435607, then
            /// 268435610 up to 268435613.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            Information_ResetClampingVoltagePointer_1 = 268435610,
            Information_ResetTemperaturePointer_1 = 268435611,
            Information_MemoryContentErrorTrend_1 = 268435612,
            Information_MemoryContentErrorEventList_1 = 268435613,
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
            /// Each group from here through MemoryContantErrorSM has exactly four members, Failure
            /// and NotCategorized as go and come. The shared numbers run from 165 to 183, with
            /// gaps. IPCSmCommunicationError is 16777216 + 165 = 16777381.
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
            Failure_MemoryContantErrorSM_1_go = 16777399,
            Failure_MemoryContantErrorSM_1_come = 2164261047,
            NotCategorized_MemoryContantErrorSM_1_go = 536871095,
            NotCategorized_MemoryContantErrorSM_1_come = 2684354743,
            /// <summary>
            /// These five Information members take the consecutive shared numbers 185 to 189,
            /// giving 268435641 to 268435645.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            Information_DisplayBackupClonePerformed_1 = 268435643,
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            Information_DisplayBackupComparePerformed_1 = 268435645,
            /// <summary>
            /// The shared number jumps from 189 to 224: Check 33554432 + 224 = 33554656.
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
            /// MemoryContentErrorReset (226) has Maintenance and NotCategorized members, with no
            /// Sim_ forms: 67108864 + 226 = 67109090.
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
            /// Shared numbers 256 and 264 give 268435712 and 268435720. These numbers are still far
            /// below 65536, the offset that _2 members add, so that bit stays clear.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,
            Information_SafteySequenceAborted_1 = 268435720,
            /// <summary>
            /// FieldbusSimulationWarning (268) is a Check group with Sim_ forms: 33554432 + 268 =
            /// 33554700.
            /// </summary>
            Check_FieldbusSimulationWarning_1_go = 33554700,
            Check_FieldbusSimulationWarning_1_come = 2181038348,
            NotCategorized_FieldbusSimulationWarning_1_go = 536871180,
            NotCategorized_FieldbusSimulationWarning_1_come = 2684354828,
            Sim_Check_FieldbusSimulationWarning_1_go = 41943308,
            Sim_Check_FieldbusSimulationWarning_1_come = 2189426956,
            Sim_NotCategorized_FieldbusSimulationWarning_1_go = 545259788,
            Sim_NotCategorized_FieldbusSimulationWarning_1_come = 2692743436,
            Failure_FieldbusOOSAlarm_1_go = 16777485,
            Failure_FieldbusOOSAlarm_1_come = 2164261133,
            NotCategorized_FieldbusOOSAlarm_1_go = 536871181,
            NotCategorized_FieldbusOOSAlarm_1_come = 2684354829,
            Sim_Failure_FieldbusOOSAlarm_1_go = 25166093,
            Sim_Failure_FieldbusOOSAlarm_1_come = 2172649741,
            Sim_NotCategorized_FieldbusOOSAlarm_1_go = 545259789,
            Sim_NotCategorized_FieldbusOOSAlarm_1_come = 2692743437,
            /// <summary>
            /// 268435456 + 335 = 268435791.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            /// <summary>
            /// DiagnosticSimulation (350) has only the four unprefixed Check and NotCategorized
            /// members: 33554432 + 350 = 33554782.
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
            /// Extended_Diagnostic_1 (359) covers all five categories with Sim_ forms, twenty
            /// members in all: Failure is 16777216 + 359 = 16777575.
            /// </summary>
            Failure_Extended_Diagnostic_1_go = 16777575,
            Failure_Extended_Diagnostic_1_come = 2164261223,
            NotCategorized_Extended_Diagnostic_1_go = 536871271,
            NotCategorized_Extended_Diagnostic_1_come = 2684354919,
            Sim_Failure_Extended_Diagnostic_1_go = 25166183,
            Sim_Failure_Extended_Diagnostic_1_come = 2172649831,
            Sim_NotCategorized_Extended_Diagnostic_1_go = 545259879,
            Sim_NotCategorized_Extended_Diagnostic_1_come = 2692743527,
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
            /// The _2 instance adds 65536 (2^16) to the _1 member of the same variant: 16777575 +
            /// 65536 = 16843111, and for the come form 2164261223 + 65536 = 2164326759.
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
            /// <summary>
            /// The same rule holds for Out_of_specification: 134218087 + 65536 = 134283623. Its
            /// Sim_ form adds 8388608 to give 142672231.
            /// </summary>
            Out_of_specification_Extended_Diagnostic_2_go = 134283623,
            Out_of_specification_Extended_Diagnostic_2_come = 2281767271,
            Sim_Out_of_specification_Extended_Diagnostic_2_go = 142672231,
            Sim_Out_of_specification_Extended_Diagnostic_2_come = 2290155879,
            /// <summary>
            /// Shared numbers 397 and 398 give 268435853 and 268435854.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            Information_CdiUserLevelChanged_1 = 268435854,
            /// <summary>
            /// These four Information members use the consecutive shared numbers 512 to 515
            /// (268435968 to 268435971).
            /// </summary>
            Information_ParaDownloadStarted_1 = 268435968,
            Information_ParaDownloadFinished_1 = 268435969,
            Information_ParaUploadStarted_1 = 268435970,
            Information_ParaUploadFinished_1 = 268435971,
            /// <summary>
            /// ParaDownloadProcessing uses 516: Check is 33554432 + 516 = 33554948, and
            /// NotCategorized is 536870912 + 516 = 536871428.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 33554948,
            Check_ParaDownloadProcessing_1_come = 2181038596,
            NotCategorized_ParaDownloadProcessing_1_go = 536871428,
            NotCategorized_ParaDownloadProcessing_1_come = 2684355076,
            Sim_Check_ParaDownloadProcessing_1_go = 41943556,
            Sim_Check_ParaDownloadProcessing_1_come = 2189427204,
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 545260036,
            /// <summary>
            /// This value stacks four of the parts: 2147483648 (come) + 536870912 (NotCategorized)
            /// + 8388608 (Sim_) + 516 = 2692743684. A new name that reused a shared number already
            /// taken in the same category would duplicate a value. C# accepts that silently, and
            /// ToString then may return either name.
            /// </summary>
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 2692743684,
        }
    }
    //PartialClassFileName_Feature_DeviceVariableAttributesCodeBlock_End

}
