/*
 * Supplies a fixed list of diagnostic event entries through GetList, which implements
 * IEDDEnumerationListProvider. The nested enum gives each event a named uint value. GetList pairs
 * each value with a position index and a LocalizedString, then wraps the array in an
 * EnumItemsList. There is no shared state: each call builds its list from scratch, so callers may
 * call it at any time and in any order. A new enum member shows up in the returned list only if a
 * matching EnumListItem is also added to the array.
 */
#region Using directives

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// This class implements all items of the enumeration RemedyInformation_ENUM32
    /// </summary>
    public class RemedyInformation_ENUM32: IEDDEnumerationListProvider

    {
        /// <summary>
        /// The enumeration list RemedyInformation_ENUM32_List defines helper constants for the EnumerationList RemedyInformation_ENUM32. It shows an overview
        /// of all items of the EnumerationList and the associated EnumValue.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Value = 0, Label = -----
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// Value = 16777289, Label = F991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Failure_BatchTime_1_go = 16777289,
            /// <summary>
            /// Value = 2164260937, Label = F991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Failure_BatchTime_1_come = 2164260937,
            /// <summary>
            /// Value = 536870985, Label = 991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            NotCategorized_BatchTime_1_go = 536870985,
            /// <summary>
            /// Value = 2684354633, Label = 991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            NotCategorized_BatchTime_1_come = 2684354633,
            /// <summary>
            /// Value = 67108937, Label = M991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Maintenance_BatchTime_1_go = 67108937,
            /// <summary>
            /// Value = 2214592585, Label = M991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Maintenance_BatchTime_1_come = 2214592585,
            /// <summary>
            /// Value = 33554505, Label = C991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Check_BatchTime_1_go = 33554505,
            /// <summary>
            /// Value = 2181038153, Label = C991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Check_BatchTime_1_come = 2181038153,
            /// <summary>
            /// Value = 134217801, Label = S991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Out_of_specification_BatchTime_1_go = 134217801,
            /// <summary>
            /// Value = 2281701449, Label = S991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Out_of_specification_BatchTime_1_come = 2281701449,
            /// <summary>
            /// Value = 16777296, Label = F910 CheckElectronicSensor_MI_OneLine
            /// </summary>
            Failure_TubesNotOscillating_1_go = 16777296,
            /// <summary>
            /// Value = 2164260944, Label = F910 CheckElectronicSensor_MI_OneLine
            /// </summary>
            Failure_TubesNotOscillating_1_come = 2164260944,
            /// <summary>
            /// Value = 536870992, Label = 910 CheckElectronicSensor_MI_OneLine
            /// </summary>
            NotCategorized_TubesNotOscillating_1_go = 536870992,
            /// <summary>
            /// Value = 2684354640, Label = 910 CheckElectronicSensor_MI_OneLine
            /// </summary>
            NotCategorized_TubesNotOscillating_1_come = 2684354640,
            /// <summary>
            /// Value = 268435545, Label = -----
            /// </summary>
            Information_PowerOn_1 = 268435545,
            /// <summary>
            /// Value = 268435546, Label = -----
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            /// <summary>
            /// Value = 268435547, Label = -----
            /// </summary>
            Information_ParameterChanged_1 = 268435547,
            /// <summary>
            /// Value = 16777319, Label = F242 CheckSoftware_MI_OneLine
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            /// <summary>
            /// Value = 2164260967, Label = F242 CheckSoftware_MI_OneLine
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            /// <summary>
            /// Value = 536871015, Label = 242 CheckSoftware_MI_OneLine
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            /// <summary>
            /// Value = 2684354663, Label = 242 CheckSoftware_MI_OneLine
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            /// <summary>
            /// Value = 33554536, Label = C411 UpDownloadActive_MI_OneLine
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            /// <summary>
            /// Value = 2181038184, Label = C411 UpDownloadActive_MI_OneLine
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            /// <summary>
            /// Value = 536871016, Label = 411 UpDownloadActive_MI_OneLine
            /// </summary>
            NotCategorized_ParaDownloadVerificationActive_1_go = 536871016,
            /// <summary>
            /// Value = 2684354664, Label = 411 UpDownloadActive_MI_OneLine
            /// </summary>
            NotCategorized_ParaDownloadVerificationActive_1_come = 2684354664,
            /// <summary>
            /// Value = 33554537, Label = C411 UpDownloadActive_MI_OneLine
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            /// <summary>
            /// Value = 2181038185, Label = C411 UpDownloadActive_MI_OneLine
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185,
            /// <summary>
            /// Value = 536871017, Label = 411 UpDownloadActive_MI_OneLine
            /// </summary>
            NotCategorized_ParaDownloadActive_1_go = 536871017,
            /// <summary>
            /// Value = 2684354665, Label = 411 UpDownloadActive_MI_OneLine
            /// </summary>
            NotCategorized_ParaDownloadActive_1_come = 2684354665,
            /// <summary>
            /// Value = 67108970, Label = M438 CheckDownloadFileAndDeviceConfig_MI_OneLine
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            /// <summary>
            /// Value = 2214592618, Label = M438 CheckDownloadFileAndDeviceConfig_MI_OneLine
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            /// <summary>
            /// Value = 536871018, Label = 438 CheckDownloadFileAndDeviceConfig_MI_OneLine
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            /// <summary>
            /// Value = 2684354666, Label = 438 CheckDownloadFileAndDeviceConfig_MI_OneLine
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            /// <summary>
            /// Value = 33554540, Label = C411 UpDownloadActive_MI_OneLine
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            /// <summary>
            /// Value = 2181038188, Label = C411 UpDownloadActive_MI_OneLine
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188,
            /// <summary>
            /// Value = 536871020, Label = 411 UpDownloadActive_MI_OneLine
            /// </summary>
            NotCategorized_ParaUploadActive_1_go = 536871020,
            /// <summary>
            /// Value = 2684354668, Label = 411 UpDownloadActive_MI_OneLine
            /// </summary>
            NotCategorized_ParaUploadActive_1_come = 2684354668,
            /// <summary>
            /// Value = 268435566, Label = -----
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            /// <summary>
            /// Value = 268435567, Label = -----
            /// </summary>
            Information_DensityAdjFail_1 = 268435567,
            /// <summary>
            /// Value = 16777337, Label = F272 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            /// <summary>
            /// Value = 2164260985, Label = F272 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985,
            /// <summary>
            /// Value = 536871033, Label = 272 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 536871033,
            /// <summary>
            /// Value = 2684354681, Label = 272 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            NotCategorized_InternalCriticalError_1_come = 2684354681,
            /// <summary>
            /// Value = 16777340, Label = F270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            /// <summary>
            /// Value = 2164260988, Label = F270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988,
            /// <summary>
            /// Value = 536871036, Label = 270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            /// <summary>
            /// Value = 2684354684, Label = 270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,
            /// <summary>
            /// Value = 16777341, Label = F271 RestartDeviceAndChangeMain_MI_OneLine
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            /// <summary>
            /// Value = 2164260989, Label = F271 RestartDeviceAndChangeMain_MI_OneLine
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989,
            /// <summary>
            /// Value = 536871037, Label = 271 RestartDeviceAndChangeMain_MI_OneLine
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            /// <summary>
            /// Value = 2684354685, Label = 271 RestartDeviceAndChangeMain_MI_OneLine
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,
            /// <summary>
            /// Value = 16777354, Label = F442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Failure_RangeFrequencyOut_1_go = 16777354,
            /// <summary>
            /// Value = 2164261002, Label = F442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Failure_RangeFrequencyOut_1_come = 2164261002,
            /// <summary>
            /// Value = 536871050, Label = 442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            NotCategorized_RangeFrequencyOut_1_go = 536871050,
            /// <summary>
            /// Value = 2684354698, Label = 442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            NotCategorized_RangeFrequencyOut_1_come = 2684354698,
            /// <summary>
            /// Value = 67109002, Label = M442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Maintenance_RangeFrequencyOut_1_go = 67109002,
            /// <summary>
            /// Value = 2214592650, Label = M442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Maintenance_RangeFrequencyOut_1_come = 2214592650,
            /// <summary>
            /// Value = 33554570, Label = C442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Check_RangeFrequencyOut_1_go = 33554570,
            /// <summary>
            /// Value = 2181038218, Label = C442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Check_RangeFrequencyOut_1_come = 2181038218,
            /// <summary>
            /// Value = 134217866, Label = S442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            /// <summary>
            /// Value = 2281701514, Label = S442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            /// <summary>
            /// Value = 16842890, Label = F442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Failure_RangeFrequencyOut_2_go = 16842890,
            /// <summary>
            /// Value = 2164326538, Label = F442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Failure_RangeFrequencyOut_2_come = 2164326538,
            /// <summary>
            /// Value = 536936586, Label = 442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            NotCategorized_RangeFrequencyOut_2_go = 536936586,
            /// <summary>
            /// Value = 2684420234, Label = 442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            NotCategorized_RangeFrequencyOut_2_come = 2684420234,
            /// <summary>
            /// Value = 67174538, Label = M442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Maintenance_RangeFrequencyOut_2_go = 67174538,
            /// <summary>
            /// Value = 2214658186, Label = M442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Maintenance_RangeFrequencyOut_2_come = 2214658186,
            /// <summary>
            /// Value = 33620106, Label = C442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Check_RangeFrequencyOut_2_go = 33620106,
            /// <summary>
            /// Value = 2181103754, Label = C442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Check_RangeFrequencyOut_2_come = 2181103754,
            /// <summary>
            /// Value = 134283402, Label = S442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_go = 134283402,
            /// <summary>
            /// Value = 2281767050, Label = S442 RangeFrequencyOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_come = 2281767050,
            /// <summary>
            /// Value = 16777355, Label = F410 RetryDownload_MI_OneLine
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            /// <summary>
            /// Value = 2164261003, Label = F410 RetryDownload_MI_OneLine
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            /// <summary>
            /// Value = 536871051, Label = 410 RetryDownload_MI_OneLine
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            /// <summary>
            /// Value = 2684354699, Label = 410 RetryDownload_MI_OneLine
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            /// <summary>
            /// Value = 16777356, Label = F443 RangePulseOut_MI_OneLine
            /// </summary>
            Failure_RangePulseOut_1_go = 16777356,
            /// <summary>
            /// Value = 2164261004, Label = F443 RangePulseOut_MI_OneLine
            /// </summary>
            Failure_RangePulseOut_1_come = 2164261004,
            /// <summary>
            /// Value = 536871052, Label = 443 RangePulseOut_MI_OneLine
            /// </summary>
            NotCategorized_RangePulseOut_1_go = 536871052,
            /// <summary>
            /// Value = 2684354700, Label = 443 RangePulseOut_MI_OneLine
            /// </summary>
            NotCategorized_RangePulseOut_1_come = 2684354700,
            /// <summary>
            /// Value = 67109004, Label = M443 RangePulseOut_MI_OneLine
            /// </summary>
            Maintenance_RangePulseOut_1_go = 67109004,
            /// <summary>
            /// Value = 2214592652, Label = M443 RangePulseOut_MI_OneLine
            /// </summary>
            Maintenance_RangePulseOut_1_come = 2214592652,
            /// <summary>
            /// Value = 33554572, Label = C443 RangePulseOut_MI_OneLine
            /// </summary>
            Check_RangePulseOut_1_go = 33554572,
            /// <summary>
            /// Value = 2181038220, Label = C443 RangePulseOut_MI_OneLine
            /// </summary>
            Check_RangePulseOut_1_come = 2181038220,
            /// <summary>
            /// Value = 134217868, Label = S443 RangePulseOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,
            /// <summary>
            /// Value = 2281701516, Label = S443 RangePulseOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            /// <summary>
            /// Value = 16842892, Label = F443 RangePulseOut_MI_OneLine
            /// </summary>
            Failure_RangePulseOut_2_go = 16842892,
            /// <summary>
            /// Value = 2164326540, Label = F443 RangePulseOut_MI_OneLine
            /// </summary>
            Failure_RangePulseOut_2_come = 2164326540,
            /// <summary>
            /// Value = 536936588, Label = 443 RangePulseOut_MI_OneLine
            /// </summary>
            NotCategorized_RangePulseOut_2_go = 536936588,
            /// <summary>
            /// Value = 2684420236, Label = 443 RangePulseOut_MI_OneLine
            /// </summary>
            NotCategorized_RangePulseOut_2_come = 2684420236,
            /// <summary>
            /// Value = 67174540, Label = M443 RangePulseOut_MI_OneLine
            /// </summary>
            Maintenance_RangePulseOut_2_go = 67174540,
            /// <summary>
            /// Value = 2214658188, Label = M443 RangePulseOut_MI_OneLine
            /// </summary>
            Maintenance_RangePulseOut_2_come = 2214658188,
            /// <summary>
            /// Value = 33620108, Label = C443 RangePulseOut_MI_OneLine
            /// </summary>
            Check_RangePulseOut_2_go = 33620108,
            /// <summary>
            /// Value = 2181103756, Label = C443 RangePulseOut_MI_OneLine
            /// </summary>
            Check_RangePulseOut_2_come = 2181103756,
            /// <summary>
            /// Value = 134283404, Label = S443 RangePulseOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangePulseOut_2_go = 134283404,
            /// <summary>
            /// Value = 2281767052, Label = S443 RangePulseOut_MI_OneLine
            /// </summary>
            Out_of_specification_RangePulseOut_2_come = 2281767052,
            /// <summary>
            /// Value = 33554576, Label = C484 DeactivateSimulation_MI_OneLine
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            /// <summary>
            /// Value = 2181038224, Label = C484 DeactivateSimulation_MI_OneLine
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224,
            /// <summary>
            /// Value = 536871056, Label = 484 DeactivateSimulation_MI_OneLine
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 536871056,
            /// <summary>
            /// Value = 2684354704, Label = 484 DeactivateSimulation_MI_OneLine
            /// </summary>
            NotCategorized_SimulationFailsafe_1_come = 2684354704,
            /// <summary>
            /// Value = 134217874, Label = S862 PartlyFilledPipe_MI_OneLine
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            /// <summary>
            /// Value = 2281701522, Label = S862 PartlyFilledPipe_MI_OneLine
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            /// <summary>
            /// Value = 536871058, Label = 862 PartlyFilledPipe_MI_OneLine
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 536871058,
            /// <summary>
            /// Value = 2684354706, Label = 862 PartlyFilledPipe_MI_OneLine
            /// </summary>
            NotCategorized_DensityMonitoring_1_come = 2684354706,
            /// <summary>
            /// Value = 33554579, Label = C485 DeactivateSimulation_MI_OneLine
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            /// <summary>
            /// Value = 2181038227, Label = C485 DeactivateSimulation_MI_OneLine
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227,
            /// <summary>
            /// Value = 536871059, Label = 485 DeactivateSimulation_MI_OneLine
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 536871059,
            /// <summary>
            /// Value = 2684354707, Label = 485 DeactivateSimulation_MI_OneLine
            /// </summary>
            NotCategorized_SimulationFlow_1_come = 2684354707,
            /// <summary>
            /// Value = 33554580, Label = C453 DeactivateFlowOverride_MI_OneLine
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            /// <summary>
            /// Value = 2181038228, Label = C453 DeactivateFlowOverride_MI_OneLine
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228,
            /// <summary>
            /// Value = 536871060, Label = 453 DeactivateFlowOverride_MI_OneLine
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 536871060,
            /// <summary>
            /// Value = 2684354708, Label = 453 DeactivateFlowOverride_MI_OneLine
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_come = 2684354708,
            /// <summary>
            /// Value = 268435607, Label = -----
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            /// <summary>
            /// Value = 16777375, Label = F270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            /// <summary>
            /// Value = 2164261023, Label = F270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            /// <summary>
            /// Value = 536871071, Label = 270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            /// <summary>
            /// Value = 2684354719, Label = 270 ChangeMainElectronics_MI_OneLine
            /// </summary>
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,
            /// <summary>
            /// Value = 16777376, Label = F083 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            /// <summary>
            /// Value = 2164261024, Label = F083 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            /// <summary>
            /// Value = 536871072, Label = 083 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 536871072,
            /// <summary>
            /// Value = 2684354720, Label = 083 RestartDeviceAndContactEH_MI_OneLine
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_come = 2684354720,
            /// <summary>
            /// Value = 16777412, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go = 16777412,
            /// <summary>
            /// Value = 2164261060, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_come = 2164261060,
            /// <summary>
            /// Value = 536871108, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_FluidInhomogeneousAmp_1_go = 536871108,
            /// <summary>
            /// Value = 2684354756, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_FluidInhomogeneousAmp_1_come = 2684354756,
            /// <summary>
            /// Value = 67109060, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_FluidInhomogeneousAmp_1_go = 67109060,
            /// <summary>
            /// Value = 2214592708, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_FluidInhomogeneousAmp_1_come = 2214592708,
            /// <summary>
            /// Value = 33554628, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_FluidInhomogeneousAmp_1_go = 33554628,
            /// <summary>
            /// Value = 2181038276, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_FluidInhomogeneousAmp_1_come = 2181038276,
            /// <summary>
            /// Value = 134217924, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924,
            /// <summary>
            /// Value = 2281701572, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572,
            /// <summary>
            /// Value = 16777413, Label = F834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 16777413,
            /// <summary>
            /// Value = 2164261061, Label = F834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Failure_FluidTempTooHigh_1_come = 2164261061,
            /// <summary>
            /// Value = 536871109, Label = 834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 536871109,
            /// <summary>
            /// Value = 2684354757, Label = 834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_come = 2684354757,
            /// <summary>
            /// Value = 67109061, Label = M834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Maintenance_FluidTempTooHigh_1_go = 67109061,
            /// <summary>
            /// Value = 2214592709, Label = M834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Maintenance_FluidTempTooHigh_1_come = 2214592709,
            /// <summary>
            /// Value = 33554629, Label = C834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Check_FluidTempTooHigh_1_go = 33554629,
            /// <summary>
            /// Value = 2181038277, Label = C834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Check_FluidTempTooHigh_1_come = 2181038277,
            /// <summary>
            /// Value = 134217925, Label = S834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_go = 134217925,
            /// <summary>
            /// Value = 2281701573, Label = S834 ReduceProcessTemperature_MI_OneLine
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
            /// <summary>
            /// Value = 16777414, Label = F835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Failure_FluidTempTooLow_1_go = 16777414,
            /// <summary>
            /// Value = 2164261062, Label = F835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Failure_FluidTempTooLow_1_come = 2164261062,
            /// <summary>
            /// Value = 536871110, Label = 835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = 536871110,
            /// <summary>
            /// Value = 2684354758, Label = 835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            NotCategorized_FluidTempTooLow_1_come = 2684354758,
            /// <summary>
            /// Value = 67109062, Label = M835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Maintenance_FluidTempTooLow_1_go = 67109062,
            /// <summary>
            /// Value = 2214592710, Label = M835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Maintenance_FluidTempTooLow_1_come = 2214592710,
            /// <summary>
            /// Value = 33554630, Label = C835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Check_FluidTempTooLow_1_go = 33554630,
            /// <summary>
            /// Value = 2181038278, Label = C835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Check_FluidTempTooLow_1_come = 2181038278,
            /// <summary>
            /// Value = 134217926, Label = S835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_go = 134217926,
            /// <summary>
            /// Value = 2281701574, Label = S835 IncreaseProcessTemperature_MI_OneLine
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_come = 2281701574,
            /// <summary>
            /// Value = 16777416, Label = F046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Failure_UpperFreqLimit_1_go = 16777416,
            /// <summary>
            /// Value = 2164261064, Label = F046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Failure_UpperFreqLimit_1_come = 2164261064,
            /// <summary>
            /// Value = 536871112, Label = 046 CheckSensorProcess_MI_OneLine
            /// </summary>
            NotCategorized_UpperFreqLimit_1_go = 536871112,
            /// <summary>
            /// Value = 2684354760, Label = 046 CheckSensorProcess_MI_OneLine
            /// </summary>
            NotCategorized_UpperFreqLimit_1_come = 2684354760,
            /// <summary>
            /// Value = 67109064, Label = M046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Maintenance_UpperFreqLimit_1_go = 67109064,
            /// <summary>
            /// Value = 2214592712, Label = M046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Maintenance_UpperFreqLimit_1_come = 2214592712,
            /// <summary>
            /// Value = 33554632, Label = C046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Check_UpperFreqLimit_1_go = 33554632,
            /// <summary>
            /// Value = 2181038280, Label = C046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Check_UpperFreqLimit_1_come = 2181038280,
            /// <summary>
            /// Value = 134217928, Label = S046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Out_of_specification_UpperFreqLimit_1_go = 134217928,
            /// <summary>
            /// Value = 2281701576, Label = S046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Out_of_specification_UpperFreqLimit_1_come = 2281701576,
            /// <summary>
            /// Value = 16777418, Label = F046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Failure_LowerFreqLimit_1_go = 16777418,
            /// <summary>
            /// Value = 2164261066, Label = F046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Failure_LowerFreqLimit_1_come = 2164261066,
            /// <summary>
            /// Value = 536871114, Label = 046 CheckSensorProcess_MI_OneLine
            /// </summary>
            NotCategorized_LowerFreqLimit_1_go = 536871114,
            /// <summary>
            /// Value = 2684354762, Label = 046 CheckSensorProcess_MI_OneLine
            /// </summary>
            NotCategorized_LowerFreqLimit_1_come = 2684354762,
            /// <summary>
            /// Value = 67109066, Label = M046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Maintenance_LowerFreqLimit_1_go = 67109066,
            /// <summary>
            /// Value = 2214592714, Label = M046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Maintenance_LowerFreqLimit_1_come = 2214592714,
            /// <summary>
            /// Value = 33554634, Label = C046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Check_LowerFreqLimit_1_go = 33554634,
            /// <summary>
            /// Value = 2181038282, Label = C046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Check_LowerFreqLimit_1_come = 2181038282,
            /// <summary>
            /// Value = 134217930, Label = S046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Out_of_specification_LowerFreqLimit_1_go = 134217930,
            /// <summary>
            /// Value = 2281701578, Label = S046 CheckSensorProcess_MI_OneLine
            /// </summary>
            Out_of_specification_LowerFreqLimit_1_come = 2281701578,
            /// <summary>
            /// Value = 16777420, Label = F140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Failure_ElDynSensor_1_go = 16777420,
            /// <summary>
            /// Value = 2164261068, Label = F140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Failure_ElDynSensor_1_come = 2164261068,
            /// <summary>
            /// Value = 536871116, Label = 140 CheckModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_ElDynSensor_1_go = 536871116,
            /// <summary>
            /// Value = 2684354764, Label = 140 CheckModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_ElDynSensor_1_come = 2684354764,
            /// <summary>
            /// Value = 67109068, Label = M140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Maintenance_ElDynSensor_1_go = 67109068,
            /// <summary>
            /// Value = 2214592716, Label = M140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Maintenance_ElDynSensor_1_come = 2214592716,
            /// <summary>
            /// Value = 33554636, Label = C140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Check_ElDynSensor_1_go = 33554636,
            /// <summary>
            /// Value = 2181038284, Label = C140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Check_ElDynSensor_1_come = 2181038284,
            /// <summary>
            /// Value = 134217932, Label = S140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Out_of_specification_ElDynSensor_1_go = 134217932,
            /// <summary>
            /// Value = 2281701580, Label = S140 CheckModuleSensor_MI_OneLine
            /// </summary>
            Out_of_specification_ElDynSensor_1_come = 2281701580,
            /// <summary>
            /// Value = 16777421, Label = F913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Failure_OscAmpLimit_1_go = 16777421,
            /// <summary>
            /// Value = 2164261069, Label = F913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Failure_OscAmpLimit_1_come = 2164261069,
            /// <summary>
            /// Value = 536871117, Label = 913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            NotCategorized_OscAmpLimit_1_go = 536871117,
            /// <summary>
            /// Value = 2684354765, Label = 913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            NotCategorized_OscAmpLimit_1_come = 2684354765,
            /// <summary>
            /// Value = 67109069, Label = M913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Maintenance_OscAmpLimit_1_go = 67109069,
            /// <summary>
            /// Value = 2214592717, Label = M913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Maintenance_OscAmpLimit_1_come = 2214592717,
            /// <summary>
            /// Value = 33554637, Label = C913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Check_OscAmpLimit_1_go = 33554637,
            /// <summary>
            /// Value = 2181038285, Label = C913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Check_OscAmpLimit_1_come = 2181038285,
            /// <summary>
            /// Value = 134217933, Label = S913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Out_of_specification_OscAmpLimit_1_go = 134217933,
            /// <summary>
            /// Value = 2281701581, Label = S913 CheckProcessAndElectronicSensor_MI_OneLine
            /// </summary>
            Out_of_specification_OscAmpLimit_1_come = 2281701581,
            /// <summary>
            /// Value = 16777422, Label = F274 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_ZPCorrectionLimit_1_go = 16777422,
            /// <summary>
            /// Value = 2164261070, Label = F274 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_ZPCorrectionLimit_1_come = 2164261070,
            /// <summary>
            /// Value = 536871118, Label = 274 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_ZPCorrectionLimit_1_go = 536871118,
            /// <summary>
            /// Value = 2684354766, Label = 274 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_ZPCorrectionLimit_1_come = 2684354766,
            /// <summary>
            /// Value = 67109070, Label = M274 ChangeElectronic_MI_OneLine
            /// </summary>
            Maintenance_ZPCorrectionLimit_1_go = 67109070,
            /// <summary>
            /// Value = 2214592718, Label = M274 ChangeElectronic_MI_OneLine
            /// </summary>
            Maintenance_ZPCorrectionLimit_1_come = 2214592718,
            /// <summary>
            /// Value = 33554638, Label = C274 ChangeElectronic_MI_OneLine
            /// </summary>
            Check_ZPCorrectionLimit_1_go = 33554638,
            /// <summary>
            /// Value = 2181038286, Label = C274 ChangeElectronic_MI_OneLine
            /// </summary>
            Check_ZPCorrectionLimit_1_come = 2181038286,
            /// <summary>
            /// Value = 134217934, Label = S274 ChangeElectronic_MI_OneLine
            /// </summary>
            Out_of_specification_ZPCorrectionLimit_1_go = 134217934,
            /// <summary>
            /// Value = 2281701582, Label = S274 ChangeElectronic_MI_OneLine
            /// </summary>
            Out_of_specification_ZPCorrectionLimit_1_come = 2281701582,
            /// <summary>
            /// Value = 16777423, Label = F274 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_ZPCorrectionInstable_1_go = 16777423,
            /// <summary>
            /// Value = 2164261071, Label = F274 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_ZPCorrectionInstable_1_come = 2164261071,
            /// <summary>
            /// Value = 536871119, Label = 274 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_ZPCorrectionInstable_1_go = 536871119,
            /// <summary>
            /// Value = 2684354767, Label = 274 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_ZPCorrectionInstable_1_come = 2684354767,
            /// <summary>
            /// Value = 67109071, Label = M274 ChangeElectronic_MI_OneLine
            /// </summary>
            Maintenance_ZPCorrectionInstable_1_go = 67109071,
            /// <summary>
            /// Value = 2214592719, Label = M274 ChangeElectronic_MI_OneLine
            /// </summary>
            Maintenance_ZPCorrectionInstable_1_come = 2214592719,
            /// <summary>
            /// Value = 33554639, Label = C274 ChangeElectronic_MI_OneLine
            /// </summary>
            Check_ZPCorrectionInstable_1_go = 33554639,
            /// <summary>
            /// Value = 2181038287, Label = C274 ChangeElectronic_MI_OneLine
            /// </summary>
            Check_ZPCorrectionInstable_1_come = 2181038287,
            /// <summary>
            /// Value = 134217935, Label = S274 ChangeElectronic_MI_OneLine
            /// </summary>
            Out_of_specification_ZPCorrectionInstable_1_go = 134217935,
            /// <summary>
            /// Value = 2281701583, Label = S274 ChangeElectronic_MI_OneLine
            /// </summary>
            Out_of_specification_ZPCorrectionInstable_1_come = 2281701583,
            /// <summary>
            /// Value = 268435665, Label = -----
            /// </summary>
            Information_DensityAdjOK_1 = 268435665,
            /// <summary>
            /// Value = 16777429, Label = F022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429,
            /// <summary>
            /// Value = 2164261077, Label = F022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_MeasTempCircOpen_1_come = 2164261077,
            /// <summary>
            /// Value = 536871125, Label = 022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 536871125,
            /// <summary>
            /// Value = 2684354773, Label = 022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_come = 2684354773,
            /// <summary>
            /// Value = 16777430, Label = F022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_MeasTempCircShort_1_go = 16777430,
            /// <summary>
            /// Value = 2164261078, Label = F022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_MeasTempCircShort_1_come = 2164261078,
            /// <summary>
            /// Value = 536871126, Label = 022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_MeasTempCircShort_1_go = 536871126,
            /// <summary>
            /// Value = 2684354774, Label = 022 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_MeasTempCircShort_1_come = 2684354774,
            /// <summary>
            /// Value = 16777435, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_TstSigAmplitude_1_go = 16777435,
            /// <summary>
            /// Value = 2164261083, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_TstSigAmplitude_1_come = 2164261083,
            /// <summary>
            /// Value = 536871131, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_TstSigAmplitude_1_go = 536871131,
            /// <summary>
            /// Value = 2684354779, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_TstSigAmplitude_1_come = 2684354779,
            /// <summary>
            /// Value = 16777436, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_TstSigSymmetry_1_go = 16777436,
            /// <summary>
            /// Value = 2164261084, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_TstSigSymmetry_1_come = 2164261084,
            /// <summary>
            /// Value = 536871132, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_TstSigSymmetry_1_go = 536871132,
            /// <summary>
            /// Value = 2684354780, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_TstSigSymmetry_1_come = 2684354780,
            /// <summary>
            /// Value = 268435677, Label = -----
            /// </summary>
            Information_ZeroPointAdjFail_1 = 268435677,
            /// <summary>
            /// Value = 268435678, Label = -----
            /// </summary>
            Information_ZeroPointAdjOK_1 = 268435678,
            /// <summary>
            /// Value = 16777439, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_go = 16777439,
            /// <summary>
            /// Value = 2164261087, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_come = 2164261087,
            /// <summary>
            /// Value = 536871135, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_FluidInhomogeneousFreq_1_go = 536871135,
            /// <summary>
            /// Value = 2684354783, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_FluidInhomogeneousFreq_1_come = 2684354783,
            /// <summary>
            /// Value = 67109087, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_FluidInhomogeneousFreq_1_go = 67109087,
            /// <summary>
            /// Value = 2214592735, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_FluidInhomogeneousFreq_1_come = 2214592735,
            /// <summary>
            /// Value = 33554655, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_FluidInhomogeneousFreq_1_go = 33554655,
            /// <summary>
            /// Value = 2181038303, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_FluidInhomogeneousFreq_1_come = 2181038303,
            /// <summary>
            /// Value = 134217951, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951,
            /// <summary>
            /// Value = 2281701599, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599,
            /// <summary>
            /// Value = 16777441, Label = F311 ResetDeviceContactService_MI_OneLine
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            /// <summary>
            /// Value = 2164261089, Label = F311 ResetDeviceContactService_MI_OneLine
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            /// <summary>
            /// Value = 536871137, Label = 311 ResetDeviceContactService_MI_OneLine
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            /// <summary>
            /// Value = 2684354785, Label = 311 ResetDeviceContactService_MI_OneLine
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            /// <summary>
            /// Value = 16777445, Label = F273 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            /// <summary>
            /// Value = 2164261093, Label = F273 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            /// <summary>
            /// Value = 536871141, Label = 273 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            /// <summary>
            /// Value = 2684354789, Label = 273 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
            /// <summary>
            /// Value = 16777447, Label = F082 CheckModuleConnectionContactService_MI_OneLine
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            /// <summary>
            /// Value = 2164261095, Label = F082 CheckModuleConnectionContactService_MI_OneLine
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            /// <summary>
            /// Value = 536871143, Label = 082 CheckModuleConnectionContactService_MI_OneLine
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143,
            /// <summary>
            /// Value = 2684354791, Label = 082 CheckModuleConnectionContactService_MI_OneLine
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791,
            /// <summary>
            /// Value = 16777450, Label = F190 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved1_1_go = 16777450,
            /// <summary>
            /// Value = 2164261098, Label = F190 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved1_1_come = 2164261098,
            /// <summary>
            /// Value = 536871146, Label = 190 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved1_1_go = 536871146,
            /// <summary>
            /// Value = 2684354794, Label = 190 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved1_1_come = 2684354794,
            /// <summary>
            /// Value = 16777483, Label = F273 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_go = 16777483,
            /// <summary>
            /// Value = 2164261131, Label = F273 ChangeElectronic_MI_OneLine
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131,
            /// <summary>
            /// Value = 536871179, Label = 273 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_MemoryHardwareErrorPWD_1_go = 536871179,
            /// <summary>
            /// Value = 2684354827, Label = 273 ChangeElectronic_MI_OneLine
            /// </summary>
            NotCategorized_MemoryHardwareErrorPWD_1_come = 2684354827,
            /// <summary>
            /// Value = 16777490, Label = F390 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved2_1_go = 16777490,
            /// <summary>
            /// Value = 2164261138, Label = F390 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved2_1_come = 2164261138,
            /// <summary>
            /// Value = 536871186, Label = 390 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved2_1_go = 536871186,
            /// <summary>
            /// Value = 2684354834, Label = 390 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved2_1_come = 2684354834,
            /// <summary>
            /// Value = 16777491, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_InletSensorDefect_1_go = 16777491,
            /// <summary>
            /// Value = 2164261139, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_InletSensorDefect_1_come = 2164261139,
            /// <summary>
            /// Value = 536871187, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_InletSensorDefect_1_go = 536871187,
            /// <summary>
            /// Value = 2684354835, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_InletSensorDefect_1_come = 2684354835,
            /// <summary>
            /// Value = 16777492, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_OutletSensorDefect_1_go = 16777492,
            /// <summary>
            /// Value = 2164261140, Label = F062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            Failure_OutletSensorDefect_1_come = 2164261140,
            /// <summary>
            /// Value = 536871188, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_OutletSensorDefect_1_go = 536871188,
            /// <summary>
            /// Value = 2684354836, Label = 062 ChangeModuleSensor_MI_OneLine
            /// </summary>
            NotCategorized_OutletSensorDefect_1_come = 2684354836,
            /// <summary>
            /// Value = 16777493, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_InletNoiseLimit_1_go = 16777493,
            /// <summary>
            /// Value = 2164261141, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_InletNoiseLimit_1_come = 2164261141,
            /// <summary>
            /// Value = 536871189, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_InletNoiseLimit_1_go = 536871189,
            /// <summary>
            /// Value = 2684354837, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_InletNoiseLimit_1_come = 2684354837,
            /// <summary>
            /// Value = 67109141, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_InletNoiseLimit_1_go = 67109141,
            /// <summary>
            /// Value = 2214592789, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_InletNoiseLimit_1_come = 2214592789,
            /// <summary>
            /// Value = 33554709, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_InletNoiseLimit_1_go = 33554709,
            /// <summary>
            /// Value = 2181038357, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_InletNoiseLimit_1_come = 2181038357,
            /// <summary>
            /// Value = 134218005, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_InletNoiseLimit_1_go = 134218005,
            /// <summary>
            /// Value = 2281701653, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_InletNoiseLimit_1_come = 2281701653,
            /// <summary>
            /// Value = 16777503, Label = F992 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved12_1_go = 16777503,
            /// <summary>
            /// Value = 2164261151, Label = F992 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved12_1_come = 2164261151,
            /// <summary>
            /// Value = 536871199, Label = 992 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved12_1_go = 536871199,
            /// <summary>
            /// Value = 2684354847, Label = 992 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved12_1_come = 2684354847,
            /// <summary>
            /// Value = 67109151, Label = M992 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved12_1_go = 67109151,
            /// <summary>
            /// Value = 2214592799, Label = M992 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved12_1_come = 2214592799,
            /// <summary>
            /// Value = 33554719, Label = C992 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved12_1_go = 33554719,
            /// <summary>
            /// Value = 2181038367, Label = C992 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved12_1_come = 2181038367,
            /// <summary>
            /// Value = 134218015, Label = S992 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved12_1_go = 134218015,
            /// <summary>
            /// Value = 2281701663, Label = S992 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved12_1_come = 2281701663,
            /// <summary>
            /// Value = 16777508, Label = F590 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved3_1_go = 16777508,
            /// <summary>
            /// Value = 2164261156, Label = F590 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved3_1_come = 2164261156,
            /// <summary>
            /// Value = 536871204, Label = 590 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved3_1_go = 536871204,
            /// <summary>
            /// Value = 2684354852, Label = 590 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved3_1_come = 2684354852,
            /// <summary>
            /// Value = 16777509, Label = F990 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved4_1_go = 16777509,
            /// <summary>
            /// Value = 2164261157, Label = F990 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved4_1_come = 2164261157,
            /// <summary>
            /// Value = 536871205, Label = 990 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved4_1_go = 536871205,
            /// <summary>
            /// Value = 2684354853, Label = 990 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved4_1_come = 2684354853,
            /// <summary>
            /// Value = 16777510, Label = F991 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved8_1_go = 16777510,
            /// <summary>
            /// Value = 2164261158, Label = F991 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved8_1_come = 2164261158,
            /// <summary>
            /// Value = 536871206, Label = 991 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved8_1_go = 536871206,
            /// <summary>
            /// Value = 2684354854, Label = 991 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved8_1_come = 2684354854,
            /// <summary>
            /// Value = 16777511, Label = F591 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved7_1_go = 16777511,
            /// <summary>
            /// Value = 2164261159, Label = F591 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved7_1_come = 2164261159,
            /// <summary>
            /// Value = 536871207, Label = 591 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved7_1_go = 536871207,
            /// <summary>
            /// Value = 2684354855, Label = 591 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved7_1_come = 2684354855,
            /// <summary>
            /// Value = 16777512, Label = F391 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved6_1_go = 16777512,
            /// <summary>
            /// Value = 2164261160, Label = F391 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved6_1_come = 2164261160,
            /// <summary>
            /// Value = 536871208, Label = 391 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved6_1_go = 536871208,
            /// <summary>
            /// Value = 2684354856, Label = 391 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved6_1_come = 2684354856,
            /// <summary>
            /// Value = 16777513, Label = F191 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved5_1_go = 16777513,
            /// <summary>
            /// Value = 2164261161, Label = F191 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved5_1_come = 2164261161,
            /// <summary>
            /// Value = 536871209, Label = 191 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved5_1_go = 536871209,
            /// <summary>
            /// Value = 2684354857, Label = 191 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved5_1_come = 2684354857,
            /// <summary>
            /// Value = 16777552, Label = F192 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved9_1_go = 16777552,
            /// <summary>
            /// Value = 2164261200, Label = F192 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved9_1_come = 2164261200,
            /// <summary>
            /// Value = 536871248, Label = 192 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved9_1_go = 536871248,
            /// <summary>
            /// Value = 2684354896, Label = 192 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved9_1_come = 2684354896,
            /// <summary>
            /// Value = 67109200, Label = M192 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved9_1_go = 67109200,
            /// <summary>
            /// Value = 2214592848, Label = M192 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved9_1_come = 2214592848,
            /// <summary>
            /// Value = 33554768, Label = C192 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved9_1_go = 33554768,
            /// <summary>
            /// Value = 2181038416, Label = C192 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved9_1_come = 2181038416,
            /// <summary>
            /// Value = 134218064, Label = S192 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved9_1_go = 134218064,
            /// <summary>
            /// Value = 2281701712, Label = S192 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved9_1_come = 2281701712,
            /// <summary>
            /// Value = 16777553, Label = F392 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved10_1_go = 16777553,
            /// <summary>
            /// Value = 2164261201, Label = F392 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved10_1_come = 2164261201,
            /// <summary>
            /// Value = 536871249, Label = 392 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved10_1_go = 536871249,
            /// <summary>
            /// Value = 2684354897, Label = 392 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved10_1_come = 2684354897,
            /// <summary>
            /// Value = 67109201, Label = M392 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved10_1_go = 67109201,
            /// <summary>
            /// Value = 2214592849, Label = M392 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved10_1_come = 2214592849,
            /// <summary>
            /// Value = 33554769, Label = C392 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved10_1_go = 33554769,
            /// <summary>
            /// Value = 2181038417, Label = C392 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved10_1_come = 2181038417,
            /// <summary>
            /// Value = 134218065, Label = S392 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved10_1_go = 134218065,
            /// <summary>
            /// Value = 2281701713, Label = S392 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved10_1_come = 2281701713,
            /// <summary>
            /// Value = 16777554, Label = F592 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved11_1_go = 16777554,
            /// <summary>
            /// Value = 2164261202, Label = F592 ContactService_MI_OneLine
            /// </summary>
            Failure_Reserved11_1_come = 2164261202,
            /// <summary>
            /// Value = 536871250, Label = 592 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved11_1_go = 536871250,
            /// <summary>
            /// Value = 2684354898, Label = 592 ContactService_MI_OneLine
            /// </summary>
            NotCategorized_Reserved11_1_come = 2684354898,
            /// <summary>
            /// Value = 67109202, Label = M592 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved11_1_go = 67109202,
            /// <summary>
            /// Value = 2214592850, Label = M592 ContactService_MI_OneLine
            /// </summary>
            Maintenance_Reserved11_1_come = 2214592850,
            /// <summary>
            /// Value = 33554770, Label = C592 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved11_1_go = 33554770,
            /// <summary>
            /// Value = 2181038418, Label = C592 ContactService_MI_OneLine
            /// </summary>
            Check_Reserved11_1_come = 2181038418,
            /// <summary>
            /// Value = 134218066, Label = S592 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved11_1_go = 134218066,
            /// <summary>
            /// Value = 2281701714, Label = S592 ContactService_MI_OneLine
            /// </summary>
            Out_of_specification_Reserved11_1_come = 2281701714,
            /// <summary>
            /// Value = 16777570, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_OutletNoiseLimit_1_go = 16777570,
            /// <summary>
            /// Value = 2164261218, Label = F912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Failure_OutletNoiseLimit_1_come = 2164261218,
            /// <summary>
            /// Value = 536871266, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_OutletNoiseLimit_1_go = 536871266,
            /// <summary>
            /// Value = 2684354914, Label = 912 CheckProcessConditions_MI_OneLine
            /// </summary>
            NotCategorized_OutletNoiseLimit_1_come = 2684354914,
            /// <summary>
            /// Value = 67109218, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_OutletNoiseLimit_1_go = 67109218,
            /// <summary>
            /// Value = 2214592866, Label = M912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Maintenance_OutletNoiseLimit_1_come = 2214592866,
            /// <summary>
            /// Value = 33554786, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_OutletNoiseLimit_1_go = 33554786,
            /// <summary>
            /// Value = 2181038434, Label = C912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Check_OutletNoiseLimit_1_come = 2181038434,
            /// <summary>
            /// Value = 134218082, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_OutletNoiseLimit_1_go = 134218082,
            /// <summary>
            /// Value = 2281701730, Label = S912 CheckProcessConditions_MI_OneLine
            /// </summary>
            Out_of_specification_OutletNoiseLimit_1_come = 2281701730,
            /// <summary>
            /// Value = 134218088, Label = S948 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Out_of_specification_MeasTubeDampingTooHigh_1_go = 134218088,
            /// <summary>
            /// Value = 2281701736, Label = S948 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Out_of_specification_MeasTubeDampingTooHigh_1_come = 2281701736,
            /// <summary>
            /// Value = 536871272, Label = 948 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            NotCategorized_MeasTubeDampingTooHigh_1_go = 536871272,
            /// <summary>
            /// Value = 2684354920, Label = 948 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            NotCategorized_MeasTubeDampingTooHigh_1_come = 2684354920,
            /// <summary>
            /// Value = 16777727, Label = F991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Failure_BatchFlowRate_1_go = 16777727,
            /// <summary>
            /// Value = 2164261375, Label = F991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Failure_BatchFlowRate_1_come = 2164261375,
            /// <summary>
            /// Value = 536871423, Label = 991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            NotCategorized_BatchFlowRate_1_go = 536871423,
            /// <summary>
            /// Value = 2684355071, Label = 991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            NotCategorized_BatchFlowRate_1_come = 2684355071,
            /// <summary>
            /// Value = 67109375, Label = M991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Maintenance_BatchFlowRate_1_go = 67109375,
            /// <summary>
            /// Value = 2214593023, Label = M991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Maintenance_BatchFlowRate_1_come = 2214593023,
            /// <summary>
            /// Value = 33554943, Label = C991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Check_BatchFlowRate_1_go = 33554943,
            /// <summary>
            /// Value = 2181038591, Label = C991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Check_BatchFlowRate_1_come = 2181038591,
            /// <summary>
            /// Value = 134218239, Label = S991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Out_of_specification_BatchFlowRate_1_go = 134218239,
            /// <summary>
            /// Value = 2281701887, Label = S991 CheckProcessConditionsOnly_MI_OneLine
            /// </summary>
            Out_of_specification_BatchFlowRate_1_come = 2281701887,
        }

        /// <summary>
        /// Gets all items of the EnumerationList RemedyInformation_ENUM32
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList()
        {
            // The first constructor argument counts up from 0 to 369 in array order, so it matches
            // the entry's position in the array. A new entry therefore needs the next free index,
            // and inserting one mid-list means renumbering every entry after it. The enum value
            // needs an explicit (uint) cast because C# does not convert an enum to its underlying
            // type implicitly. Many values, such as 2164260937, are above int.MaxValue, so they
            // fit only because the enum's underlying type is uint. In each LocalizedString, the
            // label argument repeats the Label shown in that member's enum comment.
            EnumListItem[] enumListItems = new EnumListItem[]
            {
                new EnumListItem(0, (uint)RemedyInformation_ENUM32_List.Information_DeviceOK_1, new LocalizedString("DeviceModelResources", "DashedLine", "12521430-6b40-760a-d1de-ecd9adc7b3ed", "DashedLine", "-----", new object[0])),
                new EnumListItem(1, (uint)RemedyInformation_ENUM32_List.Failure_BatchTime_1_go, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "cd08fb17-d2d2-b3c9-7282-7eaf9fa78b7b", "F991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(2, (uint)RemedyInformation_ENUM32_List.Failure_BatchTime_1_come, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "03e7c90b-3c5d-f9c9-757e-5bb8798f8499", "F991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(3, (uint)RemedyInformation_ENUM32_List.NotCategorized_BatchTime_1_go, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "cada0c3d-212a-4613-3419-fdada65f8a3d", "991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(4, (uint)RemedyInformation_ENUM32_List.NotCategorized_BatchTime_1_come, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "c6b71517-0923-6448-14e6-f11731a58a40", "991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(5, (uint)RemedyInformation_ENUM32_List.Maintenance_BatchTime_1_go, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "f110f323-1a52-4625-b7a4-6aa552726b8c", "M991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(6, (uint)RemedyInformation_ENUM32_List.Maintenance_BatchTime_1_come, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "cbf7ec41-4f32-1419-212f-b0a5556e4895", "M991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(7, (uint)RemedyInformation_ENUM32_List.Check_BatchTime_1_go, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "f1dc99ba-93ce-93aa-97ab-a6bb978a6f97", "C991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(8, (uint)RemedyInformation_ENUM32_List.Check_BatchTime_1_come, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "bfd00345-d9ce-96a6-74b4-80a390a8a477", "C991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(9, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BatchTime_1_go, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "380f060d-30f2-2009-351a-1a09f9db0aed", "S991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(10, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BatchTime_1_come, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "2c789053-30f5-1ce5-3ef3-02021811e9bb", "S991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
                new EnumListItem(11, (uint)RemedyInformation_ENUM32_List.Failure_TubesNotOscillating_1_go, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "f4e0d612-1236-623c-4670-a88a8b668797", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating", new object[0])),
                new EnumListItem(12, (uint)RemedyInformation_ENUM32_List.Failure_TubesNotOscillating_1_come, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "1bf0f32c-0d2f-2c1c-360b-3d8082516982", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating", new object[0])),
                new EnumListItem(13, (uint)RemedyInformation_ENUM32_List.NotCategorized_TubesNotOscillating_1_go, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "b805e629-df25-653a-0df3-f8ec0a0efd0e", "910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating", new object[0])),
                new EnumListItem(14, (uint)RemedyInformation_ENUM32_List.NotCategorized_TubesNotOscillating_1_come, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "5399dc20-ca07-5060-1d11-13e703d7ddfd", "910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating", new object[0])),
                new EnumListItem(15, (uint)RemedyInformation_ENUM32_List.Information_PowerOn_1, new LocalizedString("DeviceModelResources", "DashedLine", "2a3a1c4a-6845-82f6-dcd8-ede8c8b2b4d5", "DashedLine", "-----", new object[0])),
                new EnumListItem(16, (uint)RemedyInformation_ENUM32_List.Information_ParameterReset_1, new LocalizedString("DeviceModelResources", "DashedLine", "19433b6d-6d66-6e6b-713c-3745011ebaa2", "DashedLine", "-----", new object[0])),
                new EnumListItem(17, (uint)RemedyInformation_ENUM32_List.Information_ParameterChanged_1, new LocalizedString("DeviceModelResources", "DashedLine", "1714347b-717f-5a4c-6354-47451013f82f", "DashedLine", "-----", new object[0])),
                new EnumListItem(18, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "b519d43e-443a-fe26-1322-816579778ca2", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
                new EnumListItem(19, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_come, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "a435e018-3544-0b33-ef13-0f228f537d71", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
                new EnumListItem(20, (uint)RemedyInformation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "3eeea012-2213-5d36-2a05-2a2b06bcd4d9", "242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
                new EnumListItem(21, (uint)RemedyInformation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_come, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "2f7c5d28-fd04-2c25-4611-041c10c8e1b6", "242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
                new EnumListItem(22, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_go, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "661ade40-381f-4d03-e003-0d03d00c8d86", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
                new EnumListItem(23, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_come, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "8d09a532-2d40-54eb-050f-f605de05ecfd", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
                new EnumListItem(24, (uint)RemedyInformation_ENUM32_List.NotCategorized_ParaDownloadVerificationActive_1_go, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "f735429e-9945-b446-24b0-1c211817ddec", "411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
                new EnumListItem(25, (uint)RemedyInformation_ENUM32_List.NotCategorized_ParaDownloadVerificationActive_1_come, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "e0594e88-9b53-ada5-9bd7-0be70a0cfef3", "411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
                new EnumListItem(26, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_go, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "ac1d58b7-68ca-ebdb-bc90-a7774e979588", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
                new EnumListItem(27, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_come, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "ba16b72f-8fb9-b2cd-b1b1-ae6072a37f8a", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
                new EnumListItem(28, (uint)RemedyInformation_ENUM32_List.NotCategorized_ParaDownloadActive_1_go, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "d111cf39-0ec2-404e-26f5-1f9a8f47898b", "411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
                new EnumListItem(29, (uint)RemedyInformation_ENUM32_List.NotCategorized_ParaDownloadActive_1_come, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "c306f040-f6e6-4c38-2804-18f9076e7852", "411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
                new EnumListItem(30, (uint)RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "85f8fb48-9f9a-6691-bc7e-805642592028", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(31, (uint)RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "95c664f4-8a6a-84a0-7069-904365651d54", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(32, (uint)RemedyInformation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "88a689f4-2928-60ac-8022-70ae7c7f3829", "438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(33, (uint)RemedyInformation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_come, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "94a3b505-f690-0d97-5040-7f62678f254c", "438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(34, (uint)RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_go, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "459a11c7-d4de-f8b6-9e73-839d859c7290", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
                new EnumListItem(35, (uint)RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_come, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "a41238b6-9bd0-edd7-a55c-a7a96f9e8089", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
                new EnumListItem(36, (uint)RemedyInformation_ENUM32_List.NotCategorized_ParaUploadActive_1_go, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "aff2b215-34f9-452b-2e8b-9c539fb39d98", "411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
                new EnumListItem(37, (uint)RemedyInformation_ENUM32_List.NotCategorized_ParaUploadActive_1_come, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "d0f99b39-40e3-4739-27ea-147a8e7a8f8d", "411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
                new EnumListItem(38, (uint)RemedyInformation_ENUM32_List.Information_HWWriteProtectionChanged_1, new LocalizedString("DeviceModelResources", "DashedLine", "33b58edc-c4a1-eeb0-c947-1c574f350eeb", "DashedLine", "-----", new object[0])),
                new EnumListItem(39, (uint)RemedyInformation_ENUM32_List.Information_DensityAdjFail_1, new LocalizedString("DeviceModelResources", "DashedLine", "da4d2578-794a-6877-3a49-3d3637fa06b1", "DashedLine", "-----", new object[0])),
                new EnumListItem(40, (uint)RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "90fa9c35-f624-4ded-292a-e7150921ccd9", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
                new EnumListItem(41, (uint)RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_come, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "b062c127-2140-141a-14bb-d74339f4f40a", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
                new EnumListItem(42, (uint)RemedyInformation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "445550a1-cb53-9213-0ccc-21ddef0b9cf1", "272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
                new EnumListItem(43, (uint)RemedyInformation_ENUM32_List.NotCategorized_InternalCriticalError_1_come, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "d5457ed1-9f7b-c233-73f1-13080cd1c8dc", "272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
                new EnumListItem(44, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "af0cf729-d089-a7d0-7880-96827d568e66", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
                new EnumListItem(45, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "c7edd80e-4a3a-c1a2-6595-7e8490598368", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
                new EnumListItem(46, (uint)RemedyInformation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "9d04bd16-0115-1f2f-1d28-15b755657f41", "270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
                new EnumListItem(47, (uint)RemedyInformation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "b2ebbf29-040a-2147-fe09-f931067f512e", "270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
                new EnumListItem(48, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "ab1a0b0c-43f8-0843-1095-75715131894f", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
                new EnumListItem(49, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "c3d6d31c-5d1d-3412-c508-168b6f565743", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
                new EnumListItem(50, (uint)RemedyInformation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "b3e2ace9-db10-082a-2b3b-f72ac4c5f1d8", "271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
                new EnumListItem(51, (uint)RemedyInformation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "2683c608-01dd-fb42-e704-0844e8f1c08e", "271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
                new EnumListItem(52, (uint)RemedyInformation_ENUM32_List.Failure_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "c2c4f73b-c3cb-cee6-6ec3-9c9082989267", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(53, (uint)RemedyInformation_ENUM32_List.Failure_RangeFrequencyOut_1_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e206d7ea-4447-dedd-89a7-67b36e829978", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(54, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e40acb1b-4319-1f3e-d528-27aa978c9538", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(55, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangeFrequencyOut_1_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "c8d4ee07-2d20-305e-1708-d62b139c8c53", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(56, (uint)RemedyInformation_ENUM32_List.Maintenance_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "ad13ec07-31ef-6c48-b899-8db34eb3836d", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(57, (uint)RemedyInformation_ENUM32_List.Maintenance_RangeFrequencyOut_1_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "99fcf318-5131-4cf7-3915-9daa69974e90", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(58, (uint)RemedyInformation_ENUM32_List.Check_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e12568bf-add6-95eb-b58c-89aca476853b", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(59, (uint)RemedyInformation_ENUM32_List.Check_RangeFrequencyOut_1_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "c1d4e83b-bdcd-b0cf-80af-7596ab87a57c", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(60, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "3f00ec20-56e7-6a2e-0200-1618dffaa40b", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(61, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "ee806830-4d03-4ef8-25eb-001ff01be5ea", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(62, (uint)RemedyInformation_ENUM32_List.Failure_RangeFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "c2c4f73b-c3cb-cee6-6ec3-9c9083989267", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(63, (uint)RemedyInformation_ENUM32_List.Failure_RangeFrequencyOut_2_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e206d7ea-4447-dedd-89a7-67b36f829978", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(64, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangeFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e40acb1c-4319-1f3e-d528-27aa978c9538", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(65, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangeFrequencyOut_2_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "c8d4ee08-2d20-305e-1708-d62b139c8c53", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(66, (uint)RemedyInformation_ENUM32_List.Maintenance_RangeFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "ae13ec07-31ef-6c48-b899-8db34eb3836d", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(67, (uint)RemedyInformation_ENUM32_List.Maintenance_RangeFrequencyOut_2_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "9afcf318-5131-4cf7-3915-9daa69974e90", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(68, (uint)RemedyInformation_ENUM32_List.Check_RangeFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e12568bf-add6-95eb-b58c-8aaca476853b", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(69, (uint)RemedyInformation_ENUM32_List.Check_RangeFrequencyOut_2_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "c1d4e83b-bdcd-b0cf-80af-7696ab87a57c", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(70, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "3f00ec20-56e7-6a2e-0201-1618dffaa40b", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(71, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_2_come, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "ee806830-4d03-4ef8-25ec-001ff01be5ea", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(72, (uint)RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "ba22d437-2963-7045-d006-da27aa446065", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(73, (uint)RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "aef0b154-534b-4155-f8fe-bd2727007632", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(74, (uint)RemedyInformation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "28486243-eee6-1d35-3305-23102f2ef39a", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(75, (uint)RemedyInformation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_come, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "212b62bf-aafc-e929-02e1-403a17fe04c2", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(76, (uint)RemedyInformation_ENUM32_List.Failure_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "4dc185a5-a6fa-01da-6881-a6c731e400f1", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(77, (uint)RemedyInformation_ENUM32_List.Failure_RangePulseOut_1_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "459669d0-b9c8-e8eb-8c9f-6e97c1af16bf", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(78, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "9a1403c9-8f86-a8d0-d2b5-918dc6be8933", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(79, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangePulseOut_1_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "b8dbd25a-5a9c-76c8-a799-bca094a69a57", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(80, (uint)RemedyInformation_ENUM32_List.Maintenance_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "545f5a90-c3ec-f9b2-9bc8-bfa748718da5", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(81, (uint)RemedyInformation_ENUM32_List.Maintenance_RangePulseOut_1_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "e42a705e-bbc1-dddd-ae96-a7b86c8f5575", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(82, (uint)RemedyInformation_ENUM32_List.Check_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "678f4bee-dfca-8fa9-bfc3-38f812001839", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(83, (uint)RemedyInformation_ENUM32_List.Check_RangePulseOut_1_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "4bba5ebc-c7db-b3c7-8793-c8c328cd100e", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(84, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "a1e21c52-4ae1-2838-39ae-6285698da199", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(85, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "ccf5e93a-5b06-4600-093f-2d9b3785767d", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(86, (uint)RemedyInformation_ENUM32_List.Failure_RangePulseOut_2_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "4dc185a5-a6fa-01da-6981-a6c731e400f1", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(87, (uint)RemedyInformation_ENUM32_List.Failure_RangePulseOut_2_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "459669d0-b9c8-e8eb-8d9f-6e97c1af16bf", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(88, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangePulseOut_2_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "9a1403c9-8f86-a8d0-d2b5-918dc6be8934", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(89, (uint)RemedyInformation_ENUM32_List.NotCategorized_RangePulseOut_2_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "b8dbd25a-5a9c-76c8-a799-bca094a69a58", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(90, (uint)RemedyInformation_ENUM32_List.Maintenance_RangePulseOut_2_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "545f5a90-c3ec-f9b2-9bc8-bfa749718da5", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(91, (uint)RemedyInformation_ENUM32_List.Maintenance_RangePulseOut_2_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "e42a705e-bbc1-dddd-ae96-a7b86d8f5575", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(92, (uint)RemedyInformation_ENUM32_List.Check_RangePulseOut_2_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "678f4bee-dfca-90a9-bfc3-38f812001839", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(93, (uint)RemedyInformation_ENUM32_List.Check_RangePulseOut_2_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "4bba5ebc-c7db-b4c7-8793-c8c328cd100e", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(94, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_2_go, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "a1e21c52-4ae2-2838-39ae-6285698da199", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(95, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_2_come, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "ccf5e93a-5b07-4600-093f-2d9b3785767d", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(96, (uint)RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "9d07892b-4047-f7ad-9d9d-9b8c887cac9c", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(97, (uint)RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_come, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "d62a8b17-0439-6139-b193-977993968e7c", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(98, (uint)RemedyInformation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "a2f1dc2d-23fc-2565-36e7-09cb031f069b", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(99, (uint)RemedyInformation_ENUM32_List.NotCategorized_SimulationFailsafe_1_come, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "2e06d229-1008-3f47-1621-2ccdeee2f705", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(100, (uint)RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_go, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "aef1f24f-4654-2efd-1efb-190ce30fb3fd", "S862 PartlyFilledPipe_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(101, (uint)RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_come, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "0d78e62a-4640-3e30-f3d6-241f1612a3f6", "S862 PartlyFilledPipe_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(102, (uint)RemedyInformation_ENUM32_List.NotCategorized_DensityMonitoring_1_go, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "a6d9e717-460d-2352-e41a-989c9dbb85a5", "862 PartlyFilledPipe_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(103, (uint)RemedyInformation_ENUM32_List.NotCategorized_DensityMonitoring_1_come, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "b60cbdf1-5120-5555-d413-f62391968591", "862 PartlyFilledPipe_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(104, (uint)RemedyInformation_ENUM32_List.Check_SimulationFlow_1_go, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "da295cb8-c8d0-d39a-8f94-beca737f678d", "C485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(105, (uint)RemedyInformation_ENUM32_List.Check_SimulationFlow_1_come, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "9e1bc544-dcc6-cf87-9aae-a0aaaca26979", "C485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(106, (uint)RemedyInformation_ENUM32_List.NotCategorized_SimulationFlow_1_go, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "92e3d350-61e7-2820-2722-2b9e90a78f77", "485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(107, (uint)RemedyInformation_ENUM32_List.NotCategorized_SimulationFlow_1_come, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "7feeed32-4121-4b22-13e5-1d081cbb8573", "485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(108, (uint)RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_go, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "7322c33c-0830-6a4a-bc9a-9b716da9ac78", "C453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(109, (uint)RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_come, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "c3019e49-fa35-413d-2c2b-b35b958f6d9d", "C453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(110, (uint)RemedyInformation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "4311d92d-08e1-5265-12b9-240614e6ee0e", "453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(111, (uint)RemedyInformation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_come, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "36806a45-f10a-3826-370a-03e021d9f3e4", "453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(112, (uint)RemedyInformation_ENUM32_List.Information_HistoryReset_1, new LocalizedString("DeviceModelResources", "DashedLine", "0f551d72-6060-8b7c-4a3f-391f42bc7ebb", "DashedLine", "-----", new object[0])),
                new EnumListItem(113, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "14a2d910-1238-1e01-3501-f3fdf5e0ec09", "F270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(114, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_come, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "f48753c0-2c0a-0b16-1d03-0701eae205ea", "F270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(115, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryContentErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "2361398e-8b73-be8e-b30a-fbf804dbaf01", "270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(116, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryContentErrorMainboard_1_come, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "25743c83-8d8b-a06f-9883-ac13d5c8c4e8", "270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(117, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorSensor_1_go, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "2850310a-1924-63dd-0a09-a9281521f4fc", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
                new EnumListItem(118, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorSensor_1_come, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "fb78612a-8049-5508-26cf-d513a611232d", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
                new EnumListItem(119, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "221763ad-cb7b-b1ab-6161-f500ef218cd6", "083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
                new EnumListItem(120, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_come, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "e8434e3f-bba9-e17f-8991-16671513b6f2", "083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
                new EnumListItem(121, (uint)RemedyInformation_ENUM32_List.Failure_FluidInhomogeneousAmp_1_go, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "9103fd14-2812-5229-2bf3-fe38eea6834a", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(122, (uint)RemedyInformation_ENUM32_List.Failure_FluidInhomogeneousAmp_1_come, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "89ecdc2e-5c17-3b20-21ee-0309f21bfa6f", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(123, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidInhomogeneousAmp_1_go, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "136c7387-510a-fb0f-142e-000fdd10d7fa", "912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(124, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidInhomogeneousAmp_1_come, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "0e70448b-c581-2107-fd0d-1a43e2f8cef0", "912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(125, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidInhomogeneousAmp_1_go, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "1821dde3-022e-7221-1ddf-11f50be3e51b", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(126, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidInhomogeneousAmp_1_come, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "1c955509-f918-513b-51e4-f9ec01dee9eb", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(127, (uint)RemedyInformation_ENUM32_List.Check_FluidInhomogeneousAmp_1_go, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "e5fdcc06-3119-521c-1834-f5ba9553567f", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(128, (uint)RemedyInformation_ENUM32_List.Check_FluidInhomogeneousAmp_1_come, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "c418010b-1a10-4817-1c05-f92f0d784e69", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(129, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousAmp_1_go, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "166433a3-98a4-9a90-a96c-2409bccbe217", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(130, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousAmp_1_come, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "3098388c-8f9a-9594-7a70-9880e1c3ccf5", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                new EnumListItem(131, (uint)RemedyInformation_ENUM32_List.Failure_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "8ffee11c-4947-2352-201e-7f6087a1886b", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(132, (uint)RemedyInformation_ENUM32_List.Failure_FluidTempTooHigh_1_come, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "bb08b1fb-394a-3f48-1116-dff7a77b7489", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(133, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "3eec9b20-4c0f-1d0c-1012-083013e001ef", "834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(134, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_come, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "364d3340-26fa-3b38-19e1-e72016fcf6e0", "834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(135, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "b11ce205-fe2a-5629-3e15-e11f000e6643", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(136, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidTempTooHigh_1_come, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "d1f5ce23-2b33-2609-2e18-fd15f006c6da", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(137, (uint)RemedyInformation_ENUM32_List.Check_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "ca06ed3b-0242-4746-985c-8eb59a74537b", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(138, (uint)RemedyInformation_ENUM32_List.Check_FluidTempTooHigh_1_come, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "9ae5dd3e-1e38-383e-f8f3-ae8f86927f84", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(139, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "1f856874-c199-c411-d105-1f0eddc8defa", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(140, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooHigh_1_come, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "fe756b90-b78a-bc71-6925-f8f9fbf4e7ca", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(141, (uint)RemedyInformation_ENUM32_List.Failure_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "b6f9dd20-534e-2948-41fb-caac9185883d", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(142, (uint)RemedyInformation_ENUM32_List.Failure_FluidTempTooLow_1_come, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "c6d9d7f6-354e-4d55-23fc-c20d25a5745d", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(143, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "1d38e72a-300f-ee32-0b0e-0c3a1ae6f611", "835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(144, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidTempTooLow_1_come, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "1e3048bd-50fa-0f42-ea08-e21c1a0b04f2", "835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(145, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "bc00e2d6-2525-522d-481c-e71521ebb18f", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(146, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidTempTooLow_1_come, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "5020cef6-3505-4c04-2a1c-0c2203eca9ef", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(147, (uint)RemedyInformation_ENUM32_List.Check_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "c70af742-0838-6824-e3a8-98999a467976", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(148, (uint)RemedyInformation_ENUM32_List.Check_FluidTempTooLow_1_come, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "c1e0d942-2c45-4a25-db09-2cb986668956", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(149, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "248f6f7a-b7ba-a25c-1e0f-030eafeed9f6", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(150, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooLow_1_come, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "fa716f9e-c49c-a354-7ea2-23f9cffeb9f0", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(151, (uint)RemedyInformation_ENUM32_List.Failure_UpperFreqLimit_1_go, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "bc2a7b8b-bbc1-d8f9-c15a-9ba8bb91425c", "F046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(152, (uint)RemedyInformation_ENUM32_List.Failure_UpperFreqLimit_1_come, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "7608d927-cbbf-d8cf-9d7b-98a1bf8fa260", "F046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(153, (uint)RemedyInformation_ENUM32_List.NotCategorized_UpperFreqLimit_1_go, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "7309e354-3cc7-1740-3bab-77a28d96a988", "046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(154, (uint)RemedyInformation_ENUM32_List.NotCategorized_UpperFreqLimit_1_come, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "9406dc58-3a28-1bf9-190a-13b28b967f64", "046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(155, (uint)RemedyInformation_ENUM32_List.Maintenance_UpperFreqLimit_1_go, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "de0c9bfe-3355-ef98-b08f-97c6a14a8382", "M046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(156, (uint)RemedyInformation_ENUM32_List.Maintenance_UpperFreqLimit_1_come, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "e20afb03-ec33-4e34-c08d-979c7d6b807b", "M046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(157, (uint)RemedyInformation_ENUM32_List.Check_UpperFreqLimit_1_go, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "5d7560b5-b7e9-e882-b4a4-c2a5536e889d", "C046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(158, (uint)RemedyInformation_ENUM32_List.Check_UpperFreqLimit_1_come, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "bb1170b3-b7bf-c4a3-b19d-c6a3b372427b", "C046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(159, (uint)RemedyInformation_ENUM32_List.Out_of_specification_UpperFreqLimit_1_go, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "87f7e22a-693b-012d-1a39-0fc6d7fc0b8b", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(160, (uint)RemedyInformation_ENUM32_List.Out_of_specification_UpperFreqLimit_1_come, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "2308e02a-3f17-222a-133d-0d27dbb6e8e9", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached", new object[0])),
                new EnumListItem(161, (uint)RemedyInformation_ENUM32_List.Failure_LowerFreqLimit_1_go, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "be2a7b8b-bbc1-d8f9-c15a-92a7c291425c", "F046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(162, (uint)RemedyInformation_ENUM32_List.Failure_LowerFreqLimit_1_come, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "7808d927-cbbf-d8cf-9d7b-8fa0c68fa260", "F046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(163, (uint)RemedyInformation_ENUM32_List.NotCategorized_LowerFreqLimit_1_go, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "7500e25b-3cc7-1740-3bab-77a28d96a988", "046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(164, (uint)RemedyInformation_ENUM32_List.NotCategorized_LowerFreqLimit_1_come, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "96fcdb5f-3a28-1bf9-190a-13b28b967f64", "046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(165, (uint)RemedyInformation_ENUM32_List.Maintenance_LowerFreqLimit_1_go, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "e70c9bfe-3355-ef98-b08f-97c6a14a7a81", "M046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(166, (uint)RemedyInformation_ENUM32_List.Maintenance_LowerFreqLimit_1_come, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "eb0afb03-ec33-4e34-c08d-979c7d6b777a", "M046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(167, (uint)RemedyInformation_ENUM32_List.Check_LowerFreqLimit_1_go, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "5f7560b5-b7e9-e882-aba3-c9a5536e889d", "C046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(168, (uint)RemedyInformation_ENUM32_List.Check_LowerFreqLimit_1_come, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "bd1170b3-b7bf-c4a3-a89c-cda3b372427b", "C046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(169, (uint)RemedyInformation_ENUM32_List.Out_of_specification_LowerFreqLimit_1_go, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "89f7e22a-693b-0124-1940-0fc6d7fc0b8b", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(170, (uint)RemedyInformation_ENUM32_List.Out_of_specification_LowerFreqLimit_1_come, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "2508e02a-3f17-2221-1244-0d27dbb6e8e9", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached", new object[0])),
                new EnumListItem(171, (uint)RemedyInformation_ENUM32_List.Failure_ElDynSensor_1_go, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "3db155db-d9c2-c1db-a9a1-6688839d29f1", "F140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(172, (uint)RemedyInformation_ENUM32_List.Failure_ElDynSensor_1_come, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "589965c8-acde-b5c9-c2b0-76a85e819c65", "F140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(173, (uint)RemedyInformation_ENUM32_List.NotCategorized_ElDynSensor_1_go, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "bed3c31c-48ae-acbc-c285-c7c08e7f8b70", "140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(174, (uint)RemedyInformation_ENUM32_List.NotCategorized_ElDynSensor_1_come, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "cde3e3f6-2c22-20d7-aa95-b493aa737989", "140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(175, (uint)RemedyInformation_ENUM32_List.Maintenance_ElDynSensor_1_go, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "aa188294-afdc-c9e8-ce90-80a889914e62", "M140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(176, (uint)RemedyInformation_ENUM32_List.Maintenance_ElDynSensor_1_come, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "85fbf508-cac4-d9d5-a1ac-7496a2a05e82", "M140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(177, (uint)RemedyInformation_ENUM32_List.Check_ElDynSensor_1_go, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "3bc57eb6-a0cb-d0c9-7f84-8ab13a040525", "C140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(178, (uint)RemedyInformation_ENUM32_List.Check_ElDynSensor_1_come, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "4bb251d2-94b9-e9d8-8fa4-6595ad77200d", "C140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(179, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElDynSensor_1_go, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "db16e313-4b23-48f7-f901-1bad6d799265", "S140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(180, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElDynSensor_1_come, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "c8e80007-393c-5708-1adb-fe21e0947a75", "S140 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.", new object[0])),
                new EnumListItem(181, (uint)RemedyInformation_ENUM32_List.Failure_OscAmpLimit_1_go, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "9f2ed725-5436-0a40-1bf6-04fd6b3c7784", "F913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(182, (uint)RemedyInformation_ENUM32_List.Failure_OscAmpLimit_1_come, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "8f0ad944-372e-2e3d-0b15-f10511b76459", "F913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(183, (uint)RemedyInformation_ENUM32_List.NotCategorized_OscAmpLimit_1_go, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "15713904-e6fc-3f1e-3f08-113b02c7efe1", "913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(184, (uint)RemedyInformation_ENUM32_List.NotCategorized_OscAmpLimit_1_come, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "335f40a9-62e9-140e-1b0a-301ef9ebecd1", "913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(185, (uint)RemedyInformation_ENUM32_List.Maintenance_OscAmpLimit_1_go, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "93b6d027-1159-4c32-4904-c80dfae6ebd7", "M913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(186, (uint)RemedyInformation_ENUM32_List.Maintenance_OscAmpLimit_1_come, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "3932bdfb-0135-4e51-2cfb-ec0aea05d9de", "M913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(187, (uint)RemedyInformation_ENUM32_List.Check_OscAmpLimit_1_go, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "be0ff82a-e830-421f-1df9-7250889666a1", "C913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(188, (uint)RemedyInformation_ENUM32_List.Check_OscAmpLimit_1_come, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "c02edb22-0d2d-323d-0b01-18cb756b567d", "C913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(189, (uint)RemedyInformation_ENUM32_List.Out_of_specification_OscAmpLimit_1_go, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "2690575b-af94-9d95-6fe8-b9fb00da0fe7", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(190, (uint)RemedyInformation_ENUM32_List.Out_of_specification_OscAmpLimit_1_come, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "45734f7f-ac84-bb83-768e-35e8d4caeae9", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                new EnumListItem(191, (uint)RemedyInformation_ENUM32_List.Failure_ZPCorrectionLimit_1_go, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "c5e2ec9a-c2ba-d4c8-ca81-92904aa69e85", "F274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(192, (uint)RemedyInformation_ENUM32_List.Failure_ZPCorrectionLimit_1_come, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "d1f8ecfe-40b2-bcbc-c48d-ad6c319b9aa7", "F274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(193, (uint)RemedyInformation_ENUM32_List.NotCategorized_ZPCorrectionLimit_1_go, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "a000cbe2-5124-4043-f31d-86a986927891", "274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(194, (uint)RemedyInformation_ENUM32_List.NotCategorized_ZPCorrectionLimit_1_come, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "ac1ba7c9-4620-624f-0a1d-ea277e7a6c8b", "274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(195, (uint)RemedyInformation_ENUM32_List.Maintenance_ZPCorrectionLimit_1_go, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "7321f728-360e-61a7-b788-9395aa717a6a", "M274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(196, (uint)RemedyInformation_ENUM32_List.Maintenance_ZPCorrectionLimit_1_come, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "5a16f34a-4224-610c-3580-7b89a47d9546", "M274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(197, (uint)RemedyInformation_ENUM32_List.Check_ZPCorrectionLimit_1_go, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "d48467ae-b3b8-f1a9-ab8c-51baaf978b56", "C274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(198, (uint)RemedyInformation_ENUM32_List.Check_ZPCorrectionLimit_1_come, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "d4e8e4a6-9bac-ebb5-c668-38afabb9976c", "C274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(199, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionLimit_1_go, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "9cfedb26-3844-2824-02c7-24230100c3fc", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(200, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionLimit_1_come, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "017cd30e-2c3e-343f-ddae-191f230cd9fc", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(201, (uint)RemedyInformation_ENUM32_List.Failure_ZPCorrectionInstable_1_go, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "cc15e02b-1443-a6cc-a7af-7d985e8b9361", "F274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(202, (uint)RemedyInformation_ENUM32_List.Failure_ZPCorrectionInstable_1_come, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "c1110337-2a43-0b4a-9f97-71926aa66f48", "F274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(203, (uint)RemedyInformation_ENUM32_List.NotCategorized_ZPCorrectionInstable_1_go, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "cfead3f6-3619-1c49-2611-17fa0f647c6e", "274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(204, (uint)RemedyInformation_ENUM32_List.NotCategorized_ZPCorrectionInstable_1_come, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "b7decd03-51f4-033e-2233-23110fc8f966", "274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(205, (uint)RemedyInformation_ENUM32_List.Maintenance_ZPCorrectionInstable_1_go, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "8806ec04-3c40-5538-0911-6599879f6572", "M274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(206, (uint)RemedyInformation_ENUM32_List.Maintenance_ZPCorrectionInstable_1_come, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "9421c8ea-313c-7744-1f11-c9177f87596c", "M274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(207, (uint)RemedyInformation_ENUM32_List.Check_ZPCorrectionInstable_1_go, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "c915b837-85bc-ced7-9694-659fa4739188", "C274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(208, (uint)RemedyInformation_ENUM32_List.Check_ZPCorrectionInstable_1_come, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "eb21ce37-e93a-c6bf-8a8e-71ba805a8684", "C274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(209, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionInstable_1_go, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "2e5064f7-3c21-560f-0adb-0918dc06f5f0", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(210, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionInstable_1_come, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "3a66645c-b919-3e03-04e7-24f3c3faf113", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.", new object[0])),
                new EnumListItem(211, (uint)RemedyInformation_ENUM32_List.Information_DensityAdjOK_1, new LocalizedString("DeviceModelResources", "DashedLine", "12541774-604f-8a73-3416-391f42bc7bb2", "DashedLine", "-----", new object[0])),
                new EnumListItem(212, (uint)RemedyInformation_ENUM32_List.Failure_MeasTempCircOpen_1_go, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "7f21a743-d0c0-badd-8bb9-816a9aac6f76", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open", new object[0])),
                new EnumListItem(213, (uint)RemedyInformation_ENUM32_List.Failure_MeasTempCircOpen_1_come, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "b50d7030-2f50-cad4-9fa0-54868e968c93", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open", new object[0])),
                new EnumListItem(214, (uint)RemedyInformation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "d5eea533-57f4-3000-32d7-2fb78c788d53", "022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open", new object[0])),
                new EnumListItem(215, (uint)RemedyInformation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_come, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "bcc1c127-4112-4d36-1ea0-1c161c888467", "022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open", new object[0])),
                new EnumListItem(216, (uint)RemedyInformation_ENUM32_List.Failure_MeasTempCircShort_1_go, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "bcd0c017-5bc5-c9c1-bd7c-aaa058a6827a", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short", new object[0])),
                new EnumListItem(217, (uint)RemedyInformation_ENUM32_List.Failure_MeasTempCircShort_1_come, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "d907acdf-4824-59d1-b490-9173749a6c97", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short", new object[0])),
                new EnumListItem(218, (uint)RemedyInformation_ENUM32_List.NotCategorized_MeasTempCircShort_1_go, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "9918dbf0-5108-343c-e1f0-034291877185", "022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short", new object[0])),
                new EnumListItem(219, (uint)RemedyInformation_ENUM32_List.NotCategorized_MeasTempCircShort_1_come, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "adfeae0d-45f1-5159-18dc-cb2fef17817c", "022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short", new object[0])),
                new EnumListItem(220, (uint)RemedyInformation_ENUM32_List.Failure_TstSigAmplitude_1_go, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "a90501bb-c2c6-f4a9-cc96-52bab379803c", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small", new object[0])),
                new EnumListItem(221, (uint)RemedyInformation_ENUM32_List.Failure_TstSigAmplitude_1_come, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "95cded1a-52d6-ebbd-b369-6eae9d969d72", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small", new object[0])),
                new EnumListItem(222, (uint)RemedyInformation_ENUM32_List.NotCategorized_TstSigAmplitude_1_go, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "b8bff54c-2406-f524-1631-a7a992b25994", "062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small", new object[0])),
                new EnumListItem(223, (uint)RemedyInformation_ENUM32_List.NotCategorized_TstSigAmplitude_1_come, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "8bdbe936-4123-2c10-de1e-0639a2a96d7b", "062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small", new object[0])),
                new EnumListItem(224, (uint)RemedyInformation_ENUM32_List.Failure_TstSigSymmetry_1_go, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "993d73b7-b3da-c900-b260-94c0a075448d", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric", new object[0])),
                new EnumListItem(225, (uint)RemedyInformation_ENUM32_List.Failure_TstSigSymmetry_1_come, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "622ad147-c3d1-dde6-857c-88aabd927a79", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric", new object[0])),
                new EnumListItem(226, (uint)RemedyInformation_ENUM32_List.NotCategorized_TstSigSymmetry_1_go, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "7902fb39-20c9-461d-4ea3-a39aa687af7b", "062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric", new object[0])),
                new EnumListItem(227, (uint)RemedyInformation_ENUM32_List.NotCategorized_TstSigSymmetry_1_come, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "95f5e556-3d00-32e5-3b02-33aa9d9b964e", "062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric", new object[0])),
                new EnumListItem(228, (uint)RemedyInformation_ENUM32_List.Information_ZeroPointAdjFail_1, new LocalizedString("DeviceModelResources", "DashedLine", "6a47dc6c-777b-9149-3656-29483b1212f0", "DashedLine", "-----", new object[0])),
                new EnumListItem(229, (uint)RemedyInformation_ENUM32_List.Information_ZeroPointAdjOK_1, new LocalizedString("DeviceModelResources", "DashedLine", "df490c73-6977-784e-5852-231537fa1db2", "DashedLine", "-----", new object[0])),
                new EnumListItem(230, (uint)RemedyInformation_ENUM32_List.Failure_FluidInhomogeneousFreq_1_go, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "a4d6d645-2524-2949-0119-dd2a060e8e65", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(231, (uint)RemedyInformation_ENUM32_List.Failure_FluidInhomogeneousFreq_1_come, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "c9cec024-3f58-2e32-f70f-d82ed61203dc", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(232, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidInhomogeneousFreq_1_go, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "354b659e-b814-1e25-e707-310cefe6f8c9", "912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(233, (uint)RemedyInformation_ENUM32_List.NotCategorized_FluidInhomogeneousFreq_1_come, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "2b46696f-bc88-954a-dff0-102624ebe1c0", "912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(234, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidInhomogeneousFreq_1_go, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "2c88e706-1802-4b52-1af1-e716e009c506", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(235, (uint)RemedyInformation_ENUM32_List.Maintenance_FluidInhomogeneousFreq_1_come, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "fc8c5c7d-3df9-3531-3426-ecfed7fec00a", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(236, (uint)RemedyInformation_ENUM32_List.Check_FluidInhomogeneousFreq_1_go, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "bb2fc918-0839-2841-f626-0d229f756d4c", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(237, (uint)RemedyInformation_ENUM32_List.Check_FluidInhomogeneousFreq_1_come, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "a50ee34c-0d22-1f37-f12a-dd2614ec9244", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(238, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousFreq_1_go, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "4461457a-b87a-bf6f-9b83-8b13dee1b7e8", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(239, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousFreq_1_come, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "237b797f-a171-b56a-9f54-8f875607afd2", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.", new object[0])),
                new EnumListItem(240, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "63f9a741-2024-55ef-3f15-f730c4f8ef06", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
                new EnumListItem(241, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_come, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "e686d925-fc44-4c02-22e1-0b1ff10bacfa", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
                new EnumListItem(242, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "33656b5d-a375-bee1-0bd7-2d07ef139f08", "311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
                new EnumListItem(243, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_come, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "00785a8a-b532-b365-970a-11e3100ab1ea", "311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
                new EnumListItem(244, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "910add28-3220-5b11-0819-f11aeaed6986", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(245, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_come, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "89f1d122-3e3b-37f7-fc15-142601edcd04", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(246, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "3b5f5583-98ee-3f0c-1b0e-1419eb19c0d0", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(247, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_come, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "37816199-9853-bc04-0302-0e2507f4a7c5", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(248, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_go, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "bd874caa-7977-b5ae-6751-4e5c9065fcfd", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(249, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_come, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "16700490-68ba-c392-5d76-63586736777b", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(250, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "6bbb9729-1082-b540-987c-966043735e31", "082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(251, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_come, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "90d09300-e0fc-3398-8134-7c4f86814227", "082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(252, (uint)RemedyInformation_ENUM32_List.Failure_Reserved1_1_go, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "40ba38b8-a0bf-f0e7-befd-0a044621482c", "F190 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(253, (uint)RemedyInformation_ENUM32_List.Failure_Reserved1_1_come, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "73a326cb-90cb-efd6-c5a2-920824ef3423", "F190 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(254, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved1_1_go, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "1b773fde-cbcd-e3bf-cb68-a4878bae9788", "190 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(255, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved1_1_come, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "bf0043bc-9ab9-daf2-b456-b77797ad868f", "190 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(256, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorPWD_1_go, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "a4dcf02c-3c36-3441-7195-75b49a916768", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(257, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorPWD_1_come, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "80c3e528-5e42-4a41-d513-6d9c8e8b7383", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(258, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryHardwareErrorPWD_1_go, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "b5e2ef33-3cec-1d21-ed21-182302f1f03e", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(259, (uint)RemedyInformation_ENUM32_List.NotCategorized_MemoryHardwareErrorPWD_1_come, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "33dad727-36f8-38fc-d416-14450e08f0a2", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(260, (uint)RemedyInformation_ENUM32_List.Failure_Reserved2_1_go, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "40ba39b8-a0bf-f0e7-befd-0a0446214830", "F390 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(261, (uint)RemedyInformation_ENUM32_List.Failure_Reserved2_1_come, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "73a327cb-90cb-efd6-c5a2-920824ef3427", "F390 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(262, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved2_1_go, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "1b773fde-cbcd-e3bf-cb69-a4878bae978c", "390 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(263, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved2_1_come, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "bf0043bc-9ab9-daf2-b457-b77797ad8693", "390 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(264, (uint)RemedyInformation_ENUM32_List.Failure_InletSensorDefect_1_go, new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "b5cef01d-5ba6-dbbf-b36d-a6a96398a26e", "F062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(265, (uint)RemedyInformation_ENUM32_List.Failure_InletSensorDefect_1_come, new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "d205dce5-4805-6bcf-aa81-8d7c7f8c8c8b", "F062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(266, (uint)RemedyInformation_ENUM32_List.NotCategorized_InletSensorDefect_1_go, new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "8b14e4fb-4328-2234-df21-094272996f81", "062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(267, (uint)RemedyInformation_ENUM32_List.NotCategorized_InletSensorDefect_1_come, new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "9ffab718-3712-3f51-160d-d12fd0297f78", "062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(268, (uint)RemedyInformation_ENUM32_List.Failure_OutletSensorDefect_1_go, new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "a8029b3a-2c5f-bfc9-a097-5ad9a15d8da2", "F062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(269, (uint)RemedyInformation_ENUM32_List.Failure_OutletSensorDefect_1_come, new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "c51fd126-f44c-1e59-b08e-6ec07479818c", "F062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(270, (uint)RemedyInformation_ENUM32_List.NotCategorized_OutletSensorDefect_1_go, new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "b6c7153a-0813-5626-13cb-26132b7d796e", "062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(271, (uint)RemedyInformation_ENUM32_List.NotCategorized_OutletSensorDefect_1_come, new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "addbfb0d-2407-4043-3002-12db18db097e", "062 ChangeModuleSensor_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(272, (uint)RemedyInformation_ENUM32_List.Failure_InletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "cff3f40b-2251-5ce3-ba79-4aa2b97b824a", "F912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(273, (uint)RemedyInformation_ENUM32_List.Failure_InletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "b8eaea06-2622-6058-329e-428c9895b64f", "F912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(274, (uint)RemedyInformation_ENUM32_List.NotCategorized_InletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "99b7dd52-2608-fd4c-0525-f6091d1a9388", "912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(275, (uint)RemedyInformation_ENUM32_List.NotCategorized_InletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "beafc731-403c-0335-fb1b-f10ded1e0800", "912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(276, (uint)RemedyInformation_ENUM32_List.Maintenance_InletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "e3f5dbe5-3f1f-6918-171f-1bb09a693283", "M912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(277, (uint)RemedyInformation_ENUM32_List.Maintenance_InletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "c21010ea-2816-5f13-1bef-1f25128e2a6d", "M912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(278, (uint)RemedyInformation_ENUM32_List.Check_InletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "ddf4c645-3bd3-e1a1-639e-c08f9355946e", "C912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(279, (uint)RemedyInformation_ENUM32_List.Check_InletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "d3efca16-3f48-59c6-5b88-9fa9c75a7d65", "C912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(280, (uint)RemedyInformation_ENUM32_List.Out_of_specification_InletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "0e5e72ad-5334-20db-1437-f807be09d40c", "S912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(281, (uint)RemedyInformation_ENUM32_List.Out_of_specification_InletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "096243b1-c7ab-45d3-fd16-133bc3f1cb02", "S912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(282, (uint)RemedyInformation_ENUM32_List.Failure_Reserved12_1_go, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "5a8c5482-c7a4-d8de-c8a2-ed240432234d", "F992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(283, (uint)RemedyInformation_ENUM32_List.Failure_Reserved12_1_come, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "51bf3d70-da94-e4dd-b7a9-92ac0810f139", "F992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(284, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved12_1_go, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "c25b5f9c-dca8-00d6-9d84-6eae70968e97", "992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(285, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved12_1_come, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "c900e7a0-ba77-ebcd-d06d-5cc160a28d86", "992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(286, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved12_1_go, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "2eac7ce7-c9b7-c88f-bc72-97aba892d506", "M992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(287, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved12_1_come, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "328a4bd3-c0ea-b17d-cf62-a3aa97997a8e", "M992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(288, (uint)RemedyInformation_ENUM32_List.Check_Reserved12_1_go, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "3d6c6c98-b7ce-efca-0720-0b4634571f08", "C992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(289, (uint)RemedyInformation_ENUM32_List.Check_Reserved12_1_come, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "265a7f88-c3cd-ded1-aba8-0f240343163b", "C992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(290, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved12_1_go, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "8504c52a-4e42-497f-9581-afa7c0936d6c", "S992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(291, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved12_1_come, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "7317b536-4d31-5024-1e85-8d76ac8aa055", "S992 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(292, (uint)RemedyInformation_ENUM32_List.Failure_Reserved3_1_go, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "3eba3ab8-a0bf-f0e7-befd-0a0446214832", "F590 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(293, (uint)RemedyInformation_ENUM32_List.Failure_Reserved3_1_come, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "71a328cb-90cb-efd6-c5a2-920824ef3429", "F590 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(294, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved3_1_go, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "19773fde-cbcd-e3bf-cb6a-a4878bae978e", "590 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(295, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved3_1_come, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "bd0043bc-9ab9-daf2-b458-b77797ad8695", "590 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(296, (uint)RemedyInformation_ENUM32_List.Failure_Reserved4_1_go, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "3fba3bb8-a0bf-f0e7-befd-0a0446214832", "F990 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(297, (uint)RemedyInformation_ENUM32_List.Failure_Reserved4_1_come, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "72a329cb-90cb-efd6-c5a2-920824ef3429", "F990 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(298, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved4_1_go, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "1a773fde-cbcd-e3bf-cb6b-a4878bae978e", "990 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(299, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved4_1_come, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "be0043bc-9ab9-daf2-b459-b77797ad8695", "990 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(300, (uint)RemedyInformation_ENUM32_List.Failure_Reserved8_1_go, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "40ba3fb8-a0bf-f0e7-befd-0a0446214832", "F991 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(301, (uint)RemedyInformation_ENUM32_List.Failure_Reserved8_1_come, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "73a32dcb-90cb-efd6-c5a2-920824ef3429", "F991 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(302, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved8_1_go, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "1b773fde-cbcd-e3bf-cb6f-a4878bae978e", "991 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(303, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved8_1_come, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "bf0043bc-9ab9-daf2-b45d-b77797ad8695", "991 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(304, (uint)RemedyInformation_ENUM32_List.Failure_Reserved7_1_go, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "41ba3eb8-a0bf-f0e7-befd-0a0446214832", "F591 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(305, (uint)RemedyInformation_ENUM32_List.Failure_Reserved7_1_come, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "74a32ccb-90cb-efd6-c5a2-920824ef3429", "F591 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(306, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved7_1_go, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "1c773fde-cbcd-e3bf-cb6e-a4878bae978e", "591 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(307, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved7_1_come, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "c00043bc-9ab9-daf2-b45c-b77797ad8695", "591 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(308, (uint)RemedyInformation_ENUM32_List.Failure_Reserved6_1_go, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "42ba3db8-a0bf-f0e7-befd-0a0446214832", "F391 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(309, (uint)RemedyInformation_ENUM32_List.Failure_Reserved6_1_come, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "75a32bcb-90cb-efd6-c5a2-920824ef3429", "F391 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(310, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved6_1_go, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "1d773fde-cbcd-e3bf-cb6d-a4878bae978e", "391 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(311, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved6_1_come, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "c10043bc-9ab9-daf2-b45b-b77797ad8695", "391 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(312, (uint)RemedyInformation_ENUM32_List.Failure_Reserved5_1_go, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "43ba3cb8-a0bf-f0e7-befd-0a0446214832", "F191 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(313, (uint)RemedyInformation_ENUM32_List.Failure_Reserved5_1_come, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "76a32acb-90cb-efd6-c5a2-920824ef3429", "F191 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(314, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved5_1_go, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "1e773fde-cbcd-e3bf-cb6c-a4878bae978e", "191 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(315, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved5_1_come, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "c20043bc-9ab9-daf2-b45a-b77797ad8695", "191 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(316, (uint)RemedyInformation_ENUM32_List.Failure_Reserved9_1_go, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "42ba40b8-a0bf-f0e7-befd-0a044621492c", "F192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(317, (uint)RemedyInformation_ENUM32_List.Failure_Reserved9_1_come, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "75a32ecb-90cb-efd6-c5a2-920824ef3523", "F192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(318, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved9_1_go, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "1d773fde-cbcd-e3bf-cb70-a4878bae9888", "192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(319, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved9_1_come, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "c10043bc-9ab9-daf2-b45e-b77797ad878f", "192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(320, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved9_1_go, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "6f9ba1cb-b2e5-b4c5-958d-afb49eedf2e0", "M192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(321, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved9_1_come, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "4d6a8dc2-e5ce-a2d8-8599-aea3a5927be4", "M192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(322, (uint)RemedyInformation_ENUM32_List.Check_Reserved9_1_go, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "28a245b3-cfd7-e526-2300-4d35593b0931", "C192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(323, (uint)RemedyInformation_ENUM32_List.Check_Reserved9_1_come, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "16b535bf-cec6-ecca-ab04-2b0445323c1a", "C192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(324, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved9_1_go, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "badce042-5738-a49b-75c3-9ecca47c9c53", "S192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(325, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved9_1_come, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "cdccec41-463f-4924-79a1-6db89baf8541", "S192 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(326, (uint)RemedyInformation_ENUM32_List.Failure_Reserved10_1_go, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "5a8c5480-c7a4-d8de-c8a2-ed2404322448", "F392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(327, (uint)RemedyInformation_ENUM32_List.Failure_Reserved10_1_come, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "51bf3d6e-da94-e4dd-b7a9-92ac0810f234", "F392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(328, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved10_1_go, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "c25b5f9c-dca8-00d6-9d84-6cae70968f92", "392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(329, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved10_1_come, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "c900e7a0-ba77-ebcd-d06d-5ac160a28e81", "392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(330, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved10_1_go, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "2eac7ce7-c9b7-c88d-bc72-97aba892d601", "M392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(331, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved10_1_come, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "328a4bd3-c0ea-b17b-cf62-a3aa97997b89", "M392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(332, (uint)RemedyInformation_ENUM32_List.Check_Reserved10_1_go, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "3d6a6c98-b7ce-efca-0720-0b4634572003", "C392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(333, (uint)RemedyInformation_ENUM32_List.Check_Reserved10_1_come, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "26587f88-c3cd-ded1-aba8-0f2403431736", "C392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(334, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved10_1_go, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "8304c52a-4e42-497f-9581-afa7c0936e67", "S392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(335, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved10_1_come, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "7117b536-4d31-5024-1e85-8d76ac8aa150", "S392 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(336, (uint)RemedyInformation_ENUM32_List.Failure_Reserved11_1_go, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "5b8c5481-c7a4-d8de-c8a2-ed2404322448", "F592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(337, (uint)RemedyInformation_ENUM32_List.Failure_Reserved11_1_come, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "52bf3d6f-da94-e4dd-b7a9-92ac0810f234", "F592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(338, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved11_1_go, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "c35b5f9c-dca8-00d6-9d84-6dae70968f92", "592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(339, (uint)RemedyInformation_ENUM32_List.NotCategorized_Reserved11_1_come, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "ca00e7a0-ba77-ebcd-d06d-5bc160a28e81", "592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(340, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved11_1_go, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "2fac7ce7-c9b7-c88e-bc72-97aba892d601", "M592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(341, (uint)RemedyInformation_ENUM32_List.Maintenance_Reserved11_1_come, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "338a4bd3-c0ea-b17c-cf62-a3aa97997b89", "M592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(342, (uint)RemedyInformation_ENUM32_List.Check_Reserved11_1_go, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "3e6b6c98-b7ce-efca-0720-0b4634572003", "C592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(343, (uint)RemedyInformation_ENUM32_List.Check_Reserved11_1_come, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "27597f88-c3cd-ded1-aba8-0f2403431736", "C592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(344, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved11_1_go, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "8504c52a-4e42-497f-9581-afa7c0936e67", "S592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(345, (uint)RemedyInformation_ENUM32_List.Out_of_specification_Reserved11_1_come, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "7317b536-4d31-5024-1e85-8d76ac8aa150", "S592 ContactService_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(346, (uint)RemedyInformation_ENUM32_List.Failure_OutletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "821ac03e-1a26-6a4a-c49e-667d9ab37180", "F912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(347, (uint)RemedyInformation_ENUM32_List.Failure_OutletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "8703b734-152a-3b4e-3916-8b7584928bb4", "F912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(348, (uint)RemedyInformation_ENUM32_List.NotCategorized_OutletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "bbd3b833-5ef5-3602-2bf0-2a01f128fa90", "912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(349, (uint)RemedyInformation_ENUM32_List.NotCategorized_OutletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "33f8b01d-3d10-6a07-14e7-20fbf5f8fe05", "912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(350, (uint)RemedyInformation_ENUM32_List.Maintenance_OutletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "c12ec91e-f445-354b-0ff3-2917a48e4f5c", "M912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(351, (uint)RemedyInformation_ENUM32_List.Maintenance_OutletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "ab0de352-f92e-2c41-0af7-f91b19067454", "M912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(352, (uint)RemedyInformation_ENUM32_List.Check_OutletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "a628be1a-493a-ebc6-7f79-a1c7818d4b92", "C912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(353, (uint)RemedyInformation_ENUM32_List.Check_OutletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "9d1eb91e-1a3e-603e-a471-8ba69bc1507b", "C912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(354, (uint)RemedyInformation_ENUM32_List.Out_of_specification_OutletNoiseLimit_1_go, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "3e5647bb-b93e-45f7-ee18-31f4f6befbd5", "S912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(355, (uint)RemedyInformation_ENUM32_List.Out_of_specification_OutletNoiseLimit_1_come, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "34514b8c-bdb2-bc1d-e602-100f2bc3e4cc", "S912 CheckProcessConditions_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(356, (uint)RemedyInformation_ENUM32_List.Out_of_specification_MeasTubeDampingTooHigh_1_go, new LocalizedString("DeviceModelResources", "360CheckProcessConditionsOnly_MI_OneLine", "14436164-b87c-9191-996a-7b3d886540d1", "S948 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(357, (uint)RemedyInformation_ENUM32_List.Out_of_specification_MeasTubeDampingTooHigh_1_come, new LocalizedString("DeviceModelResources", "360CheckProcessConditionsOnly_MI_OneLine", "9e896167-b459-9a6b-8163-99726833343b", "S948 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(358, (uint)RemedyInformation_ENUM32_List.NotCategorized_MeasTubeDampingTooHigh_1_go, new LocalizedString("DeviceModelResources", "360CheckProcessConditionsOnly_MI_OneLine", "046d6385-a83e-c7a8-6feb-04ed0cd0f9cf", "948 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(359, (uint)RemedyInformation_ENUM32_List.NotCategorized_MeasTubeDampingTooHigh_1_come, new LocalizedString("DeviceModelResources", "360CheckProcessConditionsOnly_MI_OneLine", "0d474b7e-c673-a776-6355-8e340cd3f5ac", "948 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(360, (uint)RemedyInformation_ENUM32_List.Failure_BatchFlowRate_1_go, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "bd20fd20-2220-6344-0a9f-756fa6509045", "F991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(361, (uint)RemedyInformation_ENUM32_List.Failure_BatchFlowRate_1_come, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "c6f9e519-4055-4312-fd09-00b5a6538c22", "F991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(362, (uint)RemedyInformation_ENUM32_List.NotCategorized_BatchFlowRate_1_go, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "b9e2aa3f-fa13-fe40-312e-0c09eb21f6d1", "991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(363, (uint)RemedyInformation_ENUM32_List.NotCategorized_BatchFlowRate_1_come, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "236df03f-fd0f-db49-0b16-05272101c4c5", "991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(364, (uint)RemedyInformation_ENUM32_List.Maintenance_BatchFlowRate_1_go, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "cacae6e6-334b-722d-17ed-2211e98f604a", "M991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(365, (uint)RemedyInformation_ENUM32_List.Maintenance_BatchFlowRate_1_come, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "cacde2c3-3c25-5a26-3523-02deddf8ea90", "M991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(366, (uint)RemedyInformation_ENUM32_List.Check_BatchFlowRate_1_go, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "e00ac614-4234-31c7-8e6b-ad649e568b94", "C991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(367, (uint)RemedyInformation_ENUM32_List.Check_BatchFlowRate_1_come, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "c803e449-2202-2531-19b1-ad679a33946e", "C991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(368, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BatchFlowRate_1_go, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "1d5e41b4-b383-4607-e024-cd12bffc040f", "S991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
                new EnumListItem(369, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BatchFlowRate_1_come, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "167c7694-8177-af91-2724-d00e9c06ddf6", "S991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
            };

            // The cast to IEnumListItem[] is an array reference conversion, so it hands over the
            // same array object rather than a copy. The 370 entries are passed in the order
            // written, and the indexes 0 to 369 still match their positions.
            EnumItemsList enumItemsList = new EnumItemsList((IEnumListItem[])enumListItems);

            // The list is built fresh on every call and nothing is cached in a field. Two calls
            // therefore return separate EnumItemsList instances with equal content, and a change
            // one caller makes to its list cannot reach another caller's list.
            return enumItemsList;
        }
    }
}
