/*
 * Builds the decorator attribute sets for seven device parameters of the dataset parameter
 * container, with one private static factory per parameter. Each factory returns a new array on
 * every call, so no caller shares or sees another caller's instance. Every set pairs an
 * EtherNet/IP read attribute and a write attribute that target the same CIPObjectId and differ
 * only in their first argument (14 or 16). Each set also adds a default, a value constraint, label
 * and help resources, and a user-level setting. Four sets declare a DependencyAttribute on
 * STD_LockingState_1; the locking-state set itself has none.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System.Runtime.CompilerServices;
using System;
using CoDIA.Extension.EDDDataTypes.BuiltInTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.FieldBusDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDL.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase    
    {
        /// <summary>
        /// Attribute set for the reset-level selector, the richest set in this file: it is the only
        /// one marked NotPersistentAttribute and the only one with a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The enumeration list here is the dynamic variant, while UDLOperationCode uses the
            // constant one, and EDDEnumValidationRule checks the value against that list. The
            // dependency names two sources: "LocalUserLevel" and STD_LockingState_1. The refresh
            // attribute takes the integer 2000 and a long name list. That list includes
            // STD_ResetLevel_1 itself, STD_UDLOperationCode_1, STD_UserLevel_1 and
            // STD_AccessCode_1, and each TIC_ parameter appears with the suffixes _1, _2 and _3. A
            // parameter added to the device that must be re-read after a reset has to be added to
            // this array literal.
            return new DataObjectDecoratorAttributeBase[] {                
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)100, 1, 108) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)100, 1, 108) ),
                new ConstantHelpLinkAttribute ("STD_ResetLevel_1_1.html" ),
                new ConstantU16DefaultAttribute((ushort)(0x8037)),
                new DynamicEDDEnumeratedListAttribute (typeof( ResetLevel_ENUM16 /* name is derived from EDD Enum Definition */ ) ) ,
                 new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1") ,
                new RefreshParametersAttribute (2000, new System.String [] {"STD_CustomizedData_1", "FLOW_In3DampingTime_1", "EIP_InputAssemblyConfigPos3_1", "EIP_LongTag_1", "EIP_OutputAssemblyConfigPos3_1", "DISP_DampingTime_1", "EIP_InputAssemblyConfigPos4_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "CDIIP_CalibrationIPAddress_1", "DISP_DecimalPlaces04_1", "CDIIP_DebugFileUpload_1", "SPV_ClearEventList_1", "SPV_EventClassIncompHWConfiguration_1", "DISP_StateOfCompDisplayAndDevice_1", "DISP_BackLight_1", "SPV_SimulationFailsafeMode_1", "CDIIP_PTPSyncState_1", "EIP_InputAssemblyConfigPos13_1", "MID_SystemFilterCIPDelimiter_1", "SU_Mass_1", "DISP_DecimalPlaces03_1", "FLOW_MeasVarMonitoringSelector_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_UserMassText_1", "Dev_DateTimeFormat_1", "HB_InputSelector2_1", "CDIIP_WebserverParameterUpload_1", "Dev_PlantSection_1", "SPV_FilterOptions_1", "SU_MassFlow_1", "EIP_InputAssemblyConfigPos10_1", "CDIIP_DeviceStandardGateway_1", "SU_UserVolumeOffset_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "EIP_OutputAssemblyConfigPos2_1", "SU_UserVolumeText_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "SU_Temperature_1", "Dev_FluctuationLevel_1", "EIP_InputAssemblyConfigPos19_1", "SPV_SimulationEvent_1", "DISP_PrivateCode_1", "EIP_InputAssemblyConfigPos7_1", "SU_Density_1", "SPV_Diag834_SevStatusClass_1", "MID_FixedDensity_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "EIP_InputAssemblyConfigPos20_1", "DISP_Value01_100Percent_1", "DISP_AlternatingTime_1", "SPV_Diag862_SevStatusClass_1", "DISP_InputSelector03_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HB_InputSelector1_1", "EIP_InputAssemblyConfigPos17_1", "CDIIP_PTPClockAccuracy_1", "MID_SystemFilterCIPDepth_1", "DISP_Keylock_1", "CDIIP_WebserverOnOff_1", "FLOW_Out5Offset_1", "SU_Conductivity_1", "CDIIP_DeviceSubnetMask_1", "EIP_OutputAssemblyConfigPos1_1", "SU_Volume_1", "EIP_InputAssemblyConfigPos2_1", "MID_ECCDuration_1", "DISP_MainMeasDesignation_1", "STD_AccessCode_1", "SPV_PowerOnCounter_1", "SU_UserMassOffset_1", "MID_DensityMode_1", "CDIIP_AutoIPOnOff_1", "EIP_InputAssemblyConfigPos18_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "FLOW_Out2Offset_1", "FLOW_LowFlowLimit_1", "DISP_UserLevel_1", "MID_ECCOffOn_1", "SPV_Diag832_SevStatusClass_1", "STD_UserLevel_1", "CDIIP_MACAddress_1", "HB_TrendInterval_1", "CDIIP_DeviceIPAddress_1", "MID_ECCRecoveryTime_1", "FLOW_Out4Offset_1", "FLOW_LowFlowHysteresis_1", "DISP_SeparationCharacter_1", "DISP_Language_1", "EIP_InputAssemblyConfigPos14_1", "SU_UserVolumeFactor_1", "MID_TemperatureMode_1", "EIP_InputAssemblyConfigPos1_1", "STD_ResetLevel_1", "CDIIP_WebserverLanguage_1", "SU_VolumeFlow_1", "STD_UDLOperationCode_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector04_1", "FLOW_Out1Scale_1", "FLOW_MeasVarMonitoringDelay_1", "DISP_Value01_0Percent_1", "EIP_InputAssemblyConfigPos8_1", "MID_SystemFilterMode_1", "DISP_Value03_0Percent_1", "FLOW_Out3Offset_1", "CDIIP_CalibrationStartStop_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "Dev_CustomerName_1", "SPV_Diag835_SevStatusClass_1", "DISP_FreeText_1", "DISP_MainMeasFormat_1", "EIP_InputAssemblyConfigPos16_1", "FLOW_Out5Scale_1", "EIP_InputAssemblyConfigPos11_1", "EIP_InputAssemblyConfigPos9_1", "MID_ECCRepetitionTime_1", "SU_UserCorrVolumeOffset_1", "FLOW_Out2Scale_1", "EIP_TCPHostNameLength_1", "DISP_InputSelector01_1", "SPV_Diag937_SevStatusClass_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "EIP_InputAssemblyConfigPos15_1", "EIP_InputAssemblyConfigPos5_1", "FLOW_Out4Scale_1", "DISP_IsCloneAvailable_1", "HB_InputSelector4_1", "MID_FlowFilter_1", "DISP_Contrast_1", "FLOW_ReferenceDensity_1", "DISP_DecimalPlaces01_1", "FLOW_PressureShockSuppression_1", "FLOW_Out3Scale_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "FLOW_Out1Offset_1", "CDIIP_DHCPClientOnOff_1", "DISP_InputSelector02_1", "CDIIP_CalibrationPortAddress_1", "SPV_DispFilterOption_1", "EIP_OutputAssemblyConfigPos6_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "MID_ConductivityEnable_1", "SPV_Diag531_SevStatusClass_1", "FLOW_FlowMonitoringSelector_1", "DISP_FixDisplayedInput_1", "EIP_TCPHostName_1", "FLOW_InstallationDirection_1", "DISP_DecimalPlaces02_1", "SU_UserCorrVolumeFactor_1", "EIP_InputAssemblyConfigPos12_1", "SU_CorrVolume_1", "EIP_OutputAssemblyConfigPos5_1", "EIP_InputAssemblyConfigPos6_1", "FLOW_In5DampingTime_1", "SPV_AlarmDelay_1", "CDIIP_PTPSyncValue_1", "SPV_Diag833_SevStatusClass_1", "MID_EPDThreshold_1", "SU_UserMassFactor_1", "DISP_Value03_100Percent_1", "EIP_OutputAssemblyConfigPos4_1", "MID_PowerLineSyncMode_1", "DISP_VisuFormat_1", "SPV_Diag302_SevStatusClass_1", "HB_InputSelector3_1", "EIP_SelectAcd_1", "SU_UserCorrVolumeText_1", "DISP_IsRestoreAvailable_1" } ),
                new ConstantLabelAttribute ( "DeviceModelResources" , "DeviceReset" , "c604808f-8c57-372a-4c84-885e7e4b7c50" , "Device reset" , "Auswahlparameter für die Resetebene" ),
                new ConstantHelpAttribute ( "DeviceModelResources" , "DeviceReset_TT" , "e2e1e5e1-5179-1d3b-786a-956e5d6d625b" , "Reset the device configuration - either entirely or in part - to a defined state" , "Auswahlparameter für die Resetebene" ),

                new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance ),
            };
        }
        /// <summary>
        /// Attribute set for the first part of the extended order code: a 20-character string
        /// guarded by a regex rule, depending on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // The anchored pattern ^.{0,20}$ and EDDStringSizeAttribute(20) must change together.
            // A 21-character value fails StringRegexValidationMatchRule, because both ends are
            // anchored. By default in .NET, "." does not match a newline, so a value containing a
            // line break also fails. The default consists of dashes only.
            return new DataObjectDecoratorAttributeBase[] {                
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)100, 1, 120) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)100, 1, 120) ),
                new ConstantHelpLinkAttribute ("STD_ENPDeviceOrderCodeAPS1_1_1.html" ),
                new ConstantStringDefaultAttribute((string)("--------------------")),
                new ConstantStringValidationRegexAttribute((string)("^.{0,20}$")),
                 new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1") ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "ExtendedOrderCodeX_1" , "081d441d-705e-d3c6-8ee2-da98a98cc0aa" , "Extended order code 1" , "no description available" ),
                new ConstantHelpAttribute ( "DeviceModelResources" , "ExtendedOrderCode1_TT" , "fb461f4a-5839-0e7d-d6bc-cf999eb1bc9c" , "Shows the 1st part of the extended order code" , "no description available" ),

                new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service ),
            };
        }
        /// <summary>
        /// Attribute set for the firmware version string. Like the locking-state and ENP-version
        /// sets, it carries DeviceReadableWritableAttribute(true, false) and a
        /// UserLevelValidityAttribute instead of a UserLevelAttribute, and it has no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // Worked example: the default "01.01" plus three trailing spaces is 8 characters,
            // which matches ^.{0,8}$ and fits EDDStringSizeAttribute(8), so the default passes its
            // own constraint. Lengthening the default without raising both limits would make the
            // default fail validation.
            return new DataObjectDecoratorAttributeBase[] {                
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)100, 1, 88) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)100, 1, 88) ),
                new ConstantHelpLinkAttribute ("STD_ENPDeviceFirmwareRevision_1_1.html" ),
                new ConstantStringDefaultAttribute((string)("01.01   ")),
                new ConstantStringValidationRegexAttribute((string)("^.{0,8}$")),
                 new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute(8),
                new ConstantLabelAttribute ( "DeviceModelResources" , "FirmwareVersion" , "415f5838-36f7-8bc6-baed-ee97cdb3c7df" , "Firmware version" , "no description available" ),
                new ConstantHelpAttribute ( "DeviceModelResources" , "FirmwareVersion_TT" , "3e5a3a37-5122-0ea9-e1d0-cebdc5b8f1d5" , "Shows the device firmware version installed" , "no description available" ),
                  new UserLevelValidityAttribute ( global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator ),
            };
        }
        /// <summary>
        /// Attribute set for the transmitter name: a 16-character string with a regex constraint,
        /// depending on STD_LockingState_1 and offered to the Operator and Diagnostics user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The default is padded with trailing spaces to the full 16-character size. The regex
            // still accepts shorter values, because the quantifier starts at 0, so an empty name
            // also passes.
            return new DataObjectDecoratorAttributeBase[] {                
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)100, 1, 84) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)100, 1, 84) ),
                new ConstantHelpLinkAttribute ("STD_ENPDeviceName_1_1.html" ),
                new ConstantStringDefaultAttribute((string)("Promag 400      ")),
                new ConstantStringValidationRegexAttribute((string)("^.{0,16}$")),
                 new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1") ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DeviceName" , "b3ddedd6-8e93-3d45-186d-56496c416b6c" , "Device name" , "no description available" ),
                new ConstantHelpAttribute ( "DeviceModelResources" , "DeviceName_TT" , "bcefd8ee-e1d3-3807-6138-805c535c7e48" , "Shows the name of the transmitter" , "no description available" ),

                new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, global::CoDIA.Extension.EDDDataTypes.UserLevel.Diagnostics ),
            };
        }
        /// <summary>
        /// Attribute set for the UDL operation code, an enumerated 16-bit value. It is the only set
        /// here whose UserLevelAttribute lists a single level, and it has a label but no
        /// ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // The enumeration list is the constant variant, unlike the dynamic one on the reset
            // level. EDDEnumValidationRule therefore checks values against the fixed members of
            // UDLOperationCode_ENUM16. The U16 default is given as a hex literal and has to be one
            // of those members to pass the rule.
            return new DataObjectDecoratorAttributeBase[] {                
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)100, 1, 124) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)100, 1, 124) ),
                new ConstantHelpLinkAttribute ("" ),
                new ConstantU16DefaultAttribute((ushort)(0x815A)),
                 new ConstantEDDEnumeratedListAttribute (typeof( UDLOperationCode_ENUM16 /* name is derived from EDD Enum Definition */ ) )  ,
                 new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1") ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "UDLOperation" , "bdeaf4fe-fd09-84c4-b973-810b51385742" , "UDL operation" , "no description available" ),

                new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator ),
            };
        }
        /// <summary>
        /// Attribute set for the locking status. Four other sets in this file name this parameter
        /// as their dependency source, while this set declares no dependency of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // This is the only set here that passes true as the third argument to both EtherNet/IP
            // attributes, marked big endian. The read and write attributes must keep the same
            // byte-order flag, or a value written would be read back with its bytes swapped. The
            // value is a bit enumeration checked by EDDBitEnumValidationRule, so several flags may
            // be set at once. The default 0 has no bit set.
            return new DataObjectDecoratorAttributeBase[] {                
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)100, 1, 105), true /* Big Endian*/ ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)100, 1, 105), true /* Big Endian*/ ),
                new ConstantHelpLinkAttribute ("STD_LockingState_1_1.html" ),
                new ConstantU16DefaultAttribute((ushort)(0x0)),
                 new ConstantEDDBitEnumeratedListAttribute (typeof( LockingStates_BIT_ENUM16 /* name is derived from EDD Enum Definition */ ) )  ,
                 new ConstraintAttribute ( typeof ( EDDBitEnumValidationRule ) ),
                new ConstantLabelAttribute ( "DeviceModelResources" , "LockingStatus" , "b6e0f0f8-17fe-3717-465a-886874687a66" , "Locking status" , "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an." ),
                new ConstantHelpAttribute ( "DeviceModelResources" , "LockingStatus_TT" , "bff2fa18-f8d8-5e89-4e6a-9f647a6b784b" , "Indicates the write protection with the highest priority that is currently active" , "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an." ),
                  new UserLevelValidityAttribute ( global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator ),
            };
        }
        /// <summary>
        /// Attribute set for the electronic nameplate version string: read-only-style flags and
        /// operator-level validity as on the firmware version, with a 16-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The default is a dotted version padded with trailing spaces and stays within 16
            // characters, so it matches ^.{0,16}$. EDDStringSizeAttribute(16) and the regex bound
            // must be changed together to keep the default valid.
            return new DataObjectDecoratorAttributeBase[] {                
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)100, 1, 96) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)100, 1, 96) ),
                new ConstantHelpLinkAttribute ("STD_ENPVersion_1_1.html" ),
                new ConstantStringDefaultAttribute((string)("2.02.00         ")),
                new ConstantStringValidationRegexAttribute((string)("^.{0,16}$")),
                 new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute ( "DeviceModelResources" , "ENPVersion" , "dd828a91-8c57-372b-355e-6849685d7172" , "ENP version" , "no description available" ),
                new ConstantHelpAttribute ( "DeviceModelResources" , "ENPVersion_TT" , "c0e0e78d-5179-1e24-524a-80586f628472" , "Shows the version of the electronic nameplate (ENP)" , "no description available" ),
                  new UserLevelValidityAttribute ( global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator ),
            };
        }
    }
}
