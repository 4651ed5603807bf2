using System;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commons;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes.Commons;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member is a 32-bit event code built from independent bit fields, so the value
        /// itself carries category, simulation and direction, not just an identity.
        /// </summary>
        public enum DeviceStates_ENUM32_List: uint
        {

            ///<![CDATA[Device OK
            /// ]]>
            Information_DeviceOK_1 = 0x00000000u,

            ///<![CDATA[Failure-Input signal 1 go
            /// ]]>
            Failure_InputSignal_1_go = 0x01000031u,

            ///<![CDATA[Failure-Input signal 1 come!
            /// ]]>
            Failure_InputSignal_1_come = 0x81000031u,

            ///<![CDATA[Not categorized-Input signal 1 go
            /// ]]>
            NotCategorized_InputSignal_1_go = 0x20000031u,

            ///<![CDATA[Not categorized-Input signal 1 come!
            /// ]]>
            NotCategorized_InputSignal_1_come = 0xA0000031u,

            ///<![CDATA[Sim Failure-Input signal 1 go
            /// ]]>
            Sim_Failure_InputSignal_1_go = 0x01800031u,

            ///<![CDATA[Sim Failure-Input signal 1 come!
            /// ]]>
            Sim_Failure_InputSignal_1_come = 0x81800031u,

            ///<![CDATA[Sim Not categorized-Input signal 1 go
            /// ]]>
            Sim_NotCategorized_InputSignal_1_go = 0x20800031u,

            ///<![CDATA[Sim Not categorized-Input signal 1 come!
            /// ]]>
            Sim_NotCategorized_InputSignal_1_come = 0xA0800031u,

            ///<![CDATA[Failure-Electronic initialization 1 go
            /// ]]>
            Failure_ElectronicInitialization_1_go = 0x0100003C,

            ///<![CDATA[Failure-Electronic initialization 1 come!
            /// ]]>
            Failure_ElectronicInitialization_1_come = 0x8100003C,

            ///<![CDATA[Not categorized-Electronic initialization 1 go
            /// ]]>
            NotCategorized_ElectronicInitialization_1_go = 0x2000003C,

            ///<![CDATA[Not categorized-Electronic initialization 1 come!
            /// ]]>
            NotCategorized_ElectronicInitialization_1_come = 0xA000003C,

            ///<![CDATA[Sim Failure-Electronic initialization 1 go
            /// ]]>
            Sim_Failure_ElectronicInitialization_1_go = 0x0180003C,

            ///<![CDATA[Sim Failure-Electronic initialization 1 come!
            /// ]]>
            Sim_Failure_ElectronicInitialization_1_come = 0x8180003C,

            ///<![CDATA[Sim Not categorized-Electronic initialization 1 go
            /// ]]>
            Sim_NotCategorized_ElectronicInitialization_1_go = 0x2080003C,

            ///<![CDATA[Sim Not categorized-Electronic initialization 1 come!
            /// ]]>
            Sim_NotCategorized_ElectronicInitialization_1_come = 0xA080003C,

            ///<![CDATA[Information-Power on 1
            /// ]]>
            Information_PowerOn_1 = 0x10000059,

            ///<![CDATA[Information-Parameter reset 1
            /// ]]>
            Information_ParameterReset_1 = 0x1000005A,

            ///<![CDATA[Information-Parameter changed 1
            /// ]]>
            Information_ParameterChanged_1 = 0x1000005B,

            ///<![CDATA[Information-Trend reset 1
            /// ]]>
            Information_TrendReset_1 = 0x1000005C,

            ///<![CDATA[Failure-Configuration set incompatible to present SW version 1 go
            /// ]]>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,

            ///<![CDATA[Failure-Configuration set incompatible to present SW version 1 come!
            /// ]]>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,

            ///<![CDATA[Not categorized-Configuration set incompatible to present SW version 1 go
            /// ]]>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060,

            ///<![CDATA[Not categorized-Configuration set incompatible to present SW version 1 come!
            /// ]]>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060,

            ///<![CDATA[Sim Failure-Configuration set incompatible to present SW version 1 go
            /// ]]>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01800060,

            ///<![CDATA[Sim Failure-Configuration set incompatible to present SW version 1 come!
            /// ]]>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81800060,

            ///<![CDATA[Sim Not categorized-Configuration set incompatible to present SW version 1 go
            /// ]]>
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20800060,

            ///<![CDATA[Sim Not categorized-Configuration set incompatible to present SW version 1 come!
            /// ]]>
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0800060,

            ///<![CDATA[Failure-Incompatible SW configuration 1 go
            /// ]]>
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067,

            ///<![CDATA[Failure-Incompatible SW configuration 1 come!
            /// ]]>
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067,

            ///<![CDATA[Not categorized-Incompatible SW configuration 1 go
            /// ]]>
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067,

            ///<![CDATA[Not categorized-Incompatible SW configuration 1 come!
            /// ]]>
            NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067,

            ///<![CDATA[Sim Failure-Incompatible SW configuration 1 go
            /// ]]>
            Sim_Failure_IncompatibleSWConfiguration_1_go = 0x01800067,

            ///<![CDATA[Sim Failure-Incompatible SW configuration 1 come!
            /// ]]>
            Sim_Failure_IncompatibleSWConfiguration_1_come = 0x81800067,

            ///<![CDATA[Sim Not categorized-Incompatible SW configuration 1 go
            /// ]]>
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 0x20800067,

            ///<![CDATA[Sim Not categorized-Incompatible SW configuration 1 come!
            /// ]]>
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0800067,

            ///<![CDATA[Check-Para download verification active 1 go
            /// ]]>
            Check_ParaDownloadVerificationActive_1_go = 0x02000068,

            ///<![CDATA[Check-Para download verification active 1 come!
            /// ]]>
            Check_ParaDownloadVerificationActive_1_come = 0x82000068,

            ///<![CDATA[Not categorized-Para download verification active 1 go
            /// ]]>
            NotCategorized_ParaDownloadVerificationActive_1_go = 0x20000068,

            ///<![CDATA[Not categorized-Para download verification active 1 come!
            /// ]]>
            NotCategorized_ParaDownloadVerificationActive_1_come = 0xA0000068,

            ///<![CDATA[Sim Check-Para download verification active 1 go
            /// ]]>
            Sim_Check_ParaDownloadVerificationActive_1_go = 0x02800068,

            ///<![CDATA[Sim Check-Para download verification active 1 come!
            /// ]]>
            Sim_Check_ParaDownloadVerificationActive_1_come = 0x82800068,

            ///<![CDATA[Sim Not categorized-Para download verification active 1 go
            /// ]]>
            Sim_NotCategorized_ParaDownloadVerificationActive_1_go = 0x20800068,

            ///<![CDATA[Sim Not categorized-Para download verification active 1 come!
            /// ]]>
            Sim_NotCategorized_ParaDownloadVerificationActive_1_come = 0xA0800068,

            ///<![CDATA[Check-Para download active 1 go
            /// ]]>
            Check_ParaDownloadActive_1_go = 0x02000069,

            ///<![CDATA[Check-Para download active 1 come!
            /// ]]>
            Check_ParaDownloadActive_1_come = 0x82000069,

            ///<![CDATA[Not categorized-Para download active 1 go
            /// ]]>
            NotCategorized_ParaDownloadActive_1_go = 0x20000069,

            ///<![CDATA[Not categorized-Para download active 1 come!
            /// ]]>
            NotCategorized_ParaDownloadActive_1_come = 0xA0000069,

            ///<![CDATA[Maintenance-Last para download with warnings 1 go
            /// ]]>
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A,

            ///<![CDATA[Maintenance-Last para download with warnings 1 come!
            /// ]]>
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A,

            ///<![CDATA[Not categorized-Last para download with warnings 1 go
            /// ]]>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A,

            ///<![CDATA[Not categorized-Last para download with warnings 1 come!
            /// ]]>
            NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A,

            ///<![CDATA[Sim Maintenance-Last para download with warnings 1 go
            /// ]]>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 0x0480006A,

            ///<![CDATA[Sim Maintenance-Last para download with warnings 1 come!
            /// ]]>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 0x8480006A,

            ///<![CDATA[Sim Not categorized-Last para download with warnings 1 go
            /// ]]>
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2080006A,

            ///<![CDATA[Sim Not categorized-Last para download with warnings 1 come!
            /// ]]>
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA080006A,

            ///<![CDATA[Failure-Incompatible HW configuration 1 go
            /// ]]>
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006B,

            ///<![CDATA[Failure-Incompatible HW configuration 1 come!
            /// ]]>
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006B,

            ///<![CDATA[Not categorized-Incompatible HW configuration 1 go
            /// ]]>
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B,

            ///<![CDATA[Not categorized-Incompatible HW configuration 1 come!
            /// ]]>
            NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B,

            ///<![CDATA[Sim Failure-Incompatible HW configuration 1 go
            /// ]]>
            Sim_Failure_IncompatibleHWConfiguration_1_go = 0x0180006B,

            ///<![CDATA[Sim Failure-Incompatible HW configuration 1 come!
            /// ]]>
            Sim_Failure_IncompatibleHWConfiguration_1_come = 0x8180006B,

            ///<![CDATA[Sim Not categorized-Incompatible HW configuration 1 go
            /// ]]>
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 0x2080006B,

            ///<![CDATA[Sim Not categorized-Incompatible HW configuration 1 come!
            /// ]]>
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 0xA080006B,

            ///<![CDATA[Check-Para upload active 1 go
            /// ]]>
            Check_ParaUploadActive_1_go = 0x0200006C,

            ///<![CDATA[Check-Para upload active 1 come!
            /// ]]>
            Check_ParaUploadActive_1_come = 0x8200006C,

            ///<![CDATA[Not categorized-Para upload active 1 go
            /// ]]>
            NotCategorized_ParaUploadActive_1_go = 0x2000006C,

            ///<![CDATA[Not categorized-Para upload active 1 come!
            /// ]]>
            NotCategorized_ParaUploadActive_1_come = 0xA000006C,

            ///<![CDATA[Information-HW write protection changed 1
            /// ]]>
            Information_HWWriteProtectionChanged_1 = 0x1000006E,

            ///<![CDATA[Failure-Internal critical error 1 go
            /// ]]>
            Failure_InternalCriticalError_1_go = 0x01000079,

            ///<![CDATA[Failure-Internal critical error 1 come!
            /// ]]>
            Failure_InternalCriticalError_1_come = 0x81000079,

            ///<![CDATA[Not categorized-Internal critical error 1 go
            /// ]]>
            NotCategorized_InternalCriticalError_1_go = 0x20000079,

            ///<![CDATA[Not categorized-Internal critical error 1 come!
            /// ]]>
            NotCategorized_InternalCriticalError_1_come = 0xA0000079,

            ///<![CDATA[Sim Failure-Internal critical error 1 go
            /// ]]>
            Sim_Failure_InternalCriticalError_1_go = 0x01800079,

            ///<![CDATA[Sim Failure-Internal critical error 1 come!
            /// ]]>
            Sim_Failure_InternalCriticalError_1_come = 0x81800079,

            ///<![CDATA[Sim Not categorized-Internal critical error 1 go
            /// ]]>
            Sim_NotCategorized_InternalCriticalError_1_go = 0x20800079,

            ///<![CDATA[Sim Not categorized-Internal critical error 1 come!
            /// ]]>
            Sim_NotCategorized_InternalCriticalError_1_come = 0xA0800079,

            ///<![CDATA[Failure-ROM defect on MB 1 go
            /// ]]>
            Failure_ROMDefectOnMB_1_go = 0x0100007C,

            ///<![CDATA[Failure-ROM defect on MB 1 come!
            /// ]]>
            Failure_ROMDefectOnMB_1_come = 0x8100007C,

            ///<![CDATA[Not categorized-ROM defect on MB 1 go
            /// ]]>
            NotCategorized_ROMDefectOnMB_1_go = 0x2000007C,

            ///<![CDATA[Not categorized-ROM defect on MB 1 come!
            /// ]]>
            NotCategorized_ROMDefectOnMB_1_come = 0xA000007C,

            ///<![CDATA[Sim Failure-ROM defect on MB 1 go
            /// ]]>
            Sim_Failure_ROMDefectOnMB_1_go = 0x0180007C,

            ///<![CDATA[Sim Failure-ROM defect on MB 1 come!
            /// ]]>
            Sim_Failure_ROMDefectOnMB_1_come = 0x8180007C,

            ///<![CDATA[Sim Not categorized-ROM defect on MB 1 go
            /// ]]>
            Sim_NotCategorized_ROMDefectOnMB_1_go = 0x2080007C,

            ///<![CDATA[Sim Not categorized-ROM defect on MB 1 come!
            /// ]]>
            Sim_NotCategorized_ROMDefectOnMB_1_come = 0xA080007C,

            ///<![CDATA[Failure-RAM defect on MB 1 go
            /// ]]>
            Failure_RAMDefectOnMB_1_go = 0x0100007D,

            ///<![CDATA[Failure-RAM defect on MB 1 come!
            /// ]]>
            Failure_RAMDefectOnMB_1_come = 0x8100007D,

            ///<![CDATA[Not categorized-RAM defect on MB 1 go
            /// ]]>
            NotCategorized_RAMDefectOnMB_1_go = 0x2000007D,

            ///<![CDATA[Not categorized-RAM defect on MB 1 come!
            /// ]]>
            NotCategorized_RAMDefectOnMB_1_come = 0xA000007D,

            ///<![CDATA[Sim Failure-RAM defect on MB 1 go
            /// ]]>
            Sim_Failure_RAMDefectOnMB_1_go = 0x0180007D,

            ///<![CDATA[Sim Failure-RAM defect on MB 1 come!
            /// ]]>
            Sim_Failure_RAMDefectOnMB_1_come = 0x8180007D,

            ///<![CDATA[Sim Not categorized-RAM defect on MB 1 go
            /// ]]>
            Sim_NotCategorized_RAMDefectOnMB_1_go = 0x2080007D,

            ///<![CDATA[Sim Not categorized-RAM defect on MB 1 come!
            /// ]]>
            Sim_NotCategorized_RAMDefectOnMB_1_come = 0xA080007D,

            ///<![CDATA[Failure-LPK error MB is detected 1 go
            /// ]]>
            Failure_LPKErrorMBIsDetected_1_go = 0x0100007F,

            ///<![CDATA[Failure-LPK error MB is detected 1 come!
            /// ]]>
            Failure_LPKErrorMBIsDetected_1_come = 0x8100007F,

            ///<![CDATA[Not categorized-LPK error MB is detected 1 go
            /// ]]>
            NotCategorized_LPKErrorMBIsDetected_1_go = 0x2000007F,

            ///<![CDATA[Not categorized-LPK error MB is detected 1 come!
            /// ]]>
            NotCategorized_LPKErrorMBIsDetected_1_come = 0xA000007F,

            ///<![CDATA[Failure-Critical SW is modified without permit 1 go
            /// ]]>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080,

            ///<![CDATA[Failure-Critical SW is modified without permit 1 come!
            /// ]]>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080,

            ///<![CDATA[Not categorized-Critical SW is modified without permit 1 go
            /// ]]>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 0x20000080,

            ///<![CDATA[Not categorized-Critical SW is modified without permit 1 come!
            /// ]]>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 0xA0000080,

            ///<![CDATA[Information-Electronic change 1
            /// ]]>
            Information_ElectronicChange_1 = 0x10000089,

            ///<![CDATA[Failure-Last para download not successful 1 go
            /// ]]>
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B,

            ///<![CDATA[Failure-Last para download not successful 1 come!
            /// ]]>
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B,

            ///<![CDATA[Not categorized-Last para download not successful 1 go
            /// ]]>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B,

            ///<![CDATA[Not categorized-Last para download not successful 1 come!
            /// ]]>
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B,

            ///<![CDATA[Sim Failure-Last para download not successful 1 go
            /// ]]>
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 0x0180008B,

            ///<![CDATA[Sim Failure-Last para download not successful 1 come!
            /// ]]>
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 0x8180008B,

            ///<![CDATA[Sim Not categorized-Last para download not successful 1 go
            /// ]]>
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2080008B,

            ///<![CDATA[Sim Not categorized-Last para download not successful 1 come!
            /// ]]>
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA080008B,

            ///<![CDATA[Check-Simulation failsafe 1 go
            /// ]]>
            Check_SimulationFailsafe_1_go = 0x02000090,

            ///<![CDATA[Check-Simulation failsafe 1 come!
            /// ]]>
            Check_SimulationFailsafe_1_come = 0x82000090,

            ///<![CDATA[Not categorized-Simulation failsafe 1 go
            /// ]]>
            NotCategorized_SimulationFailsafe_1_go = 0x20000090,

            ///<![CDATA[Not categorized-Simulation failsafe 1 come!
            /// ]]>
            NotCategorized_SimulationFailsafe_1_come = 0xA0000090,

            ///<![CDATA[Sim Check-Simulation failsafe 1 go
            /// ]]>
            Sim_Check_SimulationFailsafe_1_go = 0x02800090,

            ///<![CDATA[Sim Check-Simulation failsafe 1 come!
            /// ]]>
            Sim_Check_SimulationFailsafe_1_come = 0x82800090,

            ///<![CDATA[Sim Not categorized-Simulation failsafe 1 go
            /// ]]>
            Sim_NotCategorized_SimulationFailsafe_1_go = 0x20800090,

            ///<![CDATA[Sim Not categorized-Simulation failsafe 1 come!
            /// ]]>
            Sim_NotCategorized_SimulationFailsafe_1_come = 0xA0800090,

            ///<![CDATA[Out of specification-Flow monitoring 1 go
            /// ]]>
            Out_of_specification_FlowMonitoring_1_go = 0x08000091,

            ///<![CDATA[Out of specification-Flow monitoring 1 come!
            /// ]]>
            Out_of_specification_FlowMonitoring_1_come = 0x88000091,

            ///<![CDATA[Not categorized-Flow monitoring 1 go
            /// ]]>
            NotCategorized_FlowMonitoring_1_go = 0x20000091,

            ///<![CDATA[Not categorized-Flow monitoring 1 come!
            /// ]]>
            NotCategorized_FlowMonitoring_1_come = 0xA0000091,

            ///<![CDATA[Sim Out of specification-Flow monitoring 1 go
            /// ]]>
            Sim_Out_of_specification_FlowMonitoring_1_go = 0x08800091,

            ///<![CDATA[Sim Out of specification-Flow monitoring 1 come!
            /// ]]>
            Sim_Out_of_specification_FlowMonitoring_1_come = 0x88800091,

            ///<![CDATA[Sim Not categorized-Flow monitoring 1 go
            /// ]]>
            Sim_NotCategorized_FlowMonitoring_1_go = 0x20800091,

            ///<![CDATA[Sim Not categorized-Flow monitoring 1 come!
            /// ]]>
            Sim_NotCategorized_FlowMonitoring_1_come = 0xA0800091,

            ///<![CDATA[Out of specification-Density Monitoring 1 go
            /// ]]>
            Out_of_specification_DensityMonitoring_1_go = 0x08000092,

            ///<![CDATA[Out of specification-Density Monitoring 1 come!
            /// ]]>
            Out_of_specification_DensityMonitoring_1_come = 0x88000092,

            ///<![CDATA[Not categorized-Density Monitoring 1 go
            /// ]]>
            NotCategorized_DensityMonitoring_1_go = 0x20000092,

            ///<![CDATA[Not categorized-Density Monitoring 1 come!
            /// ]]>
            NotCategorized_DensityMonitoring_1_come = 0xA0000092,

            ///<![CDATA[Sim Out of specification-Density Monitoring 1 go
            /// ]]>
            Sim_Out_of_specification_DensityMonitoring_1_go = 0x08800092,

            ///<![CDATA[Sim Out of specification-Density Monitoring 1 come!
            /// ]]>
            Sim_Out_of_specification_DensityMonitoring_1_come = 0x88800092,

            ///<![CDATA[Sim Not categorized-Density Monitoring 1 go
            /// ]]>
            Sim_NotCategorized_DensityMonitoring_1_go = 0x20800092,

            ///<![CDATA[Sim Not categorized-Density Monitoring 1 come!
            /// ]]>
            Sim_NotCategorized_DensityMonitoring_1_come = 0xA0800092,

            ///<![CDATA[Check-Simulation flow 1 go
            /// ]]>
            Check_SimulationFlow_1_go = 0x02000093,

            ///<![CDATA[Check-Simulation flow 1 come!
            /// ]]>
            Check_SimulationFlow_1_come = 0x82000093,

            ///<![CDATA[Not categorized-Simulation flow 1 go
            /// ]]>
            NotCategorized_SimulationFlow_1_go = 0x20000093,

            ///<![CDATA[Not categorized-Simulation flow 1 come!
            /// ]]>
            NotCategorized_SimulationFlow_1_come = 0xA0000093,

            ///<![CDATA[Sim Check-Simulation flow 1 go
            /// ]]>
            Sim_Check_SimulationFlow_1_go = 0x02800093,

            ///<![CDATA[Sim Check-Simulation flow 1 come!
            /// ]]>
            Sim_Check_SimulationFlow_1_come = 0x82800093,

            ///<![CDATA[Sim Not categorized-Simulation flow 1 go
            /// ]]>
            Sim_NotCategorized_SimulationFlow_1_go = 0x20800093,

            ///<![CDATA[Sim Not categorized-Simulation flow 1 come!
            /// ]]>
            Sim_NotCategorized_SimulationFlow_1_come = 0xA0800093,

            ///<![CDATA[Check-Positive zero return 1 go
            /// ]]>
            Check_PositiveZeroReturn_1_go = 0x02000094,

            ///<![CDATA[Check-Positive zero return 1 come!
            /// ]]>
            Check_PositiveZeroReturn_1_come = 0x82000094,

            ///<![CDATA[Not categorized-Positive zero return 1 go
            /// ]]>
            NotCategorized_PositiveZeroReturn_1_go = 0x20000094,

            ///<![CDATA[Not categorized-Positive zero return 1 come!
            /// ]]>
            NotCategorized_PositiveZeroReturn_1_come = 0xA0000094,

            ///<![CDATA[Sim Check-Positive zero return 1 go
            /// ]]>
            Sim_Check_PositiveZeroReturn_1_go = 0x02800094,

            ///<![CDATA[Sim Check-Positive zero return 1 come!
            /// ]]>
            Sim_Check_PositiveZeroReturn_1_come = 0x82800094,

            ///<![CDATA[Sim Not categorized-Positive zero return 1 go
            /// ]]>
            Sim_NotCategorized_PositiveZeroReturn_1_go = 0x20800094,

            ///<![CDATA[Sim Not categorized-Positive zero return 1 come!
            /// ]]>
            Sim_NotCategorized_PositiveZeroReturn_1_come = 0xA0800094,

            ///<![CDATA[Information-History reset 1
            /// ]]>
            Information_HistoryReset_1 = 0x10000097,

            ///<![CDATA[Failure-Memory hardware error 1 go
            /// ]]>
            Failure_MemoryHardwareError_1_go = 0x01000098,

            ///<![CDATA[Failure-Memory hardware error 1 come!
            /// ]]>
            Failure_MemoryHardwareError_1_come = 0x81000098,

            ///<![CDATA[Not categorized-Memory hardware error 1 go
            /// ]]>
            NotCategorized_MemoryHardwareError_1_go = 0x20000098,

            ///<![CDATA[Not categorized-Memory hardware error 1 come!
            /// ]]>
            NotCategorized_MemoryHardwareError_1_come = 0xA0000098,

            ///<![CDATA[Sim Failure-Memory hardware error 1 go
            /// ]]>
            Sim_Failure_MemoryHardwareError_1_go = 0x01800098,

            ///<![CDATA[Sim Failure-Memory hardware error 1 come!
            /// ]]>
            Sim_Failure_MemoryHardwareError_1_come = 0x81800098,

            ///<![CDATA[Sim Not categorized-Memory hardware error 1 go
            /// ]]>
            Sim_NotCategorized_MemoryHardwareError_1_go = 0x20800098,

            ///<![CDATA[Sim Not categorized-Memory hardware error 1 come!
            /// ]]>
            Sim_NotCategorized_MemoryHardwareError_1_come = 0xA0800098,

            ///<![CDATA[Information-Reset temperature pointer 1
            /// ]]>
            Information_ResetTemperaturePointer_1 = 0x1000009B,

            ///<![CDATA[Information-Memory content error trend 1
            /// ]]>
            Information_MemoryContentErrorTrend_1 = 0x1000009C,

            ///<![CDATA[Information-Memory content error event list 1
            /// ]]>
            Information_MemoryContentErrorEventList_1 = 0x1000009D,

            ///<![CDATA[Failure-Memory content error mainboard 1 go
            /// ]]>
            Failure_MemoryContentErrorMainboard_1_go = 0x0100009F,

            ///<![CDATA[Failure-Memory content error mainboard 1 come!
            /// ]]>
            Failure_MemoryContentErrorMainboard_1_come = 0x8100009F,

            ///<![CDATA[Not categorized-Memory content error mainboard 1 go
            /// ]]>
            NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009F,

            ///<![CDATA[Not categorized-Memory content error mainboard 1 come!
            /// ]]>
            NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009F,

            ///<![CDATA[Failure-Memory content error sensor 1 go
            /// ]]>
            Failure_MemoryContentErrorSensor_1_go = 0x010000A0,

            ///<![CDATA[Failure-Memory content error sensor 1 come!
            /// ]]>
            Failure_MemoryContentErrorSensor_1_come = 0x810000A0,

            ///<![CDATA[Not categorized-Memory content error sensor 1 go
            /// ]]>
            NotCategorized_MemoryContentErrorSensor_1_go = 0x200000A0,

            ///<![CDATA[Not categorized-Memory content error sensor 1 come!
            /// ]]>
            NotCategorized_MemoryContentErrorSensor_1_come = 0xA00000A0,

            ///<![CDATA[Sim Failure-Memory content error sensor 1 go
            /// ]]>
            Sim_Failure_MemoryContentErrorSensor_1_go = 0x018000A0,

            ///<![CDATA[Sim Failure-Memory content error sensor 1 come!
            /// ]]>
            Sim_Failure_MemoryContentErrorSensor_1_come = 0x818000A0,

            ///<![CDATA[Sim Not categorized-Memory content error sensor 1 go
            /// ]]>
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 0x208000A0,

            ///<![CDATA[Sim Not categorized-Memory content error sensor 1 come!
            /// ]]>
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 0xA08000A0,

            ///<![CDATA[Information-Display backup store performed 1
            /// ]]>
            Information_DisplayBackupStorePerformed_1 = 0x100000B9,

            ///<![CDATA[Information-Display backup restore performed 1
            /// ]]>
            Information_DisplayBackupRestorePerformed_1 = 0x100000BA,

            ///<![CDATA[Information-Display backup clone performed 1
            /// ]]>
            Information_DisplayBackupClonePerformed_1 = 0x100000BB,

            ///<![CDATA[Information-Display backup delete performed 1
            /// ]]>
            Information_DisplayBackupDeletePerformed_1 = 0x100000BC,

            ///<![CDATA[Information-Display backup compare performed 1
            /// ]]>
            Information_DisplayBackupComparePerformed_1 = 0x100000BD,

            ///<![CDATA[Failure-Elec temp too low 1 go
            /// ]]>
            Failure_ElecTempTooLow_1_go = 0x010000C1,

            ///<![CDATA[Failure-Elec temp too low 1 come!
            /// ]]>
            Failure_ElecTempTooLow_1_come = 0x810000C1,

            ///<![CDATA[Not categorized-Elec temp too low 1 go
            /// ]]>
            NotCategorized_ElecTempTooLow_1_go = 0x200000C1,

            ///<![CDATA[Not categorized-Elec temp too low 1 come!
            /// ]]>
            NotCategorized_ElecTempTooLow_1_come = 0xA00000C1,

            ///<![CDATA[Sim Failure-Elec temp too low 1 go
            /// ]]>
            Sim_Failure_ElecTempTooLow_1_go = 0x018000C1,

            ///<![CDATA[Sim Failure-Elec temp too low 1 come!
            /// ]]>
            Sim_Failure_ElecTempTooLow_1_come = 0x818000C1,

            ///<![CDATA[Sim Not categorized-Elec temp too low 1 go
            /// ]]>
            Sim_NotCategorized_ElecTempTooLow_1_go = 0x208000C1,

            ///<![CDATA[Sim Not categorized-Elec temp too low 1 come!
            /// ]]>
            Sim_NotCategorized_ElecTempTooLow_1_come = 0xA08000C1,

            ///<![CDATA[Maintenance-Elec temp too low 1 go
            /// ]]>
            Maintenance_ElecTempTooLow_1_go = 0x040000C1,

            ///<![CDATA[Maintenance-Elec temp too low 1 come!
            /// ]]>
            Maintenance_ElecTempTooLow_1_come = 0x840000C1,

            ///<![CDATA[Sim Maintenance-Elec temp too low 1 go
            /// ]]>
            Sim_Maintenance_ElecTempTooLow_1_go = 0x048000C1,

            ///<![CDATA[Sim Maintenance-Elec temp too low 1 come!
            /// ]]>
            Sim_Maintenance_ElecTempTooLow_1_come = 0x848000C1,

            ///<![CDATA[Check-Elec temp too low 1 go
            /// ]]>
            Check_ElecTempTooLow_1_go = 0x020000C1,

            ///<![CDATA[Check-Elec temp too low 1 come!
            /// ]]>
            Check_ElecTempTooLow_1_come = 0x820000C1,

            ///<![CDATA[Sim Check-Elec temp too low 1 go
            /// ]]>
            Sim_Check_ElecTempTooLow_1_go = 0x028000C1,

            ///<![CDATA[Sim Check-Elec temp too low 1 come!
            /// ]]>
            Sim_Check_ElecTempTooLow_1_come = 0x828000C1,

            ///<![CDATA[Out of specification-Elec temp too low 1 go
            /// ]]>
            Out_of_specification_ElecTempTooLow_1_go = 0x080000C1,

            ///<![CDATA[Out of specification-Elec temp too low 1 come!
            /// ]]>
            Out_of_specification_ElecTempTooLow_1_come = 0x880000C1,

            ///<![CDATA[Sim Out of specification-Elec temp too low 1 go
            /// ]]>
            Sim_Out_of_specification_ElecTempTooLow_1_go = 0x088000C1,

            ///<![CDATA[Sim Out of specification-Elec temp too low 1 come!
            /// ]]>
            Sim_Out_of_specification_ElecTempTooLow_1_come = 0x888000C1,

            ///<![CDATA[Failure-Elec temp too high 1 go
            /// ]]>
            Failure_ElecTempTooHigh_1_go = 0x010000C3,

            ///<![CDATA[Failure-Elec temp too high 1 come!
            /// ]]>
            Failure_ElecTempTooHigh_1_come = 0x810000C3,

            ///<![CDATA[Not categorized-Elec temp too high 1 go
            /// ]]>
            NotCategorized_ElecTempTooHigh_1_go = 0x200000C3,

            ///<![CDATA[Not categorized-Elec temp too high 1 come!
            /// ]]>
            NotCategorized_ElecTempTooHigh_1_come = 0xA00000C3,

            ///<![CDATA[Sim Failure-Elec temp too high 1 go
            /// ]]>
            Sim_Failure_ElecTempTooHigh_1_go = 0x018000C3,

            ///<![CDATA[Sim Failure-Elec temp too high 1 come!
            /// ]]>
            Sim_Failure_ElecTempTooHigh_1_come = 0x818000C3,

            ///<![CDATA[Sim Not categorized-Elec temp too high 1 go
            /// ]]>
            Sim_NotCategorized_ElecTempTooHigh_1_go = 0x208000C3,

            ///<![CDATA[Sim Not categorized-Elec temp too high 1 come!
            /// ]]>
            Sim_NotCategorized_ElecTempTooHigh_1_come = 0xA08000C3,

            ///<![CDATA[Maintenance-Elec temp too high 1 go
            /// ]]>
            Maintenance_ElecTempTooHigh_1_go = 0x040000C3,

            ///<![CDATA[Maintenance-Elec temp too high 1 come!
            /// ]]>
            Maintenance_ElecTempTooHigh_1_come = 0x840000C3,

            ///<![CDATA[Sim Maintenance-Elec temp too high 1 go
            /// ]]>
            Sim_Maintenance_ElecTempTooHigh_1_go = 0x048000C3,

            ///<![CDATA[Sim Maintenance-Elec temp too high 1 come!
            /// ]]>
            Sim_Maintenance_ElecTempTooHigh_1_come = 0x848000C3,

            ///<![CDATA[Check-Elec temp too high 1 go
            /// ]]>
            Check_ElecTempTooHigh_1_go = 0x020000C3,

            ///<![CDATA[Check-Elec temp too high 1 come!
            /// ]]>
            Check_ElecTempTooHigh_1_come = 0x820000C3,

            ///<![CDATA[Sim Check-Elec temp too high 1 go
            /// ]]>
            Sim_Check_ElecTempTooHigh_1_go = 0x028000C3,

            ///<![CDATA[Sim Check-Elec temp too high 1 come!
            /// ]]>
            Sim_Check_ElecTempTooHigh_1_come = 0x828000C3,

            ///<![CDATA[Out of specification-Elec temp too high 1 go
            /// ]]>
            Out_of_specification_ElecTempTooHigh_1_go = 0x080000C3,

            ///<![CDATA[Out of specification-Elec temp too high 1 come!
            /// ]]>
            Out_of_specification_ElecTempTooHigh_1_come = 0x880000C3,

            ///<![CDATA[Sim Out of specification-Elec temp too high 1 go
            /// ]]>
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 0x088000C3,

            ///<![CDATA[Sim Out of specification-Elec temp too high 1 come!
            /// ]]>
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 0x888000C3,

            ///<![CDATA[Failure-Fluid temp too high 1 go
            /// ]]>
            Failure_FluidTempTooHigh_1_go = 0x010000C5,

            ///<![CDATA[Failure-Fluid temp too high 1 come!
            /// ]]>
            Failure_FluidTempTooHigh_1_come = 0x810000C5,

            ///<![CDATA[Not categorized-Fluid temp too high 1 go
            /// ]]>
            NotCategorized_FluidTempTooHigh_1_go = 0x200000C5,

            ///<![CDATA[Not categorized-Fluid temp too high 1 come!
            /// ]]>
            NotCategorized_FluidTempTooHigh_1_come = 0xA00000C5,

            ///<![CDATA[Sim Failure-Fluid temp too high 1 go
            /// ]]>
            Sim_Failure_FluidTempTooHigh_1_go = 0x018000C5,

            ///<![CDATA[Sim Failure-Fluid temp too high 1 come!
            /// ]]>
            Sim_Failure_FluidTempTooHigh_1_come = 0x818000C5,

            ///<![CDATA[Sim Not categorized-Fluid temp too high 1 go
            /// ]]>
            Sim_NotCategorized_FluidTempTooHigh_1_go = 0x208000C5,

            ///<![CDATA[Sim Not categorized-Fluid temp too high 1 come!
            /// ]]>
            Sim_NotCategorized_FluidTempTooHigh_1_come = 0xA08000C5,

            ///<![CDATA[Maintenance-Fluid temp too high 1 go
            /// ]]>
            Maintenance_FluidTempTooHigh_1_go = 0x040000C5,

            ///<![CDATA[Maintenance-Fluid temp too high 1 come!
            /// ]]>
            Maintenance_FluidTempTooHigh_1_come = 0x840000C5,

            ///<![CDATA[Sim Maintenance-Fluid temp too high 1 go
            /// ]]>
            Sim_Maintenance_FluidTempTooHigh_1_go = 0x048000C5,

            ///<![CDATA[Sim Maintenance-Fluid temp too high 1 come!
            /// ]]>
            Sim_Maintenance_FluidTempTooHigh_1_come = 0x848000C5,

            ///<![CDATA[Check-Fluid temp too high 1 go
            /// ]]>
            Check_FluidTempTooHigh_1_go = 0x020000C5,

            ///<![CDATA[Check-Fluid temp too high 1 come!
            /// ]]>
            Check_FluidTempTooHigh_1_come = 0x820000C5,

            ///<![CDATA[Sim Check-Fluid temp too high 1 go
            /// ]]>
            Sim_Check_FluidTempTooHigh_1_go = 0x028000C5,

            ///<![CDATA[Sim Check-Fluid temp too high 1 come!
            /// ]]>
            Sim_Check_FluidTempTooHigh_1_come = 0x828000C5,

            ///<![CDATA[Out of specification-Fluid temp too high 1 go
            /// ]]>
            Out_of_specification_FluidTempTooHigh_1_go = 0x080000C5,

            ///<![CDATA[Out of specification-Fluid temp too high 1 come!
            /// ]]>
            Out_of_specification_FluidTempTooHigh_1_come = 0x880000C5,

            ///<![CDATA[Sim Out of specification-Fluid temp too high 1 go
            /// ]]>
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 0x088000C5,

            ///<![CDATA[Sim Out of specification-Fluid temp too high 1 come!
            /// ]]>
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 0x888000C5,

            ///<![CDATA[Failure-Fluid temp too low 1 go
            /// ]]>
            Failure_FluidTempTooLow_1_go = 0x010000C6,

            ///<![CDATA[Failure-Fluid temp too low 1 come!
            /// ]]>
            Failure_FluidTempTooLow_1_come = 0x810000C6,

            ///<![CDATA[Not categorized-Fluid temp too low 1 go
            /// ]]>
            NotCategorized_FluidTempTooLow_1_go = 0x200000C6,

            ///<![CDATA[Not categorized-Fluid temp too low 1 come!
            /// ]]>
            NotCategorized_FluidTempTooLow_1_come = 0xA00000C6,

            ///<![CDATA[Sim Failure-Fluid temp too low 1 go
            /// ]]>
            Sim_Failure_FluidTempTooLow_1_go = 0x018000C6,

            ///<![CDATA[Sim Failure-Fluid temp too low 1 come!
            /// ]]>
            Sim_Failure_FluidTempTooLow_1_come = 0x818000C6,

            ///<![CDATA[Sim Not categorized-Fluid temp too low 1 go
            /// ]]>
            Sim_NotCategorized_FluidTempTooLow_1_go = 0x208000C6,

            ///<![CDATA[Sim Not categorized-Fluid temp too low 1 come!
            /// ]]>
            Sim_NotCategorized_FluidTempTooLow_1_come = 0xA08000C6,

            ///<![CDATA[Maintenance-Fluid temp too low 1 go
            /// ]]>
            Maintenance_FluidTempTooLow_1_go = 0x040000C6,

            ///<![CDATA[Maintenance-Fluid temp too low 1 come!
            /// ]]>
            Maintenance_FluidTempTooLow_1_come = 0x840000C6,

            ///<![CDATA[Sim Maintenance-Fluid temp too low 1 go
            /// ]]>
            Sim_Maintenance_FluidTempTooLow_1_go = 0x048000C6,

            ///<![CDATA[Sim Maintenance-Fluid temp too low 1 come!
            /// ]]>
            Sim_Maintenance_FluidTempTooLow_1_come = 0x848000C6,

            ///<![CDATA[Check-Fluid temp too low 1 go
            /// ]]>
            Check_FluidTempTooLow_1_go = 0x020000C6,

            ///<![CDATA[Check-Fluid temp too low 1 come!
            /// ]]>
            Check_FluidTempTooLow_1_come = 0x820000C6,

            ///<![CDATA[Sim Check-Fluid temp too low 1 go
            /// ]]>
            Sim_Check_FluidTempTooLow_1_go = 0x028000C6,

            ///<![CDATA[Sim Check-Fluid temp too low 1 come!
            /// ]]>
            Sim_Check_FluidTempTooLow_1_come = 0x828000C6,

            ///<![CDATA[Out of specification-Fluid temp too low 1 go
            /// ]]>
            Out_of_specification_FluidTempTooLow_1_go = 0x080000C6,

            ///<![CDATA[Out of specification-Fluid temp too low 1 come!
            /// ]]>
            Out_of_specification_FluidTempTooLow_1_come = 0x880000C6,

            ///<![CDATA[Sim Out of specification-Fluid temp too low 1 go
            /// ]]>
            Sim_Out_of_specification_FluidTempTooLow_1_go = 0x088000C6,

            ///<![CDATA[Sim Out of specification-Fluid temp too low 1 come!
            /// ]]>
            Sim_Out_of_specification_FluidTempTooLow_1_come = 0x888000C6,

            ///<![CDATA[Failure-Meas temp circ open 1 go
            /// ]]>
            Failure_MeasTempCircOpen_1_go = 0x010000D5,

            ///<![CDATA[Failure-Meas temp circ open 1 come!
            /// ]]>
            Failure_MeasTempCircOpen_1_come = 0x810000D5,

            ///<![CDATA[Not categorized-Meas temp circ open 1 go
            /// ]]>
            NotCategorized_MeasTempCircOpen_1_go = 0x200000D5,

            ///<![CDATA[Not categorized-Meas temp circ open 1 come!
            /// ]]>
            NotCategorized_MeasTempCircOpen_1_come = 0xA00000D5,

            ///<![CDATA[Sim Failure-Meas temp circ open 1 go
            /// ]]>
            Sim_Failure_MeasTempCircOpen_1_go = 0x018000D5,

            ///<![CDATA[Sim Failure-Meas temp circ open 1 come!
            /// ]]>
            Sim_Failure_MeasTempCircOpen_1_come = 0x818000D5,

            ///<![CDATA[Sim Not categorized-Meas temp circ open 1 go
            /// ]]>
            Sim_NotCategorized_MeasTempCircOpen_1_go = 0x208000D5,

            ///<![CDATA[Sim Not categorized-Meas temp circ open 1 come!
            /// ]]>
            Sim_NotCategorized_MeasTempCircOpen_1_come = 0xA08000D5,

            ///<![CDATA[Failure-Meas temp circ short 1 go
            /// ]]>
            Failure_MeasTempCircShort_1_go = 0x010000D6,

            ///<![CDATA[Failure-Meas temp circ short 1 come!
            /// ]]>
            Failure_MeasTempCircShort_1_come = 0x810000D6,

            ///<![CDATA[Not categorized-Meas temp circ short 1 go
            /// ]]>
            NotCategorized_MeasTempCircShort_1_go = 0x200000D6,

            ///<![CDATA[Not categorized-Meas temp circ short 1 come!
            /// ]]>
            NotCategorized_MeasTempCircShort_1_come = 0xA00000D6,

            ///<![CDATA[Failure-Memory content error PWD 1 go
            /// ]]>
            Failure_MemoryContentErrorPWD_1_go = 0x010000E1,

            ///<![CDATA[Failure-Memory content error PWD 1 come!
            /// ]]>
            Failure_MemoryContentErrorPWD_1_come = 0x810000E1,

            ///<![CDATA[Not categorized-Memory content error PWD 1 go
            /// ]]>
            NotCategorized_MemoryContentErrorPWD_1_go = 0x200000E1,

            ///<![CDATA[Not categorized-Memory content error PWD 1 come!
            /// ]]>
            NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000E1,

            ///<![CDATA[Sim Failure-Memory content error PWD 1 go
            /// ]]>
            Sim_Failure_MemoryContentErrorPWD_1_go = 0x018000E1,

            ///<![CDATA[Sim Failure-Memory content error PWD 1 come!
            /// ]]>
            Sim_Failure_MemoryContentErrorPWD_1_come = 0x818000E1,

            ///<![CDATA[Sim Not categorized-Memory content error PWD 1 go
            /// ]]>
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 0x208000E1,

            ///<![CDATA[Sim Not categorized-Memory content error PWD 1 come!
            /// ]]>
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 0xA08000E1,

            ///<![CDATA[Maintenance-Memory content error reset 1 go
            /// ]]>
            Maintenance_MemoryContentErrorReset_1_go = 0x040000E2,

            ///<![CDATA[Maintenance-Memory content error reset 1 come!
            /// ]]>
            Maintenance_MemoryContentErrorReset_1_come = 0x840000E2,

            ///<![CDATA[Not categorized-Memory content error reset 1 go
            /// ]]>
            NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2,

            ///<![CDATA[Not categorized-Memory content error reset 1 come!
            /// ]]>
            NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2,

            ///<![CDATA[Failure-Memory hardware error mainboard 1 go
            /// ]]>
            Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5,

            ///<![CDATA[Failure-Memory hardware error mainboard 1 come!
            /// ]]>
            Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5,

            ///<![CDATA[Not categorized-Memory hardware error mainboard 1 go
            /// ]]>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000E5,

            ///<![CDATA[Not categorized-Memory hardware error mainboard 1 come!
            /// ]]>
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000E5,

            ///<![CDATA[Failure-Memory hardware error sensor 1 go
            /// ]]>
            Failure_MemoryHardwareErrorSensor_1_go = 0x010000E7,

            ///<![CDATA[Failure-Memory hardware error sensor 1 come!
            /// ]]>
            Failure_MemoryHardwareErrorSensor_1_come = 0x810000E7,

            ///<![CDATA[Not categorized-Memory hardware error sensor 1 go
            /// ]]>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 0x200000E7,

            ///<![CDATA[Not categorized-Memory hardware error sensor 1 come!
            /// ]]>
            NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA00000E7,

            ///<![CDATA[Sim Failure-Memory hardware error sensor 1 go
            /// ]]>
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 0x018000E7,

            ///<![CDATA[Sim Failure-Memory hardware error sensor 1 come!
            /// ]]>
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 0x818000E7,

            ///<![CDATA[Sim Not categorized-Memory hardware error sensor 1 go
            /// ]]>
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 0x208000E7,

            ///<![CDATA[Sim Not categorized-Memory hardware error sensor 1 come!
            /// ]]>
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA08000E7,

            ///<![CDATA[Failure-Reserved 1 go
            /// ]]>
            Failure_Reserved1_1_go = 0x010000EA,

            ///<![CDATA[Failure-Reserved 1 come!
            /// ]]>
            Failure_Reserved1_1_come = 0x810000EA,

            ///<![CDATA[Not categorized-Reserved 1 go
            /// ]]>
            NotCategorized_Reserved1_1_go = 0x200000EA,

            ///<![CDATA[Not categorized-Reserved 1 come!
            /// ]]>
            NotCategorized_Reserved1_1_come = 0xA00000EA,

            ///<![CDATA[Sim Failure-Reserved 1 go
            /// ]]>
            Sim_Failure_Reserved1_1_go = 0x018000EA,

            ///<![CDATA[Sim Failure-Reserved 1 come!
            /// ]]>
            Sim_Failure_Reserved1_1_come = 0x818000EA,

            ///<![CDATA[Sim Not categorized-Reserved 1 go
            /// ]]>
            Sim_NotCategorized_Reserved1_1_go = 0x208000EA,

            ///<![CDATA[Sim Not categorized-Reserved 1 come!
            /// ]]>
            Sim_NotCategorized_Reserved1_1_come = 0xA08000EA,

            ///<![CDATA[Information-Display user level changed 1
            /// ]]>
            Information_DisplayUserLevelChanged_1 = 0x10000100,

            ///<![CDATA[Information-Safety sequence aborted 1
            /// ]]>
            Information_SafteySequenceAborted_1 = 0x10000108,

            ///<![CDATA[Failure-Memory hardware error PWD 1 go
            /// ]]>
            Failure_MemoryHardwareErrorPWD_1_go = 0x0100010B,

            ///<![CDATA[Failure-Memory hardware error PWD 1 come!
            /// ]]>
            Failure_MemoryHardwareErrorPWD_1_come = 0x8100010B,

            ///<![CDATA[Not categorized-Memory hardware error PWD 1 go
            /// ]]>
            NotCategorized_MemoryHardwareErrorPWD_1_go = 0x2000010B,

            ///<![CDATA[Not categorized-Memory hardware error PWD 1 come!
            /// ]]>
            NotCategorized_MemoryHardwareErrorPWD_1_come = 0xA000010B,

            ///<![CDATA[Failure-Reserved 2 go
            /// ]]>
            Failure_Reserved2_1_go = 0x01000112,

            ///<![CDATA[Failure-Reserved 2 come!
            /// ]]>
            Failure_Reserved2_1_come = 0x81000112,

            ///<![CDATA[Not categorized-Reserved 2 go
            /// ]]>
            NotCategorized_Reserved2_1_go = 0x20000112,

            ///<![CDATA[Not categorized-Reserved 2 come!
            /// ]]>
            NotCategorized_Reserved2_1_come = 0xA0000112,

            ///<![CDATA[Sim Failure-Reserved 2 go
            /// ]]>
            Sim_Failure_Reserved2_1_go = 0x01800112,

            ///<![CDATA[Sim Failure-Reserved 2 come!
            /// ]]>
            Sim_Failure_Reserved2_1_come = 0x81800112,

            ///<![CDATA[Sim Not categorized-Reserved 2 go
            /// ]]>
            Sim_NotCategorized_Reserved2_1_go = 0x20800112,

            ///<![CDATA[Sim Not categorized-Reserved 2 come!
            /// ]]>
            Sim_NotCategorized_Reserved2_1_come = 0xA0800112,

            ///<![CDATA[Failure-Reference voltage 1 go
            /// ]]>
            Failure_ReferenceVoltage_1_go = 0x01000119,

            ///<![CDATA[Failure-Reference voltage 1 come!
            /// ]]>
            Failure_ReferenceVoltage_1_come = 0x81000119,

            ///<![CDATA[Not categorized-Reference voltage 1 go
            /// ]]>
            NotCategorized_ReferenceVoltage_1_go = 0x20000119,

            ///<![CDATA[Not categorized-Reference voltage 1 come!
            /// ]]>
            NotCategorized_ReferenceVoltage_1_come = 0xA0000119,

            ///<![CDATA[Sim Failure-Reference voltage 1 go
            /// ]]>
            Sim_Failure_ReferenceVoltage_1_go = 0x01800119,

            ///<![CDATA[Sim Failure-Reference voltage 1 come!
            /// ]]>
            Sim_Failure_ReferenceVoltage_1_come = 0x81800119,

            ///<![CDATA[Sim Not categorized-Reference voltage 1 go
            /// ]]>
            Sim_NotCategorized_ReferenceVoltage_1_go = 0x20800119,

            ///<![CDATA[Sim Not categorized-Reference voltage 1 come!
            /// ]]>
            Sim_NotCategorized_ReferenceVoltage_1_come = 0xA0800119,

            ///<![CDATA[Failure-Coil not stable 1 go
            /// ]]>
            Failure_CoilNotStable_1_go = 0x0100011B,

            ///<![CDATA[Failure-Coil not stable 1 come!
            /// ]]>
            Failure_CoilNotStable_1_come = 0x8100011B,

            ///<![CDATA[Not categorized-Coil not stable 1 go
            /// ]]>
            NotCategorized_CoilNotStable_1_go = 0x2000011B,

            ///<![CDATA[Not categorized-Coil not stable 1 come!
            /// ]]>
            NotCategorized_CoilNotStable_1_come = 0xA000011B,

            ///<![CDATA[Sim Failure-Coil not stable 1 go
            /// ]]>
            Sim_Failure_CoilNotStable_1_go = 0x0180011B,

            ///<![CDATA[Sim Failure-Coil not stable 1 come!
            /// ]]>
            Sim_Failure_CoilNotStable_1_come = 0x8180011B,

            ///<![CDATA[Sim Not categorized-Coil not stable 1 go
            /// ]]>
            Sim_NotCategorized_CoilNotStable_1_go = 0x2080011B,

            ///<![CDATA[Sim Not categorized-Coil not stable 1 come!
            /// ]]>
            Sim_NotCategorized_CoilNotStable_1_come = 0xA080011B,

            ///<![CDATA[Failure-Coil open 1 go
            /// ]]>
            Failure_CoilOpen_1_go = 0x0100011C,

            ///<![CDATA[Failure-Coil open 1 come!
            /// ]]>
            Failure_CoilOpen_1_come = 0x8100011C,

            ///<![CDATA[Not categorized-Coil open 1 go
            /// ]]>
            NotCategorized_CoilOpen_1_go = 0x2000011C,

            ///<![CDATA[Not categorized-Coil open 1 come!
            /// ]]>
            NotCategorized_CoilOpen_1_come = 0xA000011C,

            ///<![CDATA[Sim Failure-Coil open 1 go
            /// ]]>
            Sim_Failure_CoilOpen_1_go = 0x0180011C,

            ///<![CDATA[Sim Failure-Coil open 1 come!
            /// ]]>
            Sim_Failure_CoilOpen_1_come = 0x8180011C,

            ///<![CDATA[Sim Not categorized-Coil open 1 go
            /// ]]>
            Sim_NotCategorized_CoilOpen_1_go = 0x2080011C,

            ///<![CDATA[Sim Not categorized-Coil open 1 come!
            /// ]]>
            Sim_NotCategorized_CoilOpen_1_come = 0xA080011C,

            ///<![CDATA[Out of specification-Coil resistance 1 go
            /// ]]>
            Out_of_specification_CoilResistance_1_go = 0x0800011D,

            ///<![CDATA[Out of specification-Coil resistance 1 come!
            /// ]]>
            Out_of_specification_CoilResistance_1_come = 0x8800011D,

            ///<![CDATA[Not categorized-Coil resistance 1 go
            /// ]]>
            NotCategorized_CoilResistance_1_go = 0x2000011D,

            ///<![CDATA[Not categorized-Coil resistance 1 come!
            /// ]]>
            NotCategorized_CoilResistance_1_come = 0xA000011D,

            ///<![CDATA[Sim Out of specification-Coil resistance 1 go
            /// ]]>
            Sim_Out_of_specification_CoilResistance_1_go = 0x0880011D,

            ///<![CDATA[Sim Out of specification-Coil resistance 1 come!
            /// ]]>
            Sim_Out_of_specification_CoilResistance_1_come = 0x8880011D,

            ///<![CDATA[Sim Not categorized-Coil resistance 1 go
            /// ]]>
            Sim_NotCategorized_CoilResistance_1_go = 0x2080011D,

            ///<![CDATA[Sim Not categorized-Coil resistance 1 come!
            /// ]]>
            Sim_NotCategorized_CoilResistance_1_come = 0xA080011D,

            ///<![CDATA[Failure-Reserved 3 go
            /// ]]>
            Failure_Reserved3_1_go = 0x01000124,

            ///<![CDATA[Failure-Reserved 3 come!
            /// ]]>
            Failure_Reserved3_1_come = 0x81000124,

            ///<![CDATA[Not categorized-Reserved 3 go
            /// ]]>
            NotCategorized_Reserved3_1_go = 0x20000124,

            ///<![CDATA[Not categorized-Reserved 3 come!
            /// ]]>
            NotCategorized_Reserved3_1_come = 0xA0000124,

            ///<![CDATA[Sim Failure-Reserved 3 go
            /// ]]>
            Sim_Failure_Reserved3_1_go = 0x01800124,

            ///<![CDATA[Sim Failure-Reserved 3 come!
            /// ]]>
            Sim_Failure_Reserved3_1_come = 0x81800124,

            ///<![CDATA[Sim Not categorized-Reserved 3 go
            /// ]]>
            Sim_NotCategorized_Reserved3_1_go = 0x20800124,

            ///<![CDATA[Sim Not categorized-Reserved 3 come!
            /// ]]>
            Sim_NotCategorized_Reserved3_1_come = 0xA0800124,

            ///<![CDATA[Failure-Reserved 4 go
            /// ]]>
            Failure_Reserved4_1_go = 0x01000125,

            ///<![CDATA[Failure-Reserved 4 come!
            /// ]]>
            Failure_Reserved4_1_come = 0x81000125,

            ///<![CDATA[Not categorized-Reserved 4 go
            /// ]]>
            NotCategorized_Reserved4_1_go = 0x20000125,

            ///<![CDATA[Not categorized-Reserved 4 come!
            /// ]]>
            NotCategorized_Reserved4_1_come = 0xA0000125,

            ///<![CDATA[Sim Failure-Reserved 4 go
            /// ]]>
            Sim_Failure_Reserved4_1_go = 0x01800125,

            ///<![CDATA[Sim Failure-Reserved 4 come!
            /// ]]>
            Sim_Failure_Reserved4_1_come = 0x81800125,

            ///<![CDATA[Sim Not categorized-Reserved 4 go
            /// ]]>
            Sim_NotCategorized_Reserved4_1_go = 0x20800125,

            ///<![CDATA[Sim Not categorized-Reserved 4 come!
            /// ]]>
            Sim_NotCategorized_Reserved4_1_come = 0xA0800125,

            ///<![CDATA[Failure-ISM/Diag communication error 1 go
            /// ]]>
            Failure_ISMDiagCommunicationError_1_go = 0x01000149,

            ///<![CDATA[Failure-ISM/Diag communication error 1 come!
            /// ]]>
            Failure_ISMDiagCommunicationError_1_come = 0x81000149,

            ///<![CDATA[Not categorized-ISM/Diag communication error 1 go
            /// ]]>
            NotCategorized_ISMDiagCommunicationError_1_go = 0x20000149,

            ///<![CDATA[Not categorized-ISM/Diag communication error 1 come!
            /// ]]>
            NotCategorized_ISMDiagCommunicationError_1_come = 0xA0000149,

            ///<![CDATA[Sim Failure-ISM/Diag communication error 1 go
            /// ]]>
            Sim_Failure_ISMDiagCommunicationError_1_go = 0x01800149,

            ///<![CDATA[Sim Failure-ISM/Diag communication error 1 come!
            /// ]]>
            Sim_Failure_ISMDiagCommunicationError_1_come = 0x81800149,

            ///<![CDATA[Sim Not categorized-ISM/Diag communication error 1 go
            /// ]]>
            Sim_NotCategorized_ISMDiagCommunicationError_1_go = 0x20800149,

            ///<![CDATA[Sim Not categorized-ISM/Diag communication error 1 come!
            /// ]]>
            Sim_NotCategorized_ISMDiagCommunicationError_1_come = 0xA0800149,

            ///<![CDATA[Failure-IP Address conflict 1 go
            /// ]]>
            Failure_IPAddressConflict_1_go = 0x0100014A,

            ///<![CDATA[Failure-IP Address conflict 1 come!
            /// ]]>
            Failure_IPAddressConflict_1_come = 0x8100014A,

            ///<![CDATA[Not categorized-IP Address conflict 1 go
            /// ]]>
            NotCategorized_IPAddressConflict_1_go = 0x2000014A,

            ///<![CDATA[Not categorized-IP Address conflict 1 come!
            /// ]]>
            NotCategorized_IPAddressConflict_1_come = 0xA000014A,

            ///<![CDATA[Sim Failure-IP Address conflict 1 go
            /// ]]>
            Sim_Failure_IPAddressConflict_1_go = 0x0180014A,

            ///<![CDATA[Sim Failure-IP Address conflict 1 come!
            /// ]]>
            Sim_Failure_IPAddressConflict_1_come = 0x8180014A,

            ///<![CDATA[Sim Not categorized-IP Address conflict 1 go
            /// ]]>
            Sim_NotCategorized_IPAddressConflict_1_go = 0x2080014A,

            ///<![CDATA[Sim Not categorized-IP Address conflict 1 come!
            /// ]]>
            Sim_NotCategorized_IPAddressConflict_1_come = 0xA080014A,

            ///<![CDATA[Failure-Unknown error 1 go
            /// ]]>
            Failure_UnknownError_1_go = 0x0100014B,

            ///<![CDATA[Failure-Unknown error 1 come!
            /// ]]>
            Failure_UnknownError_1_come = 0x8100014B,

            ///<![CDATA[Not categorized-Unknown error 1 go
            /// ]]>
            NotCategorized_UnknownError_1_go = 0x2000014B,

            ///<![CDATA[Not categorized-Unknown error 1 come!
            /// ]]>
            NotCategorized_UnknownError_1_come = 0xA000014B,

            ///<![CDATA[Sim Failure-Unknown error 1 go
            /// ]]>
            Sim_Failure_UnknownError_1_go = 0x0180014B,

            ///<![CDATA[Sim Failure-Unknown error 1 come!
            /// ]]>
            Sim_Failure_UnknownError_1_come = 0x8180014B,

            ///<![CDATA[Sim Not categorized-Unknown error 1 go
            /// ]]>
            Sim_NotCategorized_UnknownError_1_go = 0x2080014B,

            ///<![CDATA[Sim Not categorized-Unknown error 1 come!
            /// ]]>
            Sim_NotCategorized_UnknownError_1_come = 0xA080014B,

            ///<![CDATA[Information-Firmware change 1
            /// ]]>
            Information_FirmwareChange_1 = 0x1000014F,

            ///<![CDATA[Out of specification-Coil balance 1 go
            /// ]]>
            Out_of_specification_CoilBalance_1_go = 0x08000153,

            ///<![CDATA[Out of specification-Coil balance 1 come!
            /// ]]>
            Out_of_specification_CoilBalance_1_come = 0x88000153,

            ///<![CDATA[Not categorized-Coil balance 1 go
            /// ]]>
            NotCategorized_CoilBalance_1_go = 0x20000153,

            ///<![CDATA[Not categorized-Coil balance 1 come!
            /// ]]>
            NotCategorized_CoilBalance_1_come = 0xA0000153,

            ///<![CDATA[Sim Out of specification-Coil balance 1 go
            /// ]]>
            Sim_Out_of_specification_CoilBalance_1_go = 0x08800153,

            ///<![CDATA[Sim Out of specification-Coil balance 1 come!
            /// ]]>
            Sim_Out_of_specification_CoilBalance_1_come = 0x88800153,

            ///<![CDATA[Sim Not categorized-Coil balance 1 go
            /// ]]>
            Sim_NotCategorized_CoilBalance_1_go = 0x20800153,

            ///<![CDATA[Sim Not categorized-Coil balance 1 come!
            /// ]]>
            Sim_NotCategorized_CoilBalance_1_come = 0xA0800153,

            ///<![CDATA[Failure-Coil symmetry 1 go
            /// ]]>
            Failure_CoilSymmetry_1_go = 0x01000154,

            ///<![CDATA[Failure-Coil symmetry 1 come!
            /// ]]>
            Failure_CoilSymmetry_1_come = 0x81000154,

            ///<![CDATA[Not categorized-Coil symmetry 1 go
            /// ]]>
            NotCategorized_CoilSymmetry_1_go = 0x20000154,

            ///<![CDATA[Not categorized-Coil symmetry 1 come!
            /// ]]>
            NotCategorized_CoilSymmetry_1_come = 0xA0000154,

            ///<![CDATA[Sim Failure-Coil symmetry 1 go
            /// ]]>
            Sim_Failure_CoilSymmetry_1_go = 0x01800154,

            ///<![CDATA[Sim Failure-Coil symmetry 1 come!
            /// ]]>
            Sim_Failure_CoilSymmetry_1_come = 0x81800154,

            ///<![CDATA[Sim Not categorized-Coil symmetry 1 go
            /// ]]>
            Sim_NotCategorized_CoilSymmetry_1_go = 0x20800154,

            ///<![CDATA[Sim Not categorized-Coil symmetry 1 come!
            /// ]]>
            Sim_NotCategorized_CoilSymmetry_1_come = 0xA0800154,

            ///<![CDATA[Maintenance-Coil symmetry 1 go
            /// ]]>
            Maintenance_CoilSymmetry_1_go = 0x04000154,

            ///<![CDATA[Maintenance-Coil symmetry 1 come!
            /// ]]>
            Maintenance_CoilSymmetry_1_come = 0x84000154,

            ///<![CDATA[Sim Maintenance-Coil symmetry 1 go
            /// ]]>
            Sim_Maintenance_CoilSymmetry_1_go = 0x04800154,

            ///<![CDATA[Sim Maintenance-Coil symmetry 1 come!
            /// ]]>
            Sim_Maintenance_CoilSymmetry_1_come = 0x84800154,

            ///<![CDATA[Check-Coil symmetry 1 go
            /// ]]>
            Check_CoilSymmetry_1_go = 0x02000154,

            ///<![CDATA[Check-Coil symmetry 1 come!
            /// ]]>
            Check_CoilSymmetry_1_come = 0x82000154,

            ///<![CDATA[Sim Check-Coil symmetry 1 go
            /// ]]>
            Sim_Check_CoilSymmetry_1_go = 0x02800154,

            ///<![CDATA[Sim Check-Coil symmetry 1 come!
            /// ]]>
            Sim_Check_CoilSymmetry_1_come = 0x82800154,

            ///<![CDATA[Out of specification-Coil symmetry 1 go
            /// ]]>
            Out_of_specification_CoilSymmetry_1_go = 0x08000154,

            ///<![CDATA[Out of specification-Coil symmetry 1 come!
            /// ]]>
            Out_of_specification_CoilSymmetry_1_come = 0x88000154,

            ///<![CDATA[Sim Out of specification-Coil symmetry 1 go
            /// ]]>
            Sim_Out_of_specification_CoilSymmetry_1_go = 0x08800154,

            ///<![CDATA[Sim Out of specification-Coil symmetry 1 come!
            /// ]]>
            Sim_Out_of_specification_CoilSymmetry_1_come = 0x88800154,

            ///<![CDATA[Out of specification-Electrode Amplifier Linearity 1 go
            /// ]]>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 0x08000157,

            ///<![CDATA[Out of specification-Electrode Amplifier Linearity 1 come!
            /// ]]>
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 0x88000157,

            ///<![CDATA[Not categorized-Electrode Amplifier Linearity 1 go
            /// ]]>
            NotCategorized_ElectrodeAmplifierLinearity_1_go = 0x20000157,

            ///<![CDATA[Not categorized-Electrode Amplifier Linearity 1 come!
            /// ]]>
            NotCategorized_ElectrodeAmplifierLinearity_1_come = 0xA0000157,

            ///<![CDATA[Sim Out of specification-Electrode Amplifier Linearity 1 go
            /// ]]>
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_go = 0x08800157,

            ///<![CDATA[Sim Out of specification-Electrode Amplifier Linearity 1 come!
            /// ]]>
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_come = 0x88800157,

            ///<![CDATA[Sim Not categorized-Electrode Amplifier Linearity 1 go
            /// ]]>
            Sim_NotCategorized_ElectrodeAmplifierLinearity_1_go = 0x20800157,

            ///<![CDATA[Sim Not categorized-Electrode Amplifier Linearity 1 come!
            /// ]]>
            Sim_NotCategorized_ElectrodeAmplifierLinearity_1_come = 0xA0800157,

            ///<![CDATA[Out of specification-Electrode Amplifier Noise 1 go
            /// ]]>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 0x08000158,

            ///<![CDATA[Out of specification-Electrode Amplifier Noise 1 come!
            /// ]]>
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 0x88000158,

            ///<![CDATA[Not categorized-Electrode Amplifier Noise 1 go
            /// ]]>
            NotCategorized_ElectrodeAmplifierNoise_1_go = 0x20000158,

            ///<![CDATA[Not categorized-Electrode Amplifier Noise 1 come!
            /// ]]>
            NotCategorized_ElectrodeAmplifierNoise_1_come = 0xA0000158,

            ///<![CDATA[Check-Electrode Cleaning Circuitry 1 go
            /// ]]>
            Check_ElectrodeCleaningCircuitry_1_go = 0x0200015A,

            ///<![CDATA[Check-Electrode Cleaning Circuitry 1 come!
            /// ]]>
            Check_ElectrodeCleaningCircuitry_1_come = 0x8200015A,

            ///<![CDATA[Not categorized-Electrode Cleaning Circuitry 1 go
            /// ]]>
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 0x2000015A,

            ///<![CDATA[Not categorized-Electrode Cleaning Circuitry 1 come!
            /// ]]>
            NotCategorized_ElectrodeCleaningCircuitry_1_come = 0xA000015A,

            ///<![CDATA[Sim Check-Electrode Cleaning Circuitry 1 go
            /// ]]>
            Sim_Check_ElectrodeCleaningCircuitry_1_go = 0x0280015A,

            ///<![CDATA[Sim Check-Electrode Cleaning Circuitry 1 come!
            /// ]]>
            Sim_Check_ElectrodeCleaningCircuitry_1_come = 0x8280015A,

            ///<![CDATA[Sim Not categorized-Electrode Cleaning Circuitry 1 go
            /// ]]>
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_go = 0x2080015A,

            ///<![CDATA[Sim Not categorized-Electrode Cleaning Circuitry 1 come!
            /// ]]>
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_come = 0xA080015A,

            ///<![CDATA[Failure-Electrode 1 Potential 1 go
            /// ]]>
            Failure_Electrode1Potential_1_go = 0x0100015B,

            ///<![CDATA[Failure-Electrode 1 Potential 1 come!
            /// ]]>
            Failure_Electrode1Potential_1_come = 0x8100015B,

            ///<![CDATA[Not categorized-Electrode 1 Potential 1 go
            /// ]]>
            NotCategorized_Electrode1Potential_1_go = 0x2000015B,

            ///<![CDATA[Not categorized-Electrode 1 Potential 1 come!
            /// ]]>
            NotCategorized_Electrode1Potential_1_come = 0xA000015B,

            ///<![CDATA[Sim Failure-Electrode 1 Potential 1 go
            /// ]]>
            Sim_Failure_Electrode1Potential_1_go = 0x0180015B,

            ///<![CDATA[Sim Failure-Electrode 1 Potential 1 come!
            /// ]]>
            Sim_Failure_Electrode1Potential_1_come = 0x8180015B,

            ///<![CDATA[Sim Not categorized-Electrode 1 Potential 1 go
            /// ]]>
            Sim_NotCategorized_Electrode1Potential_1_go = 0x2080015B,

            ///<![CDATA[Sim Not categorized-Electrode 1 Potential 1 come!
            /// ]]>
            Sim_NotCategorized_Electrode1Potential_1_come = 0xA080015B,

            ///<![CDATA[Failure-Electrode 2 Potential 1 go
            /// ]]>
            Failure_Electrode2Potential_1_go = 0x0100015C,

            ///<![CDATA[Failure-Electrode 2 Potential 1 come!
            /// ]]>
            Failure_Electrode2Potential_1_come = 0x8100015C,

            ///<![CDATA[Not categorized-Electrode 2 Potential 1 go
            /// ]]>
            NotCategorized_Electrode2Potential_1_go = 0x2000015C,

            ///<![CDATA[Not categorized-Electrode 2 Potential 1 come!
            /// ]]>
            NotCategorized_Electrode2Potential_1_come = 0xA000015C,

            ///<![CDATA[Failure-Difference voltage 1 go
            /// ]]>
            Failure_DifferenceVoltage_1_go = 0x0100015D,

            ///<![CDATA[Failure-Difference voltage 1 come!
            /// ]]>
            Failure_DifferenceVoltage_1_come = 0x8100015D,

            ///<![CDATA[Not categorized-Difference voltage 1 go
            /// ]]>
            NotCategorized_DifferenceVoltage_1_go = 0x2000015D,

            ///<![CDATA[Not categorized-Difference voltage 1 come!
            /// ]]>
            NotCategorized_DifferenceVoltage_1_come = 0xA000015D,

            ///<![CDATA[Check-Diagnostic Simulation 1 go
            /// ]]>
            Check_DiagnosticSimulation_1_go = 0x0200015E,

            ///<![CDATA[Check-Diagnostic Simulation 1 come!
            /// ]]>
            Check_DiagnosticSimulation_1_come = 0x8200015E,

            ///<![CDATA[Not categorized-Diagnostic Simulation 1 go
            /// ]]>
            NotCategorized_DiagnosticSimulation_1_go = 0x2000015E,

            ///<![CDATA[Not categorized-Diagnostic Simulation 1 come!
            /// ]]>
            NotCategorized_DiagnosticSimulation_1_come = 0xA000015E,

            ///<![CDATA[Information-EPD adj fail 1
            /// ]]>
            Information_EPDAdjFail_1 = 0x1000015F,

            ///<![CDATA[Information-EPD adj o.k. 1
            /// ]]>
            Information_EPDAdjOK_1 = 0x10000161,

            ///<![CDATA[Information-Wrong webserver login 1
            /// ]]>
            Information_WrongWebserverLogin_1 = 0x10000169,

            ///<![CDATA[Out of specification-EPD not adjusted 1 go
            /// ]]>
            Out_of_specification_EPDNotAdjusted_1_go = 0x0800016B,

            ///<![CDATA[Out of specification-EPD not adjusted 1 come!
            /// ]]>
            Out_of_specification_EPDNotAdjusted_1_come = 0x8800016B,

            ///<![CDATA[Not categorized-EPD not adjusted 1 go
            /// ]]>
            NotCategorized_EPDNotAdjusted_1_go = 0x2000016B,

            ///<![CDATA[Not categorized-EPD not adjusted 1 come!
            /// ]]>
            NotCategorized_EPDNotAdjusted_1_come = 0xA000016B,

            ///<![CDATA[Sim Out of specification-EPD not adjusted 1 go
            /// ]]>
            Sim_Out_of_specification_EPDNotAdjusted_1_go = 0x0880016B,

            ///<![CDATA[Sim Out of specification-EPD not adjusted 1 come!
            /// ]]>
            Sim_Out_of_specification_EPDNotAdjusted_1_come = 0x8880016B,

            ///<![CDATA[Sim Not categorized-EPD not adjusted 1 go
            /// ]]>
            Sim_NotCategorized_EPDNotAdjusted_1_go = 0x2080016B,

            ///<![CDATA[Sim Not categorized-EPD not adjusted 1 come!
            /// ]]>
            Sim_NotCategorized_EPDNotAdjusted_1_come = 0xA080016B,

            ///<![CDATA[Failure-Memory hardware error DAT 1 go
            /// ]]>
            Failure_MemoryHardwareErrorDAT_1_go = 0x0100016D,

            ///<![CDATA[Failure-Memory hardware error DAT 1 come!
            /// ]]>
            Failure_MemoryHardwareErrorDAT_1_come = 0x8100016D,

            ///<![CDATA[Not categorized-Memory hardware error DAT 1 go
            /// ]]>
            NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2000016D,

            ///<![CDATA[Not categorized-Memory hardware error DAT 1 come!
            /// ]]>
            NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA000016D,

            ///<![CDATA[Sim Failure-Memory hardware error DAT 1 go
            /// ]]>
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 0x0180016D,

            ///<![CDATA[Sim Failure-Memory hardware error DAT 1 come!
            /// ]]>
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 0x8180016D,

            ///<![CDATA[Sim Not categorized-Memory hardware error DAT 1 go
            /// ]]>
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2080016D,

            ///<![CDATA[Sim Not categorized-Memory hardware error DAT 1 come!
            /// ]]>
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA080016D,

            ///<![CDATA[Failure- TDAT content incompatible or corrupt 1 go
            /// ]]>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0100016E,

            ///<![CDATA[Failure- TDAT content incompatible or corrupt 1 come!
            /// ]]>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8100016E,

            ///<![CDATA[Not categorized- TDAT content incompatible or corrupt 1 go
            /// ]]>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2000016E,

            ///<![CDATA[Not categorized- TDAT content incompatible or corrupt 1 come!
            /// ]]>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA000016E,

            ///<![CDATA[Sim Failure- TDAT content incompatible or corrupt 1 go
            /// ]]>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0180016E,

            ///<![CDATA[Sim Failure- TDAT content incompatible or corrupt 1 come
            /// ]]>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8180016E,

            ///<![CDATA[Sim Not categorized- TDAT content incompatible or corrupt 1 go
            /// ]]>
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2080016E,

            ///<![CDATA[Sim Not categorized- TDAT content incompatible or corrupt 1 come!
            /// ]]>
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA080016E,

            ///<![CDATA[Failure-Memory content error DAT 1 go
            /// ]]>
            Failure_MemoryContentErrorDAT_1_go = 0x0100016F,

            ///<![CDATA[Failure-Memory content error DAT 1 come!
            /// ]]>
            Failure_MemoryContentErrorDAT_1_come = 0x8100016F,

            ///<![CDATA[Not categorized-Memory content error DAT 1 go
            /// ]]>
            NotCategorized_MemoryContentErrorDAT_1_go = 0x2000016F,

            ///<![CDATA[Not categorized-Memory content error DAT 1 come!
            /// ]]>
            NotCategorized_MemoryContentErrorDAT_1_come = 0xA000016F,

            ///<![CDATA[Sim Failure-Memory content error DAT 1 go
            /// ]]>
            Sim_Failure_MemoryContentErrorDAT_1_go = 0x0180016F,

            ///<![CDATA[Sim Failure-Memory content error DAT 1 come!
            /// ]]>
            Sim_Failure_MemoryContentErrorDAT_1_come = 0x8180016F,

            ///<![CDATA[Sim Not categorized-Memory content error DAT 1 go
            /// ]]>
            Sim_NotCategorized_MemoryContentErrorDAT_1_go = 0x2080016F,

            ///<![CDATA[Sim Not categorized-Memory content error DAT 1 come!
            /// ]]>
            Sim_NotCategorized_MemoryContentErrorDAT_1_come = 0xA080016F,

            ///<![CDATA[Information-BUS User Level changed 1
            /// ]]>
            Information_BusUserLevelChanged_1 = 0x1000018D,

            ///<![CDATA[Information-CDI User Level changed 1
            /// ]]>
            Information_CdiUserLevelChanged_1 = 0x1000018E,

            ///<![CDATA[Information-Verification passed 1
            /// ]]>
            Information_VerificationPassed_1 = 0x100001BC,

            ///<![CDATA[Information-Verification failed 1
            /// ]]>
            Information_VerificationFailed_1 = 0x100001BD,

            ///<![CDATA[Information-Verification fail measuring error 1
            /// ]]>
            Information_VerificationFailMeasuringError_1 = 0x100001C9,

            ///<![CDATA[Information-Verification fail module Io 1
            /// ]]>
            Information_VerificationFailModuleIO_1 = 0x100001CB,

            ///<![CDATA[Information-Verification fail sensor 1
            /// ]]>
            Information_VerificationFailSensor_1 = 0x100001CD,

            ///<![CDATA[Information-Verification fail sensor electronic module 1
            /// ]]>
            Information_VerificationFailSensorElectronicModule_1 = 0x100001CE,

            ///<![CDATA[Check-Verification active 1 go
            /// ]]>
            Check_VerificationActive_1_go = 0x020001EE,

            ///<![CDATA[Check-Verification active 1 come!
            /// ]]>
            Check_VerificationActive_1_come = 0x820001EE,

            ///<![CDATA[Not categorized-Verification active 1 go
            /// ]]>
            NotCategorized_VerificationActive_1_go = 0x200001EE,

            ///<![CDATA[Not categorized-Verification active 1 come!
            /// ]]>
            NotCategorized_VerificationActive_1_come = 0xA00001EE,

            ///<![CDATA[Sim Check-Verification active 1 go
            /// ]]>
            Sim_Check_VerificationActive_1_go = 0x028001EE,

            ///<![CDATA[Sim Check-Verification active 1 come!
            /// ]]>
            Sim_Check_VerificationActive_1_come = 0x828001EE,

            ///<![CDATA[Sim Not categorized-Verification active 1 go
            /// ]]>
            Sim_NotCategorized_VerificationActive_1_go = 0x208001EE,

            ///<![CDATA[Sim Not categorized-Verification active 1 come!
            /// ]]>
            Sim_NotCategorized_VerificationActive_1_come = 0xA08001EE,
        }
    }

}
