/*
 * Supplies the decorator-attribute sets for six device parameters of DatasetParameterContainer: a
 * reset-level selector, three length-limited text fields for the device name and order codes, and
 * two text values of up to 14 characters. Each private static builder creates a new array and new
 * attribute instances on every call, so callers never share or alter each other's sets. Every set
 * combines a HART communication number, a help page name, a default value, a validation rule with
 * its input, label resources and a user-level attribute. Dependency and refresh attributes refer
 * to other parameters only by name string, so those strings must match the parameter identifiers
 * exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the reset-level parameter. It is the only builder here with
        /// NotPersistentAttribute, a numeric UInt16 default, and a value list backed by an enum
        /// type (ResetLevel_ENUM16). Its constraint uses EDDEnumValidationRule, unlike the string
        /// builders below, which use the regex rule. The dependency hands four parameter names to
        /// STD_ResetLevel_1_GlobalDep. The refresh list names parameters from many groups,
        /// including STD_ResetLevel_1 itself and STD_CustomizedData_1 and STD_FactoryDataValid_1,
        /// which the dependency also lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The (UInt16) cast is needed because 32823 is above Int16's maximum of 32767, so the
            // default is valid only as an unsigned 16-bit value; any replacement must lie between
            // 0 and 65535. The global:: prefix on the constraint type matters. Inside namespace
            // ZenbeFen.Components.CoDIA, a bare CoDIA would resolve to the enclosing
            // ZenbeFen.Components.CoDIA namespace instead of the root CoDIA library. The refresh
            // attribute takes the number 2000 ahead of the names, and the names are in no sorted
            // order.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)98),
                new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32823),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "STD_CustomizedData_1", "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1"),
                new RefreshParametersAttribute(2000, "STD_CustomizedData_1", "STD_FactoryDataValid_1", "PFS_FrequencyMinFrequency_1", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "VTX_MolPercentC2H4_1", "DISP_InputSelector03_1", "HO_BurstCtrl_1", "FLOW_LowFlowLimit_1", "VTX_MolPercentO2_1", "HB_InputSelector2_1", "HO_TVSelector_1", "PFS_StateMode_1", "PFS_FrequencyDamping_1", "DISP_MainMeasFormat_1", "VTX_FluidSelectorGas_1", "DISP_Language_1", "CO_FailsafeMode_1", "CO_FailsafeMode_2", "VTX_FixDensity_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "HB_TrendInterval_1", "HI_FailsafeMode_1", "DISP_BackupStatus_1", "CI_FailsafeValue_1", "PFS_FrequencyFailsafeMode_1", "DISP_BackLight_1", "VTX_SteamQualityLimit_1", "VTX_FluidSelectorLiquid_1", "HO_DateCode_1", "SU_UserMassText_1", "VTX_SpecificHeatCapacity_1", "VTX_FixViscosityGas_1", "PFS_PulseFailsafeMode_1", "VTX_MolPercentN2_1", "VTX_MolPercentKr_1", "VTX_MolPercentnC7H16_1", "PFS_StateSwitchOffDelay_1", "VTX_MolPercentCH4_1", "PFS_FrequencyMinValue_1", "VTX_MolPercentAr_1", "VTX_FixZFactor_1", "VTX_FixPressure_1", "VTX_MolPercentCO2_1", "SPV_EventClassRangeFrequencyOut_1", "HO_BurstCmd_1", "DISP_PrivateCode_1", "DISP_DecimalPlaces03_1", "SPV_EventClassVibrationLimitExceeded_1", "STD_UDLOperationCode_1", "DISP_Contrast_1", "DISP_Value03_100Percent_1", "CO_PowerOnMode_1", "CO_PowerOnMode_2", "SPV_FilterOptions_1", "SU_CorrVolumeFlow_1", "SPV_EventClassElecTempLow_1", "VTX_FluidSelectorSteam_1", "SU_Velocity_1", "DISP_InputSelector01_1", "SU_CalorificValueMass_1", "HO_QvAssign_1", "PFS_StateFailsafeMode_1", "DISP_InputSelector02_1", "PFS_LimitCheckSelector_1", "FLOW_LowFlowHysteresis_1", "VTX_DensityCalcSelector_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "VTX_SteamQualitySelector_1", "DISP_Value01_100Percent_1", "PFS_FrequencyMeasuringMode_1", "SU_Density_1", "HO_Tag_1", "HI_ShedTime_1", "SPV_ClearEventList_1", "HI_SourceSlaveManufacturerID_1", "VTX_GasMixture_1", "DISP_StateOfCompDisplayAndDevice_1", "SU_VolumeFlow_1", "SU_DynamicViscosity_1", "VTX_MolPercentSO2_1", "PFS_StateSwitchOnValue_1", "SU_Temperature_1", "SPV_EventClassTempSensorError_1", "DISP_InputSelector04_1", "HI_CaptureMode_1", "SU_UserPressureOffset_1", "VTX_MolPercentnC4H10_1", "HI_SourceSlaveDeviceType_1", "PFS_OperatingMode_1", "HI_SourceSlotNumber_1", "DISP_Value03_0Percent_1", "VTX_MolPercentHe_1", "VTX_ExpansionCoeff_1", "HO_Message_1", "DISP_DecimalPlaces02_1", "FLOW_FlowMonitoringSelector_1", "DISP_BackupAction_1", "VTX_TemperatureCalcMode_1", "HO_LongTag_1", "VTX_MolPercentiC4H10_1", "SPV_AlarmDelay_1", "SPV_EventClassVPATempHigh_1", "SPV_EventClassElecTempHigh_1", "HI_FailsafeValue_1", "DISP_Value01_0Percent_1", "DISP_IsRestoreAvailable_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "PFS_OutSignalInvert_1", "HO_TvAssign_1", "PFS_FrequencyMaxValue_1", "VTX_MolPercentNe_1", "SPV_EventClassNoSteam_1", "VTX_MolPercentnC9H20_1", "DISP_AlternatingTime_1", "CI_Output04mA_1", "VTX_MolPercentNH3_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "VTX_ReferenceGrossCalorificValue_1", "SU_CorrVolume_1", "SU_EnergyFlow_1", "SPV_EventClassOutOfPTCurve_1", "SPV_EventClassDrynessFractionLimit_1", "CI_OperatingMode_1", "VTX_ReferenceZFactor_1", "DISP_DecimalPlaces04_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "DISP_FreeText_1", "VTX_MolPercentnC5H12_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "VTX_LimitReynoldsnumber_1", "HB_InputSelector1_1", "CO_TauDamping_1", "CO_TauDamping_2", "SIL_SilParameterChanged_1", "VTX_MolPercentnC6H14_1", "STD_ResetLevel_1", "PFS_PulseInputSelector_1", "SPV_PowerOnCounter_1", "SPV_EventClassVPATempSensorError_1", "VTX_CalorificValueType_1", "CI_FailsafeMode_1", "VTX_MediumSelector_1", "VTX_SingleGasSelector_1", "DISP_DecimalPlaces01_1", "SU_SpecificEnthalpy_1", "SPV_EventClassLimitSuperheatedSteam_1", "CO_FixedValue_1", "CO_FixedValue_2", "HB_InputSelector4_1", "SU_SpecificHeatCapacity_1", "STD_SetWriteProtection_1", "SU_UserPressureText_1", "SU_UserMassOffset_1", "PFS_StateSwitchOnDelay_1", "VTX_SaturatedSteamCalcMode_1", "CO_Input04mA_1", "CO_Input04mA_2", "VTX_Fix2ndFluidTemperature_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "CO_Input20mA_1", "CO_Input20mA_2", "VTX_MolPercentnC8H18_1", "SU_Mass_1", "PFS_StateSwitchOffValue_1", "VTX_MolPercentXe_1", "PFS_DirectionCheckSelector_1", "HB_InputSelector3_1", "HO_BurstDevVarCode4_1", "PFS_FrequencyMaxFrequency_1", "DISP_SeparationCharacter_1", "VTX_MolPercentC2H3Cl_1", "HO_MinNrPreambleResp_1", "DISP_AccessCode_1", "DISP_UserLevel_1", "VTX_MolPercentH2_1", "CO_OperatingMode_1", "CO_OperatingMode_2", "SU_UserEnergyText_1", "VTX_MolPercentHCl_1", "SU_UserCalorificValueOffset_1", "SPV_EventClassVPATempLow_1", "SU_CalorificValue_1", "DISP_IsCloneAvailable_1", "STD_ResetWriteProtection_1", "SPV_EventClassDSCSensorResonance_1", "SU_UserEnergyOffset_1", "VTX_MolPercentOtherGas_1", "VTX_AmbientPressure_1", "PFS_PulseWidth_1", "SPV_EventClassTempSensorWarning_1", "SPV_EventClassVPATempReference_1", "CO_InputSelector_1", "CO_InputSelector_2", "SU_MassFlow_1", "SU_UserPressureFactor_1", "VTX_MolPercentCO_1", "SPV_EventClassVelocityLimit_1", "SPV_EventClassReynoldsnumberLimit_1", "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_PowerOnValue_1", "CO_PowerOnValue_2", "CI_Output20mA_1", "DISP_VisuFormat_1", "SPV_EventClassRangePulseOut_1", "SPV_SimulationEvent_1", "HI_SourceSlaveDeviceID_1", "DISP_FixDisplayedInput_1", "SU_Energy_1", "SU_Length_1", "VTX_MolPercentH2S_1", "SU_UserVolumeText_1", "PFS_FrequencyInputSelector_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "VTX_InletLength_1", "SU_Volume_1", "VTX_RelativeHumidity_1", "HO_BurstDevVarCode3_1", "SU_UserCalorificValueText_1", "DISP_MainMeasDesignation_1", "PFS_FrequencyFailsafeValue_1", "SU_UserCalorificValueFactor_1", "DISP_DampingTime_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "VTX_FixSteamQuality_1", "VTX_MolPercentnC10H22_1", "DISP_Keylock_1", "VTX_FixCalorificValue_1", "VTX_MolPercentiC5H12_1", "SPV_DispFilterOption_1", "PFS_MessageSelector_1", "VTX_MolPercentC3H8_1", "HO_SvAssign_1", "VTX_ReferencePressure_1", "SPV_EventClassRangeCurrentOut_1", "Dev_PlantSection_1", "STD_UserLevel_1", "HI_DestinationDeviceVariable_1", "SPV_SimulationFailsafeMode_1", "HO_SVSelector_1", "VTX_MolPercentH2O_1", "VTX_ReferenceTemperature_1", "VTX_MolPercentC2H6_1", "Dev_DateTimeFormat_1", "SU_UserCorrVolumeOffset_1", "PFS_PulseValue_1", "CO_FailsafeValue_1", "CO_FailsafeValue_2", "SU_UserMassFactor_1", "HO_BurstDevVarCode2_1", "VTX_MatingPipeDiameter_1", "VTX_MolPercentCl2_1", "SU_UserVolumeOffset_1", "VTX_ExternalInputSelector_1", "HO_QVSelector_1", "VTX_RelativeDensity_1", "HO_Descriptor_1", "VTX_InstallationFactor_1", "SU_UserEnergyFactor_1", "FLOW_In1DampingTime_1", "SU_UserDensityOffset_1", "FLOW_PressureShockSuppression_1", "SPV_EventClassFluidTempHigh_1", "HI_SourceCommandNumber_1", "DISP_DeviceDateTimestamp_1", "VTX_ReferenceCombustionTemperature_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "HO_BurstDevVarCode1_1", "STD_AccessCode_1", "SU_UserCorrVolumeText_1", "PFS_PulseMeasuringMode_1", "VTX_FixFluidTemperature_1", "PFS_StateValueSelector_1", "SU_UserDensityFactor_1", "VTX_EnthalpyType_1", "SPV_EventClassFluidTempLow_1", "STD_DeleteCustomizedData_1", "VTX_FixViscosityLiquid_1", "SU_UserDensityText_1", "SU_UserVolumeFactor_1", "HO_PVassign_1", "VTX_ReferenceDensity_1", "SU_UserCorrVolumeFactor_1", "SU_Pressure_1", "HO_FinalAssemblyNumber_1", "CO_CorrGain_1", "CO_CorrGain_2", "VTX_EnthalpyCalcSelector_1", "VTX_InletConfig_1", "Dev_CustomerName_1", "HO_PollingAddress_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "CO_CorrOffset_1", "CO_CorrOffset_2"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "ced1fc91-8f9d-5c35-2a4c-96595f7b4d7c", "Device reset", "Auswahlparameter für die Resetebene"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Builds the attributes for the device-name text parameter. Three settings bound its
        /// length and must agree. The regex ^.{0,16}$ accepts 0 to 16 characters,
        /// EDDStringSizeAttribute gives 16, and the default is "Prowirl" padded with trailing
        /// spaces. For example, a 17-character name fails the regex. In .NET, '.' does not match a
        /// newline unless Singleline is set, so any name containing \n also fails. The dependency
        /// names only STD_LockingState_1, and the user level is (1,4), where both order-code
        /// builders use (1,3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // ConstraintAttribute names StringRegexValidationMatchRule, the rule that each string
            // builder in this file pairs with its ConstantStringValidationRegexAttribute. In every
            // one of them, the regex upper bound equals the EDDStringSizeAttribute value, so
            // changing one means changing the other.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute((short)75),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute("Prowirl         "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "eabed6fe-d69f-983b-4518-7f274a69436b", "Device name", "no description available"),
                new UserLevelAttribute(1,4),
            };
        }

        /// <summary>
        /// Builds the attributes for the second extended order code, following the same pattern as
        /// the device name but with a limit of 20. The regex ^.{0,20}$, EDDStringSizeAttribute(20)
        /// and a default of dashes filling the field must stay consistent. As with the device name,
        /// only STD_LockingState_1 is passed to its GlobalDep dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The default string holds exactly as many characters as the size attribute allows, so
            // it passes the regex. A longer default would fail its own validation rule.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute((short)111),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "2a131655-1d81-63d2-c68e-f4ab99a68ec0", "Extended order code 2", "no description available"),
                new UserLevelAttribute(1,3),
            };
        }

        /// <summary>
        /// Builds the attributes for the order-code parameter. The default is "- none -", 8 visible
        /// characters, padded with trailing spaces to 20, so it fits both the ^.{0,20}$ regex and
        /// EDDStringSizeAttribute(20). Like the other order code, it depends only on
        /// STD_LockingState_1 and uses user level (1,3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // Only the HART number, help page, default text, dependency type and label resources
            // set this parameter apart from the extended order code above. The validation
            // attributes are the same.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute((short)84),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                new ConstantStringDefaultAttribute("- none -            "),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "e4bfe7f5-d723-d2aa-bc95-dc4853673939", "Order code", "no description available"),
                new UserLevelAttribute(1,3),
            };
        }

        /// <summary>
        /// Builds the attributes for the operating-time text value, up to 14 characters, with a
        /// default of 14 spaces. Of the six builders, it alone passes a second argument (true) to
        /// CommunicationConfigHARTAttribute. It shares DeviceReadableWritableAttribute(true, false)
        /// only with the timestamp builder below. Like that builder, it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute and has no dependency
        /// attribute. It alone adds a ConstantHelpAttribute with a tooltip key, and it has no
        /// refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The (short) cast turns the int literal 990 into a short, whose range is -32768 to
            // 32767. A communication number outside that range could not be written this way.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)990, true),
                new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "e4e4ea09-d202-0ab5-ba58-514c56786d76", "Operating time", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecdbf2e5-f110-feab-a687-c35d6c7a6978", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the first diagnostic item's timestamp. It has the same
        /// 14-character string shape as operating time: a regex of up to 14 characters, size 14 and
        /// a default of spaces. Unlike operating time, it has no second HART argument and no help
        /// tooltip. Its refresh attribute lists SPV_DiagItem1EventCategory_1 and
        /// SPV_DiagListItem1Union_1 with no leading number, where the reset-level refresh list
        /// starts with 2000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The attribute order follows the same sequence as the other string builders: access
            // flags, HART number, help link, default, regex, constraint, size, then refresh, label
            // and user-level validity.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1022),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc2-ea1c-f9a8-c5c5-814f70632e4b", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
