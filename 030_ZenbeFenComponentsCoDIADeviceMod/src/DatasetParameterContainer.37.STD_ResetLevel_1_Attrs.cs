/*
 * Builds, for several parameters of the partial DatasetParameterContainer, static factory methods
 * that each return a fresh array of decorator attributes for the one parameter named in the
 * method's prefix. Each array bundles some of these: a number for
 * CommunicationConfigHARTAttribute, a help page name, a default value, the allowed enum values or
 * string limits, a validation rule type, dependency and refresh name lists, a label built from a
 * resource name, key, identifier and two texts, and user-level numbers. The methods take no
 * arguments, read no fields and share no state, so they can be called in any order. Every call
 * allocates new attribute objects, so no instances are shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System.Diagnostics.CodeAnalysis;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;
    using global::CoDIA.BasicDataTypes.BasicData.Custom;
    using global::CoDIA.BasicDataTypes.EntityModel.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueConversion;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Iso19439Types.BasicTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableClasses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter Attributes
        /// <summary>
        /// Describes STD_ResetLevel_1. It is the only parameter here marked NotPersistent. It is
        /// also the only one whose enumerated list uses the dynamic variant rather than the
        /// constant one, with ResetLevel_ENUM16 as the source of its values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The dependency entry passes four names to STD_ResetLevel_1_GlobalDep:
            // STD_CustomizedData_1, STD_FactoryDataValid_1, LocalUserLevel and STD_LockingState_1.
            // Every other method here passes only STD_LockingState_1. The refresh list is long and
            // includes STD_ResetLevel_1 itself, so adding or dropping a refreshed parameter means
            // editing that array. The leading 2000 appears only here, since SI_SimulationMode_1
            // uses the overload without it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(98),
                new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                new ConstantU16DefaultAttribute(0x8037),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[]{ "STD_CustomizedData_1", "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1"}),
                new RefreshParametersAttribute(2000, new string[]{ "STD_CustomizedData_1", "STD_FactoryDataValid_1", "CO_MeasuringMode_1", "HB_TrendInterval_1", "HO_BurstCtrl_1", "FLOW_Out2Scale_1", "PFS_StateMode_1", "PFS_StateMode_2", "SU_MassFlow_1", "PFS_OutSignalMode_1", "PFS_OutSignalMode_2", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "CDIIP_PTPClockAccuracy_1", "FLOW_LowFlowLimit_1", "HO_TVSelector_1", "DISP_InputSelector03_1", "HO_LongTag_1", "DISP_BackupStatus_1", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyFailsafeMode_2", "FLOW_InstallationDirection_1", "CDIIP_MACAddress_1", "HO_DateCode_1", "CDIIP_WebserverLanguage_1", "FLOW_MeasVarMonitoringSelector_1", "PFS_PulseFailsafeMode_1", "PFS_PulseFailsafeMode_2", "PFS_StateSwitchOffDelay_1", "PFS_StateSwitchOffDelay_2", "FLOW_FlowMonitoringSelector_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "SPV_EventClassRangeFrequencyOut_1", "HO_BurstCmd_1", "CDIIP_PTPSyncValue_1", "CDIIP_CalibrationStartStop_1", "STD_UDLOperationCode_1", "DISP_Value03_100Percent_1", "SPV_EventClassDensityMonitoring_1", "CO_PowerOnMode_1", "SPV_FilterOptions_1", "HB_InputSelector3_1", "SPV_EventClassElecTempLow_1", "FLOW_In3DampingTime_1", "PFS_StateFailsafeMode_1", "PFS_StateFailsafeMode_2", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_DensityForcing_1", "DISP_DecimalPlaces03_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "DISP_Language_1", "PFS_FrequencyMeasuringMode_1", "PFS_FrequencyMeasuringMode_2", "CDIIP_DHCPClientOnOff_1", "CO_FailsafeMode_1", "FLOW_LowFlowHysteresis_1", "MID_EPDThreshold_1", "HO_Tag_1", "CDIIP_DeviceStandardGateway_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SPV_ClearEventList_1", "SU_VolumeFlow_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "SPV_EventClass_SensorShortcircuit_1", "CDIIP_DeviceIPAddress_1", "SU_Temperature_1", "DISP_InputSelector04_1", "MID_ECCRepetitionTime_1", "SI_MinPulseWidth_1", "SPV_EventClassCoilSymmetry_1", "HO_Message_1", "MID_FlowFilter_1", "MID_MaxElectronicsTemp_1", "CDIIP_CalibrationIPAddress_1", "FLOW_Out3Offset_1", "DISP_DampingTime_1", "HB_InputSelector1_1", "SPV_AlarmDelay_1", "SPV_EventClassElecTempHigh_1", "DISP_Value01_0Percent_1", "DISP_InputSelector01_1", "DISP_IsRestoreAvailable_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "STD_ResetLevel_1", "PFS_OutSignalInvert_1", "PFS_OutSignalInvert_2", "STD_FBusUserLevel_1", "STD_CDIUserLevel_1", "FLOW_ForcedDensity_1", "DISP_Contrast_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "DISP_DecimalPlaces04_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "DISP_FreeText_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2", "SPV_PowerOnCounter_1", "SPV_EventClass_FluidConductivity_1", "CO_FixedValue_1", "HB_InputSelector4_1", "DISP_DecimalPlaces01_1", "PFS_StateSwitchOnDelay_1", "PFS_StateSwitchOnDelay_2", "CDIIP_DeviceSubnetMask_1", "CDIIP_PTPSyncState_1", "SPV_EventClass_ElectronicDrift_1", "SPV_EventClassEPDNotAdjusted_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "MID_MinElectronicsTemp_1", "SPV_EventClassCoilResistance_1", "SU_Mass_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "PFS_DirectionCheckSelector_1", "PFS_DirectionCheckSelector_2", "PFS_FrequencyDamping_1", "PFS_FrequencyDamping_2", "HO_BurstDevVarCode4_1", "PFS_FrequencyMaxFrequency_1", "PFS_FrequencyMaxFrequency_2", "DISP_SeparationCharacter_1", "HO_MinNrPreambleResp_1", "DISP_AccessCode_1", "DISP_UserLevel_1", "SPV_EventClassTerminalVoltageLow_1", "FLOW_Out1Offset_1", "DISP_Value01_100Percent_1", "DISP_IsCloneAvailable_1", "STD_ResetWriteProtection_1", "MID_PowerLineSyncMode_1", "PFS_PulseWidth_1", "PFS_PulseWidth_2", "CO_InputSelector_1", "CO_Input04mA_1", "SPV_SimulationEvent_1", "CO_ZoomMode_1", "CO_PowerOnValue_1", "DISP_VisuFormat_1", "DISP_BackLight_1", "FLOW_MeasVarMonitoringDelay_1", "SPV_EventClassRangePulseOut_1", "CDIIP_WebserverOnOff_1", "CO_Input20mA_1", "DISP_Value03_0Percent_1", "FLOW_Out5Scale_1", "CO_TauDamping_1", "DISP_FixDisplayedInput_1", "CO_OperatingMode_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "HO_BurstDevVarCode3_1", "CDIIP_AutoIPOnOff_1", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "FLOW_Out3Scale_1", "DISP_MainMeasDesignation_1", "SI_EventLevel_1", "HB_InputSelector2_1", "FLOW_Out5Offset_1", "CDIIP_DebugFileUpload_1", "SPV_DispFilterOption_1", "PFS_MessageSelector_1", "PFS_MessageSelector_2", "SPV_EventClassRangeCurrentOut_1", "MID_ECCDuration_1", "FLOW_Out1Scale_1", "STD_UserLevel_1", "MID_ECCOffOn_1", "SI_InputSelector_1", "SPV_SimulationFailsafeMode_1", "FLOW_Out4Scale_1", "Dev_DateTimeFormat_1", "MID_ECCRecoveryTime_1", "HO_BurstDevVarCode2_1", "SU_Density_1", "DISP_PrivateCode_1", "MID_ECCPolarity_1", "HO_Descriptor_1", "FLOW_Out4Offset_1", "FLOW_ReferenceTemperature_1", "CDIIP_WebserverParameterUpload_1", "STD_SetWriteProtection_1", "SU_Volume_1", "FLOW_PressureShockSuppression_1", "DISP_InputSelector02_1", "DISP_MainMeasFormat_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "HO_BurstDevVarCode1_1", "STD_AccessCode_1", "CO_FailsafeValue_1", "PFS_PulseMeasuringMode_1", "PFS_PulseMeasuringMode_2", "SPV_EventClassElectrodeVoltage_1", "HO_QVSelector_1", "DISP_DecimalPlaces02_1", "STD_DeleteCustomizedData_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_Out2Offset_1", "DISP_StateOfCompDisplayAndDevice_1", "SU_Conductivity_1", "PFS_OperatingMode_1", "PFS_OperatingMode_2", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "MID_EPDTimeDelay_1", "HO_FinalAssemblyNumber_1", "DISP_BackupAction_1", "PFS_PulseValue_1", "PFS_PulseValue_2", "CO_CorrGain_1", "DISP_AlternatingTime_1", "HO_SVSelector_1", "PFS_FrequencyFailsafeValue_1", "PFS_FrequencyFailsafeValue_2", "HO_PollingAddress_1", "CDIIP_CalibrationPortAddress_1", "MID_EmptyPipeDetection_1", "PFS_FrequencyMinFrequency_1", "PFS_FrequencyMinFrequency_2", "PFS_StateValueSelector_1", "PFS_StateValueSelector_2", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "CO_CorrOffset_1", "DISP_DeviceDateTimestamp_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "af008993-8c57-372a-4c96-595f7b4d7d7e", "Device reset", "Auswahlparameter für die Resetebene"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes STD_ENPDeviceName_1, a string parameter bounded to 16 characters in two places
        /// that must agree: the regex ^.{0,16}$ checked by StringRegexValidationMatchRule, and
        /// EDDStringSizeAttribute(16). The regex anchors both ends, so a 16-character name matches
        /// and a 17-character one fails. Because . does not match a line feed, a name with a
        /// newline in its middle fails too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The default is padded with trailing spaces and stays within the 16-character bound,
            // so the default itself passes the regex rule. Changing the default text or the bound
            // means keeping the regex, the size attribute and the default in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(75),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute("Promag 400      "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "9cd9f6da-8e93-3d45-187f-274a69436c9a", "Device name", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Describes STD_ENPDeviceOrderCodeAPS2_1. It is built like STD_ENPDeviceName_1 but uses a
        /// 20-character bound in both the regex ^.{0,20}$ and EDDStringSizeAttribute(20), and its
        /// user-level arguments are 1 and 3 instead of 1 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The default is a run of hyphens that fits the 20-character bound. The dependency
            // list again holds only STD_LockingState_1, handed to this parameter's own GlobalDep
            // type, and the label uses the key ExtendedOrderCodeX_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(111),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "f0194d21-705e-d4c6-8ef4-ab99a68ec1d9", "Extended order code 2", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Describes STD_ENPDeviceOrderIdent_1, which shares the 20-character regex, the size
        /// attribute and the user-level arguments with STD_ENPDeviceOrderCodeAPS2_1. Only the HART
        /// number, help page, default, dependency type and label differ. The two lengths are
        /// written separately in each method, so changing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // The default "- none -" is padded with spaces and fits the 20-character bound, so it
            // passes ^.{0,20}$. A default longer than twenty characters would not match that
            // regex.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(84),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                new ConstantStringDefaultAttribute("- none -            "),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "9deaeddb-12cd-acbc-95dc-485367393a94", "Order code", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Describes SI_SimulationMode_1, an enumerated parameter whose values come from
        /// OffOn_ENUM16 through the constant list variant and are checked by EDDEnumValidationRule.
        /// Its default 0x80EC is written as a raw 16-bit literal, not as a member of OffOn_ENUM16,
        /// so renumbering that enum leaves the default unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationMode_1_Attrs()
        {
            // Its refresh list names SI_InputValue_1 and SI_SimulationValue_1, and it uses the
            // RefreshParametersAttribute overload without the leading number that STD_ResetLevel_1
            // passes. SI_InputValue_1, described below, is one of the names refreshed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(619),
                new ConstantHelpLinkAttribute("SI_SimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SI_SimulationMode_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{ "SI_InputValue_1", "SI_SimulationValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationStateInput", "c2ed02e2-effe-9eae-98bc-c8ddfaeb7194", "Simulation status input", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes SI_StateInputAllowed_1, the sparsest set here. It has no default value
        /// attribute, no dependency or refresh list, an empty help link string and a NotPrintable
        /// marker. Its constraint is U8MinMaxRule rather than an enum or regex rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_StateInputAllowed_1_Attrs()
        {
            // This parameter and SI_InputValue_1 both pass true and false to
            // DeviceReadableWritableAttribute. Both also carry the single-argument
            // UserLevelValidityAttribute in place of the two-argument UserLevelAttribute that the
            // other parameters here use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(622),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_StateInputAllowed", "4055544a-6b74-02fc-4051-46133b08cff7", "StateInputAllowed", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Describes SI_InputValue_1, an enumerated parameter over LowHigh_ENUM16 that uses the
        /// constant list variant and EDDEnumValidationRule. Its default is the raw 16-bit literal
        /// 0x03B2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputValue_1_Attrs()
        {
            // This is the only parameter here whose CommunicationConfigHARTAttribute gets a second
            // argument, true, after its number 621. It has no dependency entry of its own, though
            // SI_SimulationMode_1 lists it for refresh. Its user-level validity argument is 1,
            // where SI_StateInputAllowed_1 passes 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(621, true),
                new ConstantHelpLinkAttribute("SI_InputValue_1_1.html"),
                new ConstantU16DefaultAttribute(0x03B2),
                new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ValueStatusInput", "c4d3f7f6-d3f9-2e3c-6e7f-715a8c6b6e95", "Value status input", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion // Parameter Attributes
    }
}
