/*
 * Builds, for each of several device parameters, the array of decorator attributes that describes
 * it to the data-object framework: CDI read/write configuration, help page, default value, value
 * checks, dependencies, label and user-level settings. Each method is a private static part of the
 * partial DatasetParameterContainer, takes no input, touches no shared state and allocates a new
 * array on every call, so a caller can keep or change the result without affecting later calls.
 * The methods do not call one another and can run in any order. Links between parameters exist
 * only as name strings inside dependency and refresh attributes, so the compiler does not check
 * them and renaming a parameter means editing those strings by hand.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    //-------------------------
    // Datenobjekt-Container
    //-------------------------
    public partial class DatasetParameterContainer: DataObjectContainerBase 
    {
        /// <summary>
        /// Attributes for STD_ResetLevel_1. It is the only parameter here marked NotPersistent, and
        /// the only one whose value list comes from DynamicEDDEnumeratedListAttribute rather than a
        /// constant list. ResetLevel_ENUM16 and the EDDEnumValidationRule constraint work as a
        /// pair, so a change to one needs a check of the other. The U16 default is a raw number
        /// cast to ushort rather than an enum member, so the compiler does not check it against the
        /// enum.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // RefreshParametersAttribute takes a leading integer, 2000, and then a long list of
            // parameter names that includes STD_ResetLevel_1 itself; a misspelled or stale name in
            // that list compiles without error. The dependency on LocalUserLevel and
            // STD_LockingState_1 is handled by STD_ResetLevel_1_GlobalDep. UserLevelAttribute(1,
            // 2) is the same pair used by SI_SimulationMode_1 and SI_MinPulseWidth_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()),
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(0u), (ushort)(44u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32823u))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, "STD_FactoryDataValid_1", "STD_ResetLevel_1", "PFS_FrequencyMinFrequency_1", "PFS_FrequencyMinFrequency_2", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "FLOW_Out2Scale_1", "FLOW_LowFlowLimit_1", "PFS_StateMode_1", "PFS_StateMode_2", "SPV_Diag274_SevStatusClass_1", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyFailsafeMode_2", "FLOW_InstallationDirection_1", "C4W_DensityAdjustSetValue1_1", "SPV_Diag046_SevStatusClass_1", "SU_UserMassText_1", "SI_MinPulseWidth_1", "FLOW_MeasVarMonitoringSelector_1", "PFS_PulseFailsafeMode_1", "PFS_PulseFailsafeMode_2", "SPV_Diag834_SevStatusClass_1", "FLOW_PressureShockSuppression_1", "STD_UDLOperationCode_1", "SPV_FilterOptions_1", "FLOW_In3DampingTime_1", "PFS_StateFailsafeMode_1", "PFS_StateFailsafeMode_2", "TIC_VolumeUnit_1", "TIC_VolumeUnit_2", "TIC_VolumeUnit_3", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "SO_InputSelector_1", "SO_InputSelector_2", "FLOW_LowFlowHysteresis_1", "FLOW_MinMeasVarValue_1", "PFS_FrequencyMeasuringMode_1", "PFS_FrequencyMeasuringMode_2", "SU_Density_1", "SPV_ClearEventList_1", "SU_VolumeFlow_1", "TIC_MassUnit_1", "TIC_MassUnit_2", "TIC_MassUnit_3", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "SU_Temperature_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_OperatingMode_2", "STD_UserLevel_1", "FLOW_FlowMonitoringSelector_1", "FLOW_Out3Offset_1", "FLOW_MeasVarMonitoringDelay_1", "SPV_AlarmDelay_1", "PFS_OutSignalInvert_1", "PFS_OutSignalInvert_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "SPV_Diag913_SevStatusClass_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SI_EventLevel_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2", "SPV_PowerOnCounter_1", "SPV_Diag132_SevStatusClass_1", "FLOW_Out6Scale_1", "SPV_Diag532_SevStatusClass_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "PFS_DirectionCheckSelector_1", "PFS_DirectionCheckSelector_2", "SPV_Diag835_SevStatusClass_1", "PFS_FrequencyDamping_1", "PFS_FrequencyDamping_2", "PFS_FrequencyMaxFrequency_1", "PFS_FrequencyMaxFrequency_2", "SI_InputSelector_1", "FLOW_Out1Offset_1", "SPV_Diag932_SevStatusClass_1", "PFS_PulseWidth_1", "PFS_PulseWidth_2", "FLOW_Out6Offset_1", "SU_MassFlow_1", "SPV_Diag443_SevStatusClass_1", "SPV_Diag442_SevStatusClass_1", "SPV_SimulationEvent_1", "SPV_Diag991_SevStatusClass_1", "SU_UserVolumeText_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "C4W_DampingMax_1", "PFS_FrequencyFailsafeValue_1", "PFS_FrequencyFailsafeValue_2", "FLOW_Out3Scale_1", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "PFS_MessageSelector_1", "PFS_MessageSelector_2", "FLOW_Out1Scale_1", "SPV_SimulationFailsafeMode_1", "Dev_DateTimeFormat_1", "PFS_PulseValue_1", "PFS_PulseValue_2", "SU_UserMassFactor_1", "FLOW_In1DampingTime_1", "SU_UserDensityOffset_1", "SU_Volume_1", "STD_AccessCode_1", "FLOW_In6DampingTime_1", "PFS_PulseMeasuringMode_1", "PFS_PulseMeasuringMode_2", "PFS_StateValueSelector_1", "PFS_StateValueSelector_2", "SU_UserDensityFactor_1", "C4W_MeasTubeDampingUpperLimit_1", "SU_UserDensityText_1", "SU_UserVolumeFactor_1", "FLOW_Out2Offset_1", "SPV_Diag332_SevStatusClass_1", "C4W_DensityAdjustMode_1", "SPV_Diag912_SevStatusClass_1", "SPV_Diag044_SevStatusClass_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "b2ca0286-928c-6376-594c-6a575e7d7c99", "Device reset", "Parameter um einen Reset des Gerätes durchzuführen (z.B. ein Neustart)")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)),
            };
        }
        
        /// <summary>
        /// Attributes for STD_CDILostFrameCounter_1, a counter with no default, dependency or
        /// refresh list. DeviceReadableWritableAttribute gets (true, false), the same pair used by
        /// STD_CDITimeoutCounter_1 and SI_InputValue_1, and the parameter is marked NotPrintable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CDILostFrameCounter_1_Attrs()
        {
            // The constraint is U16MinMaxRule, while the otherwise parallel
            // STD_CDITimeoutCounter_1 uses U32MinMaxRule, so the two counters are checked at
            // different widths; building one block by copying the other means changing the rule
            // type too. Visibility is set by UserLevelValidityAttribute with the single value 5
            // instead of a two-value UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()),
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(0u), (ushort)(80u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CDILostFrameCounter", "938175b8-4a6f-7d42-2c3b-0a2a11104548", "CDILostFrameCounter", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)),
            };
        }

        /// <summary>
        /// Attributes for STD_ENPDeviceName_1, a text parameter. The regex ^.{0,16}$ accepts zero
        /// to sixteen characters and EDDStringSizeAttribute(16) states the same limit, so the two
        /// numbers must change together. The default is eight letters padded with eight spaces to
        /// exactly sixteen characters, so it passes the regex and fills the full size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // String validation uses two attributes together:
            // ConstantStringValidationRegexAttribute supplies the pattern, and the
            // ConstraintAttribute names StringRegexValidationMatchRule as the rule type that
            // checks values against it. The only dependency input is STD_LockingState_1, handled
            // by STD_ENPDeviceName_1_GlobalDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(0u), (ushort)(20u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Dosimass        ")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "ceb7dbf3-d98e-9f7c-7418-5325496b7288", "Device name", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)),
            };
        }
        
        /// <summary>
        /// Attributes for STD_CDITimeoutCounter_1. It follows the same pattern as
        /// STD_CDILostFrameCounter_1: readable-writable flags (true, false), not printable, a label
        /// from DeviceModelResources and UserLevelValidityAttribute(5). It differs in its CDI
        /// arguments (0, 89, 0 against 0, 80, 0) and in using U32MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CDITimeoutCounter_1_Attrs()
        {
            // The array sets no default, range or dependency, so its only value check is the
            // U32MinMaxRule constraint type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()),
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(0u), (ushort)(89u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CDITimeoutCounter", "13185165-7a49-726e-3e08-35330d063d34", "CDITimeoutCounter", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)),
            };
        }

        /// <summary>
        /// Attributes for STD_ENPDeviceOrderCodeAPS2_1, a twenty-character text parameter that
        /// follows the same pattern as STD_ENPDeviceName_1. The regex ^.{0,20}$ and
        /// EDDStringSizeAttribute(20) state the same limit, and the default is twenty hyphens, so
        /// it sits exactly at the maximum length.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The dependency on STD_LockingState_1 is handled by
            // STD_ENPDeviceOrderCodeAPS2_1_GlobalDep. UserLevelAttribute(1, 3) matches
            // STD_ENPDeviceOrderIdent_1 but differs from the (1, 4) given to the device name, so
            // the text parameters do not all share one user-level setting.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(0u), (ushort)(51u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "0e0c1b4a-2070-6a14-f58e-c8a998a8bddd", "Extended order code 2", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)),
            };
        }

        /// <summary>
        /// Attributes for STD_ENPDeviceOrderIdent_1, another twenty-character text parameter. Its
        /// default is an eight-character marker followed by twelve spaces, twenty characters in
        /// all, so like the other string defaults it matches both the ^.{0,20}$ regex and
        /// EDDStringSizeAttribute(20).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // Apart from the CDI arguments (0, 30, 0), the help link, the default, the dependency
            // class and the label key OrderCodeX, this array holds the same attribute types in the
            // same order as the one for STD_ENPDeviceOrderCodeAPS2_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(0u), (ushort)(30u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            ")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "c8b8ecea-da12-d9eb-eb95-b04652696856", "Order code", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)),
            };
        }

        /// <summary>
        /// Attributes for SI_SimulationMode_1, a hidden on/off switch. NotVisibleAttribute is set,
        /// the value list is the constant OffOn_ENUM16, and EDDEnumValidationRule checks values
        /// against it. Unlike the STD parameters above, its CDI configuration starts with 53
        /// instead of 0, the same first value used by SI_InputValue_1 and SI_MinPulseWidth_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_SimulationMode_1_Attrs()
        {
            // The dependency list mixes a path-style name, $.Parameters.StateInput_ActInstance,
            // with plain parameter names, and SI_SimulationMode_1_GlobalDep receives all three.
            // RefreshParametersAttribute here names SI_InputValue_1 and SI_SimulationValue_1
            // without the leading integer seen on STD_ResetLevel_1. This is the only array in this
            // file that adds a ConstantHelpAttribute text alongside the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(53u), (ushort)(10u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33004u))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_SimulationMode_1_GlobalDep), "$.Parameters.StateInput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SI_InputValue_1", "SI_SimulationValue_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationStateInput", "c8ddeffe-e1ef-0bdd-dd98-90c6dcfc1b8d", "Simulation status input", "no description available")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationStatusInput_TT", "2529f8e6-f3f8-ece0-c6c8-9ae0e8fb07f4", "Switch simulation of the status input on and off", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)),
            };
        }

        /// <summary>
        /// Attributes for SI_InputValue_1. Its CommunicationConfigCDIReadWriteAttribute uses a
        /// four-argument form with a leading true; every other parameter here passes only three
        /// numbers. The value list is the constant LowHigh_ENUM16, checked by
        /// EDDEnumValidationRule, and the default is given as a raw ushort.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_InputValue_1_Attrs()
        {
            // The dependency list holds $.Parameters.StateInput_ActInstance and
            // STD_SWOptionActiveOverview_1 but, unlike SI_SimulationMode_1 and SI_MinPulseWidth_1,
            // not STD_LockingState_1. The array carries DeviceReadableWritableAttribute(true,
            // false) like the two counters, and UserLevelValidityAttribute(1) in place of a
            // two-value UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)(53u), (ushort)(12u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_InputValue_1_1.html")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(946u))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_InputValue_1_GlobalDep), "$.Parameters.StateInput_ActInstance", "STD_SWOptionActiveOverview_1")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueStatusInput", "c9dfd5f4-f5d3-066d-6b6e-536f598e9a8a", "Value status input", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)),
            };
        }

        /// <summary>
        /// Attributes for SI_MinPulseWidth_1, the only floating-point parameter in this file. The
        /// default of 50 lies inside ConstantRangeAttribute(10, 200), and the unit attribute labels
        /// values as ms; a new default outside 10 to 200 would conflict with that range.
        /// FloatMinMaxRule receives an extra single-precision argument, 0.00001, which none of the
        /// other min-max rules here receive.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs()
        {
            // ConstantEDDEditDisplayFormatAttribute receives the format string "6.0f".
            // DatasetAffinityAttribute receives the number 3 together with the class member
            // _String_UpDownloadDatasetParameter, and this is the only parameter in this file that
            // carries a dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(53u), (ushort)(8u), (byte)(0))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_MinPulseWidth_1_1.html")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10f, 200f)),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "58608d8c-a988-853e-7f5d-710ae51a3133", "ms", "UNIT")),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)(0.00001f))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_MinPulseWidth_1_GlobalDep), "$.Parameters.StateInput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTimeStatusInput", "4ecac2f3-f707-edea-9cd5-a9ddc0d31a10", "Response time status input", "no description available")),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)),
            };
        }

    }
}
