/*
 * Supplies, for several parameters of the partial DatasetParameterContainer, the list of decorator
 * attributes that describe each one: HART communication setting, help link, default, enumeration
 * or range, validation rule, dependencies, parameters to refresh, label and user level. Each
 * private static method builds a new DataObjectDecoratorAttributeBase array on every call and
 * holds no fields, so calls share no state and their order does not matter. The methods never call
 * each other; they refer to other parameters only by string names inside DependencyAttribute and
 * RefreshParametersAttribute, and to rule and dependency classes by Type.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute set for STD_UDLFeature_1. It passes true then false to
        /// DeviceReadableWritableAttribute. It pairs a bit-enumerated list of UDLFeature_BIT_ENUM16
        /// with EDDBitEnumValidationRule, which matches that list kind. Keep the bit list and the
        /// bit rule together if either is changed. The default 0x1 goes through
        /// ConstantU16DefaultAttribute, in line with the 16-bit enum type. The help link is an
        /// empty string. The method gives only a UserLevelValidityAttribute, with no
        /// UserLevelAttribute. It also has no DependencyAttribute or RefreshParametersAttribute, so
        /// nothing here ties it to other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // The size expression 8 - 1 + 1 evaluates to 8. C# requires an array initializer to
            // hold exactly as many elements as an explicit size states. Adding or removing an
            // attribute below without changing this expression therefore stops the build. The
            // trailing comma after the last element is legal and adds no element.
            return new DataObjectDecoratorAttributeBase[8 - 1 + 1]
            {
                new DeviceReadableWritableAttribute(
                    true, false),
                new CommunicationConfigHARTAttribute(
                    0x71),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantU16DefaultAttribute(
                    0x1),
                new ConstantEDDBitEnumeratedListAttribute(
                    typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UDLFeatures",
                    "befd968c-8c57-373b-2b6c-394050507d92",
                    "UDL features",
                    "no description available"),
                new UserLevelValidityAttribute(
                    1),
            };
        }
        
        /// <summary>
        /// Builds the attribute set for STD_SetWriteProtection_1. Unlike the UDL parameters, it has
        /// no DeviceReadableWritableAttribute and no default attribute. Its range 0x0 to 0xFFFF is
        /// 0 to 65535, the whole unsigned 16-bit span, and it is checked by U16MinMaxRule. It
        /// depends on STD_LockingState_1 through the STD_SetWriteProtection_1_GlobalDep type. It
        /// names itself, STD_ResetWriteProtection_1 and the locking state as parameters to refresh.
        /// The names are plain strings, so the compiler does not check them, and a renamed
        /// parameter must be renamed here too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // Eight entries, so the expression gives 8. UserLevelAttribute gets two values here, 1
            // and 2. STD_AccessCode_1 gets only 1, so the attribute is called with both one and
            // two arguments in this file.
            return new DataObjectDecoratorAttributeBase[8 - 1 + 1]
            {
                new CommunicationConfigHARTAttribute(
                    0x60),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantRangeAttribute(
                    0x0,
                    0xFFFF),
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    typeof(STD_SetWriteProtection_1_GlobalDep),
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    "STD_LockingState_1",
                    "STD_ResetWriteProtection_1",
                    "STD_SetWriteProtection_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SetWriteProtectionCode",
                    "2d323b70-6b0f-a299-cdf8-d4cfd992ddea",
                    "Set write protection",
                    "no description available"),
                new UserLevelAttribute(
                    1,
                    2),
            };
        }
        /// <summary>
        /// Builds the attribute set for STD_UDLStatus_1. It has the same shape as STD_UDLFeature_1,
        /// but uses a plain enumerated list of UDLStatus_ENUM16 checked by EDDEnumValidationRule
        /// rather than a bit list. The default 0x8157 is 33111 in decimal. That is above 32767, so
        /// it fits only because the default is declared as an unsigned 16-bit value through
        /// ConstantU16DefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // Eight attributes, matching 8 - 1 + 1 = 8.
            return new DataObjectDecoratorAttributeBase[8 - 1 + 1]
            {
                new DeviceReadableWritableAttribute(
                    true, false),
                new CommunicationConfigHARTAttribute(
                    0x73),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantU16DefaultAttribute(
                    0x8157),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UDLStatus",
                    "598a9786-5e85-2d2a-3373-673c635e8a20",
                    "UDL status",
                    "no description available"),
                new UserLevelValidityAttribute(
                    1),
            };
        }
        /// <summary>
        /// Builds the attribute set for STD_AccessCode_1. The range 0x0 to 0x270F is 0 to 9999,
        /// checked by U16MinMaxRule. It has no default, no help link and no
        /// DeviceReadableWritableAttribute. The STD_AccessCode_1_Refresh type is tied to four
        /// user-level parameters: STD_CDIUserLevel_1, STD_FBusUserLevel_1, DISP_UserLevel_1 and
        /// STD_UserLevel_1. The refresh list repeats those four and puts the parameter itself
        /// first. This is the only method here that carries both a ConstantLabelAttribute and a
        /// ConstantHelpAttribute, each with its own resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // Eight attributes. Here RefreshParametersAttribute gets an explicit String array, and
            // the other methods pass names as separate arguments. Its size expression 5 - 1 + 1
            // gives 5, and the compiler requires exactly five names in it.
            return new DataObjectDecoratorAttributeBase[8 - 1 + 1]
            {
                new CommunicationConfigHARTAttribute(
                    0x5B),
                new ConstantRangeAttribute(
                    0x0,
                    0x270F),
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    typeof(STD_AccessCode_1_Refresh),
                    "STD_CDIUserLevel_1",
                    "STD_FBusUserLevel_1",
                    "DISP_UserLevel_1",
                    "STD_UserLevel_1"),
                new RefreshParametersAttribute(
                    new String[5 - 1 + 1]
                    {
                        "STD_AccessCode_1",
                        "STD_CDIUserLevel_1",
                        "STD_FBusUserLevel_1",
                        "DISP_UserLevel_1",
                        "STD_UserLevel_1",
                    }),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EnterAccessCode",
                    "9bf7cbfb-f0bc-372b-5594-446c475e7997",
                    "Enter access code",
                    "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "EnterAccessCode_TT",
                    "c3c003f5-b6d8-7298-7667-733b6b6c7b75",
                    "Enter access code to disable write protection of parameters",
                    "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(
                    1),
            };
        }
        /// <summary>
        /// Builds the attribute set for STD_SWOptionActiveOverview_1. It is the only parameter in
        /// this file that uses 32-bit types. Its default, 0x0, goes through
        /// ConstantU32DefaultAttribute, and its list is SWOptionEnabledOverview_BIT_ENUM32.
        /// Together they keep the default and the bit list at the same width. The bit list is
        /// checked by EDDBitEnumValidationRule. There is no help link, dependency or refresh list,
        /// and only a UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // The size expression 7 - 1 + 1 gives 7. There is one attribute fewer than the 8-entry
            // methods, because no help link is present.
            return new DataObjectDecoratorAttributeBase[7 - 1 + 1]
            {
                new DeviceReadableWritableAttribute(
                    true, false),
                new CommunicationConfigHARTAttribute(
                    0x7A),
                new ConstantU32DefaultAttribute(
                    0x0),
                new ConstantEDDBitEnumeratedListAttribute(
                    typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(
                    typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SWOptionActiveOverview",
                    "19043b43-6b55-2825-1706-c4a1cbe3e516",
                    "SW option active overview",
                    "no description available"),
                new UserLevelValidityAttribute(
                    1),
            };
        }
        /// <summary>
        /// Builds the attribute set for STD_DeleteCustomizedData_1, the only parameter here marked
        /// with NotVisibleAttribute. Its value comes from NoYes_ENUM16, with default 0x80D3, which
        /// is 32979 in decimal, checked by EDDEnumValidationRule. It depends on
        /// STD_CustomizedData_1 and STD_LockingState_1 through
        /// STD_DeleteCustomizedData_1_GlobalDep. Its refresh list names only STD_CustomizedData_1
        /// and leaves out the parameter itself, unlike STD_SetWriteProtection_1 and
        /// STD_AccessCode_1. UserLevelAttribute gets 3, the largest level value used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            // The size expression 10 - 1 + 1 gives 10. This is the largest set in the file,
            // because it adds NotVisibleAttribute, dependency, refresh and help link entries on
            // top of the enum, rule, label and level.
            return new DataObjectDecoratorAttributeBase[10 - 1 + 1]
            {
                new CommunicationConfigHARTAttribute(
                    0x64),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    ""),
                new ConstantU16DefaultAttribute(
                    0x80D3),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(NoYes_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(STD_DeleteCustomizedData_1_GlobalDep),
                    "STD_CustomizedData_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    "STD_CustomizedData_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ResetOrderedConfiguration",
                    "ed466484-7469-053c-2058-98c2e79fe5c3",
                    "Reset ordered configuration",
                    "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                new UserLevelAttribute(
                    3),
            };
        }
        /// <summary>
        /// Builds the attribute set for STD_UserLevel_1, with the enumerated list UserLevel_ENUM16
        /// checked by EDDEnumValidationRule. The default 0x80BF is 32959 in decimal. This parameter
        /// appears in the dependency and refresh lists of STD_AccessCode_1 and in the refresh list
        /// of STD_ResetLevel_1. Renaming it therefore means changing those strings as well. It
        /// passes true then false to DeviceReadableWritableAttribute and has only a
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // Seven attributes, matching 7 - 1 + 1 = 7. There is no help link entry, unlike the
            // UDL parameters.
            return new DataObjectDecoratorAttributeBase[7 - 1 + 1]
            {
                new DeviceReadableWritableAttribute(
                    true, false),
                new CommunicationConfigHARTAttribute(
                    0x5C),
                new ConstantU16DefaultAttribute(
                    0x80BF),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AccessStatusTooling",
                    "d0ede4f5-cdf1-82b7-b185-667d5b7c5098",
                    "Access status tooling",
                    "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(
                    1),
            };
        }
        /// <summary>
        /// Builds the attribute set for STD_ResetLevel_1. It is the only parameter here with
        /// NotPersistentAttribute, and the only one whose ResetLevel_ENUM16 list uses
        /// DynamicEDDEnumeratedListAttribute instead of a constant list. The default 0x8037 is
        /// 32823 in decimal. It depends on STD_CustomizedData_1, STD_FactoryDataValid_1,
        /// LocalUserLevel and STD_LockingState_1 through STD_ResetLevel_1_GlobalDep. LocalUserLevel
        /// is the one name in this file without the _1 suffix, and it must match its target exactly
        /// as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // Nine attributes, from 9 - 1 + 1 = 9. RefreshParametersAttribute takes 2000 as a
            // leading argument and then a 248-entry name array, and the compiler enforces that
            // count. The list spans parameters with many prefixes. It includes STD_ResetLevel_1
            // itself and the other STD parameters built in this file, except the two UDL ones and
            // the overview. The names are unchecked strings, so a rename or removal elsewhere must
            // be mirrored here.
            return new DataObjectDecoratorAttributeBase[9 - 1 + 1]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(
                    0x62),
                new ConstantU16DefaultAttribute(
                    0x8037),
                new DynamicEDDEnumeratedListAttribute(
                    typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(STD_ResetLevel_1_GlobalDep),
                    "STD_CustomizedData_1",
                    "STD_FactoryDataValid_1",
                    "LocalUserLevel",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    2000,
                    new String[248 - 1 + 1]
                    {
                        "STD_CustomizedData_1",
                        "STD_FactoryDataValid_1",
                        "DISP_UserLevel_1",
                        "PFS_FrequencyMinFrequency_1",
                        "PFS_FrequencyMinFrequency_2",
                        "CO_MeasuringMode_1",
                        "TIC_FailsafeMode_1",
                        "TIC_FailsafeMode_2",
                        "TIC_FailsafeMode_3",
                        "DISP_InputSelector03_1",
                        "HO_BurstCtrl_1",
                        "FLOW_Out2Scale_1",
                        "FLOW_LowFlowLimit_1",
                        "HB_InputSelector2_1",
                        "PFS_StateMode_1",
                        "PFS_StateMode_2",
                        "PFS_FrequencyDamping_1",
                        "PFS_FrequencyDamping_2",
                        "DISP_MainMeasFormat_1",
                        "DISP_Language_1",
                        "PFS_OutSignalMode_1",
                        "PFS_OutSignalMode_2",
                        "MID_ECCRepetitionTime_1",
                        "TIC_LimitHysteresis_1",
                        "TIC_LimitHysteresis_2",
                        "TIC_LimitHysteresis_3",
                        "CDIIP_PTPClockAccuracy_1",
                        "HB_TrendInterval_1",
                        "HO_TVSelector_1",
                        "HO_LongTag_1",
                        "DISP_BackupStatus_1",
                        "DISP_BackLight_1",
                        "FLOW_InstallationDirection_1",
                        "CDIIP_MACAddress_1",
                        "MID_ECCRecoveryTime_1",
                        "HO_DateCode_1",
                        "SI_MinPulseWidth_1",
                        "CDIIP_WebserverLanguage_1",
                        "FLOW_MeasVarMonitoringSelector_1",
                        "PFS_PulseFailsafeMode_1",
                        "PFS_PulseFailsafeMode_2",
                        "MID_ECCOffOn_1",
                        "PFS_FrequencyFailsafeValue_1",
                        "PFS_FrequencyFailsafeValue_2",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_FrequencyInputSelector_2",
                        "PFS_FrequencyMinValue_1",
                        "PFS_FrequencyMinValue_2",
                        "PFS_StateSwitchOffDelay_1",
                        "PFS_StateSwitchOffDelay_2",
                        "SPV_EventClassRangeFrequencyOut_1",
                        "HO_BurstCmd_1",
                        "CDIIP_PTPSyncValue_1",
                        "CDIIP_CalibrationStartStop_1",
                        "DISP_DecimalPlaces03_1",
                        "FLOW_PressureShockSuppression_1",
                        "STD_UDLOperationCode_1",
                        "DISP_Contrast_1",
                        "DISP_Value03_100Percent_1",
                        "SPV_EventClassDensityMonitoring_1",
                        "PFS_FrequencyFailsafeMode_1",
                        "PFS_FrequencyFailsafeMode_2",
                        "CO_PowerOnMode_1",
                        "SPV_FilterOptions_1",
                        "SPV_EventClassElecTempLow_1",
                        "DISP_InputSelector01_1",
                        "FLOW_In3DampingTime_1",
                        "DISP_InputSelector02_1",
                        "PFS_LimitCheckSelector_1",
                        "PFS_LimitCheckSelector_2",
                        "MID_EPDThreshold_1",
                        "FLOW_LowFlowHysteresis_1",
                        "FLOW_DensityForcing_1",
                        "TIC_HiLimit_1",
                        "TIC_HiLimit_2",
                        "TIC_HiLimit_3",
                        "PFS_StateSwitchOnValue_1",
                        "PFS_StateSwitchOnValue_2",
                        "DISP_Value01_100Percent_1",
                        "PFS_FrequencyMeasuringMode_1",
                        "PFS_FrequencyMeasuringMode_2",
                        "CDIIP_DHCPClientOnOff_1",
                        "CO_FailsafeMode_1",
                        "SU_Density_1",
                        "HO_Tag_1",
                        "SPV_ClearEventList_1",
                        "SU_VolumeFlow_1",
                        "PFS_StateValueSelector_1",
                        "PFS_StateValueSelector_2",
                        "SPV_EventClass_SensorShortcircuit_1",
                        "SU_Temperature_1",
                        "DISP_InputSelector04_1",
                        "PFS_OperatingMode_1",
                        "PFS_OperatingMode_2",
                        "DISP_Value03_0Percent_1",
                        "SPV_EventClassCoilSymmetry_1",
                        "HO_Message_1",
                        "DISP_DecimalPlaces02_1",
                        "MID_FlowFilter_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "CDIIP_CalibrationIPAddress_1",
                        "FLOW_Out3Offset_1",
                        "FLOW_MeasVarMonitoringDelay_1",
                        "MID_ECCDuration_1",
                        "SPV_AlarmDelay_1",
                        "SPV_EventClassElecTempHigh_1",
                        "DISP_Value01_0Percent_1",
                        "DISP_IsRestoreAvailable_1",
                        "TIC_HiHiLimit_1",
                        "TIC_HiHiLimit_2",
                        "TIC_HiHiLimit_3",
                        "CDIIP_DeviceStandardGateway_1",
                        "PFS_OutSignalInvert_1",
                        "PFS_OutSignalInvert_2",
                        "STD_FBusUserLevel_1",
                        "STD_CDIUserLevel_1",
                        "PFS_FrequencyMaxValue_1",
                        "PFS_FrequencyMaxValue_2",
                        "DISP_AlternatingTime_1",
                        "FLOW_ForcedDensity_1",
                        "TIC_Control_1",
                        "TIC_Control_2",
                        "TIC_Control_3",
                        "PFS_PulseWidth_1",
                        "PFS_PulseWidth_2",
                        "DISP_DecimalPlaces04_1",
                        "TIC_Channel_1",
                        "TIC_Channel_2",
                        "TIC_Channel_3",
                        "DISP_FreeText_1",
                        "TIC_PresetQuantity_1",
                        "TIC_PresetQuantity_2",
                        "TIC_PresetQuantity_3",
                        "HB_InputSelector1_1",
                        "CO_TauDamping_1",
                        "SI_EventLevel_1",
                        "SPV_PowerOnCounter_1",
                        "SPV_EventClass_FluidConductivity_1",
                        "DISP_DecimalPlaces01_1",
                        "CO_FixedValue_1",
                        "HB_InputSelector4_1",
                        "PFS_StateSwitchOnDelay_1",
                        "PFS_StateSwitchOnDelay_2",
                        "CDIIP_DeviceSubnetMask_1",
                        "CDIIP_PTPSyncState_1",
                        "SPV_EventClass_ElectronicDrift_1",
                        "TIC_SumMode_1",
                        "TIC_SumMode_2",
                        "TIC_SumMode_3",
                        "SPV_EventClassEPDNotAdjusted_1",
                        "CO_Input04mA_1",
                        "SPV_EventClassCoilResistance_1",
                        "SU_Mass_1",
                        "PFS_DirectionCheckSelector_1",
                        "PFS_DirectionCheckSelector_2",
                        "HB_InputSelector3_1",
                        "SU_Conductivity_1",
                        "HO_BurstDevVarCode4_1",
                        "PFS_StateFailsafeMode_1",
                        "PFS_StateFailsafeMode_2",
                        "DISP_SeparationCharacter_1",
                        "HO_MinNrPreambleResp_1",
                        "DISP_AccessCode_1",
                        "CO_Input20mA_1",
                        "SPV_EventClassTerminalVoltageLow_1",
                        "SI_InputSelector_1",
                        "CO_OperatingMode_1",
                        "FLOW_Out1Offset_1",
                        "DISP_IsCloneAvailable_1",
                        "STD_ResetWriteProtection_1",
                        "STD_ResetLevel_1",
                        "MID_PowerLineSyncMode_1",
                        "CO_InputSelector_1",
                        "SU_MassFlow_1",
                        "CO_ZoomMode_1",
                        "CO_PowerOnValue_1",
                        "DISP_VisuFormat_1",
                        "SPV_EventClassRangePulseOut_1",
                        "SPV_SimulationEvent_1",
                        "CDIIP_WebserverOnOff_1",
                        "FLOW_Out5Scale_1",
                        "DISP_FixDisplayedInput_1",
                        "TIC_InternalControl_1",
                        "TIC_InternalControl_2",
                        "TIC_InternalControl_3",
                        "SU_Volume_1",
                        "HO_BurstDevVarCode3_1",
                        "DISP_MainMeasDesignation_1",
                        "CDIIP_AutoIPOnOff_1",
                        "DISP_DampingTime_1",
                        "FLOW_Out3Scale_1",
                        "TIC_TotUnit_1",
                        "TIC_TotUnit_2",
                        "TIC_TotUnit_3",
                        "FLOW_Out5Offset_1",
                        "CDIIP_DebugFileUpload_1",
                        "SPV_DispFilterOption_1",
                        "SPV_EventClassRangeCurrentOut_1",
                        "FLOW_Out1Scale_1",
                        "STD_UserLevel_1",
                        "PFS_PulseInputSelector_1",
                        "PFS_PulseInputSelector_2",
                        "SPV_SimulationFailsafeMode_1",
                        "FLOW_Out4Scale_1",
                        "Dev_DateTimeFormat_1",
                        "PFS_PulseValue_1",
                        "PFS_PulseValue_2",
                        "HO_BurstDevVarCode2_1",
                        "DISP_PrivateCode_1",
                        "HO_Descriptor_1",
                        "PFS_StateSwitchOffValue_1",
                        "PFS_StateSwitchOffValue_2",
                        "FLOW_Out4Offset_1",
                        "MID_ECCPolarity_1",
                        "FLOW_ReferenceTemperature_1",
                        "CDIIP_WebserverParameterUpload_1",
                        "STD_SetWriteProtection_1",
                        "PFS_FrequencyMaxFrequency_1",
                        "PFS_FrequencyMaxFrequency_2",
                        "TIC_LoLoLimit_1",
                        "TIC_LoLoLimit_2",
                        "TIC_LoLoLimit_3",
                        "HO_BurstDevVarCode1_1",
                        "STD_AccessCode_1",
                        "CO_FailsafeValue_1",
                        "PFS_PulseMeasuringMode_1",
                        "PFS_PulseMeasuringMode_2",
                        "SPV_EventClassElectrodeVoltage_1",
                        "HO_QVSelector_1",
                        "STD_DeleteCustomizedData_1",
                        "CDIIP_DeviceIPAddress_1",
                        "PFS_MessageSelector_1",
                        "PFS_MessageSelector_2",
                        "FLOW_Out2Offset_1",
                        "DISP_StateOfCompDisplayAndDevice_1",
                        "MID_EPDTimeDelay_1",
                        "HO_FinalAssemblyNumber_1",
                        "DISP_BackupAction_1",
                        "CO_CorrGain_1",
                        "HO_SVSelector_1",
                        "HO_PollingAddress_1",
                        "CDIIP_CalibrationPortAddress_1",
                        "MID_EmptyPipeDetection_1",
                        "TIC_LoLimit_1",
                        "TIC_LoLimit_2",
                        "TIC_LoLimit_3",
                        "CO_CorrOffset_1",
                        "DISP_DeviceDateTimestamp_1",
                    }),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DeviceReset",
                    "af008993-8c57-372a-4c96-595f7b4d7c7e",
                    "Device reset",
                    "Auswahlparameter für die Resetebene"),
                new UserLevelAttribute(
                    1,
                    2),
            };
        }
    }
}
