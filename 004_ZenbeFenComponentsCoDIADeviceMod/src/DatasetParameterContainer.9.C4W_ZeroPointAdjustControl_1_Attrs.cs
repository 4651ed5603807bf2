/*
 * Builds the attribute metadata for twelve parameters of DatasetParameterContainer, with one
 * private static method per parameter. Each method returns a newly allocated
 * DataObjectDecoratorAttributeBase array, so no caller shares attribute instances with another
 * call. The arrays combine a CDI read/write address with label and help resources, defaults,
 * ranges, display formats, validation rule types, dependency classes and user levels; every
 * address starts with 0x1a and ends with 0x00. The methods take no arguments and keep no state,
 * and only C4W_X1_1_Attrs reads another class member. Parameter names in DependencyAttribute and
 * RefreshParametersAttribute are plain string literals, so the compiler never flags a renamed or
 * misspelled name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Two parameters in this file are enumerated rather than float: this one and
        /// C4W_ResetMinMaxRecords_1. Both pair a DynamicEDDEnumeratedListAttribute with
        /// ConstraintAttribute(typeof(EDDEnumValidationRule)) and both use the U16 default 0x8037.
        /// They differ only in the enum type they pass, ZeroPointAdjustControl_ENUM16 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
        {
            // C4W_ZeroPointAdjustState_1 appears in both the dependency list and the refresh list.
            // The refresh list, given with the interval argument 300, also names this parameter
            // itself alongside Dev_Progress_1. STD_LockingState_1 is watched by five dependencies
            // in this file: this one and those of C4W_ResetMinMaxRecords_1, C4W_kSens_1,
            // C4W_DemoModeQualityFactor_1 and C4W_MinCarrTemp_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x40, 0x00),
                        new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html"),
                        new ConstantU16DefaultAttribute(0x8037),
                        new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(C4W_ZeroPointAdjustControl_1_GlobalDep), new string[] { "STD_LockingState_1", "C4W_ZeroPointAdjustState_1" }),
                        new RefreshParametersAttribute(300, new string[] { "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "5b5c6f3a-1942-3735-401b-284a9ed3ddce", "Zero point adjustment control", "Control parameter for Zeropoint Adjust."),
                        new ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "93d75a0e-4a36-6f41-fae7-6a233d532a4c", "Start zero point adjustment", "Control parameter for Zeropoint Adjust."),
                        new UserLevelAttribute(UserLevel.Service)
                    };
        }
        /// <summary>
        /// Three methods here begin with DeviceReadableWritableAttribute(true, false): this one,
        /// C4W_AmplitudeMin_1_Attrs and C4W_RawFlowValue_1_Attrs. All three set their level through
        /// UserLevelValidityAttribute instead of UserLevelAttribute, and none declares a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDampingMax_1_Attrs()
        {
            // The default -3.4E+38f sits just above float.MinValue (about -3.40282E+38f), at the
            // far low end of the float range. This parameter is also one of the names refreshed by
            // C4W_ResetMinMaxRecords_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x17, 0x00),
                        new ConstantHelpLinkAttribute("C4W_OscDampingMax_1_1.html"),
                        new ConstantFloatDefaultAttribute(-3.4E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "c20101db-c4fa-00bf-b594-542b51386a82", "Maximum value", "All-time maximum value of damping."),
                        new UserLevelValidityAttribute(UserLevel.Operator)
                    };
        }
        /// <summary>
        /// The only method in the file with NotPersistentAttribute. Its enum list type is
        /// ResetAddMinMaxValues_ENUM16, and UserLevelAttribute receives two levels here, Operator
        /// and Service, as it also does for C4W_X1_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs()
        {
            // The refresh list holds 21 names: ten Max/Min pairs (20 names) plus this parameter
            // itself. Two of those names, C4W_OscDampingMax_1 and C4W_AmplitudeMin_1, are
            // parameters built in this same file. Renaming any listed parameter means editing this
            // literal array by hand. The dependency watches LocalUserLevel,
            // C4W_Mode2OscillationControl_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xd4, 0x00),
                        new ConstantHelpLinkAttribute("C4W_ResetMinMaxRecords_1_1.html"),
                        new ConstantU16DefaultAttribute(0x8037),
                        new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(C4W_ResetMinMaxRecords_1_GlobalDep), new string[] { "LocalUserLevel", "C4W_Mode2OscillationControl_1", "STD_LockingState_1" }),
                        new RefreshParametersAttribute(300, new string[] { "C4W_Amplitude2Max_1", "C4W_Amplitude2Min_1", "C4W_AmplitudeMax_1", "C4W_AmplitudeMin_1", "C4W_AsymmetryMax_1", "C4W_AsymmetryMin_1", "C4W_CarrTempMax_1", "C4W_CarrTempMin_1", "C4W_ElecTempMax_1", "C4W_ElecTempMin_1", "C4W_Frequency2Max_1", "C4W_Frequency2Min_1", "C4W_FrequencyMax_1", "C4W_FrequencyMin_1", "C4W_MeasTempMax_1", "C4W_MeasTempMin_1", "C4W_OscDamping2Max_1", "C4W_OscDamping2Min_1", "C4W_OscDampingMax_1", "C4W_OscDampingMin_1", "C4W_ResetMinMaxRecords_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "216b31cc-e6dd-02c2-aa97-a5cadca8cfe5", "Reset min/max values", "Reset control parameter for min/max records."),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Service)
                    };
        }
        /// <summary>
        /// The float default 30f lies inside the constant range -3E+38f to 3E+38f. The unit comes
        /// from the Second_s resource key with the text "s", and access is set at
        /// UserLevel.Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleTime_1_Attrs()
        {
            // This DependencyAttribute passes only the dependency type and no array of watched
            // names. C4W_RigidityCorrectionCoefficient4_1_Attrs is the one other method built the
            // same way.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xbb, 0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(30f),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ec9b9280-55ab-9e5c-3809-816f4a642e6f", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(C4W_RigidityCycleTime_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleTime", "aaa35f43-5e38-8148-36d8-09303825181b", "RigidityCycleTime", "Cycle time for cyclic operation or measurement time for single shot (on demand mode)"),
                        new UserLevelAttribute(UserLevel.Maintenance)
                    };
        }
        /// <summary>
        /// A hidden float, marked NotVisibleAttribute, with no default attribute.
        /// C4W_DemoModeQualityFactor_1, C4W_RawFlowValue_1 and C4W_RigidityCorrectionCoefficient4_1
        /// also lack one. Its dependency watches the single name STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_X1_1_Attrs()
        {
            // DatasetAffinityAttribute is the only attribute here that reads a class member,
            // _String_UpDownloadDatasetParameter. The member is read each time this method runs,
            // so the array takes whatever that member holds at call time. Since the method is
            // static, that member must be static or const.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xea, 0x00),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("C4W_X1_1_1.html"),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(C4W_X1_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1" }),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "CompCoeffViscosityX_1", "b9fad5e6-cafa-a06c-542a-5b505b672a75", "Compensation coefficient X1", "compensation coefficient for temperature corrected viscosity"),
                        new ConstantHelpAttribute("DeviceModelResources", "CompensationCoefficientX_TT", "dadbf6ca-e200-14d7-8c88-d5c55910643d", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Service)
                    };
        }
        /// <summary>
        /// Default 100000f with the Percent_% unit whose text is "%". This is the mirror image of
        /// C4W_OscDampingMax_1, which starts at the bottom of the float range instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AmplitudeMin_1_Attrs()
        {
            // The array has no range attribute, only the FloatMinMaxRule constraint with 0.00001f.
            // Each of the ten non-enumerated parameters in this file carries that same constraint.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x5c, 0x00),
                        new ConstantHelpLinkAttribute("C4W_AmplitudeMin_1_1.html"),
                        new ConstantFloatDefaultAttribute(100000f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7ea6936b-777f-a45e-32e5-7727d3090613", "%", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ee1100c9-cafc-eecb-b523-26593f467180", "Minimum value", "All-time minimum value of amplitude."),
                        new UserLevelValidityAttribute(UserLevel.Operator)
                    };
        }
        /// <summary>
        /// The range is constant and starts at 0f rather than a negative bound. The default 0.8f
        /// lies inside [0, 3.4E+38].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kSens_1_Attrs()
        {
            // The dependency watches only STD_LockingState_1, and UserLevelAttribute is set to
            // Maintenance. The label key UniversalFiller_kSens keeps the parameter name as its
            // display text.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x25, 0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0.8f),
                        new ConstantRangeAttribute(0f, 3.4E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(C4W_kSens_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kSens", "ef12e2a1-c3eb-edcb-d39c-676d53732f75", "kSens", "Sensor coil transfer constant."),
                        new UserLevelAttribute(UserLevel.Maintenance)
                    };
        }
        /// <summary>
        /// The default, the range and the unit all use Dynamic attribute variants instead of
        /// Constant ones. The dynamic default 0.0000001f equals the range's lower bound, so the
        /// default sits exactly at the minimum; the upper bound is 3E+35f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputRefDensity_1_Attrs()
        {
            // Hidden with NotVisibleAttribute, yet it still carries both a label and a
            // ConstantHelpAttribute. Its dependency watches SU_RefDensity_1 and
            // FLOW_RefDensityForcing_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xc3, 0x00),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("C4W_InputRefDensity_1_1.html"),
                        new DynamicFloatDefaultAttribute(0.0000001f),
                        new DynamicRangeAttribute(0.0000001f, 3E+35f),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "79b7ac9a-9ba6-b44f-0a4e-a68670621b2d", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_InputRefDensity_1_GlobalDep), new string[] { "SU_RefDensity_1", "FLOW_RefDensityForcing_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceDensity", "47804449-4345-77bd-c793-cee5b684c6c1", "External reference density", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExternalReferenceDensity_TT", "63586938-2380-571d-f68e-04c67bccb0d8", "Shows external reference density", "no description available"),
                        new UserLevelAttribute(UserLevel.Operator)
                    };
        }
        /// <summary>
        /// The only parameter in this file restricted to UserLevel.Development. It has a constant
        /// range of -3E+38f to 3E+38f, display format "6.4f" and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeQualityFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xdc, 0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(C4W_DemoModeQualityFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeQualityFactor", "ccc7c67f-6f77-d8a9-b052-4b4bfefe1a53", "DemoModeQualityFactor", "Quality factor which is simulated in demo mode (CSI first mode)."),
                        new UserLevelAttribute(UserLevel.Development)
                    };
        }
        /// <summary>
        /// Carries neither a default, a range nor a unit. Its array holds only the access flags,
        /// NotPrintableAttribute, the CDI address, format "6.1f", the float constraint, the label
        /// and the Maintenance validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawFlowValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x49, 0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawFlowValue", "2d80782d-293f-7744-c088-98b899bdd7da", "RawFlowValue", "Raw measured massflow in PIPO (no corrections)"),
                        new UserLevelValidityAttribute(UserLevel.Maintenance)
                    };
        }
        /// <summary>
        /// The dynamic range -273.15f to 99726.85f spans exactly 100000 (99726.85 + 273.15), and
        /// the dynamic default -55f lies inside it. The unit is dynamic under the "_unit" key. The
        /// dependency watches STD_LockingState_1 and SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinCarrTemp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x30, 0x00),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(-55f),
                        new DynamicRangeAttribute(-273.15f, 99726.85f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9f8e66-4391-b05e-465e-4f06142e281b", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_MinCarrTemp_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinCarrTemp", "3d794642-0d6a-06d9-b367-b39cc9c0b8db", "MinCarrTemp", "Supervision threshold for carrier pipe temperature."),
                        new UserLevelAttribute(UserLevel.Maintenance)
                    };
        }
        /// <summary>
        /// Display format "6.6f" is the highest precision string in this file; the others use
        /// "6.1f", "6.4f" or "6.5f". The label key RigidityCorrectionCoefficientX_4 carries the
        /// display text "CSI4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient4_1_Attrs()
        {
            // Like C4W_RigidityCycleTime_1_Attrs, the DependencyAttribute here passes only its
            // type, and the range stays at the constant -3E+38f to 3E+38f.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xf2, 0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient4_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_4", "98d4b7a8-c2b4-abad-a77e-6689605a2f29", "CSI4", "no description available"),
                        new UserLevelAttribute(UserLevel.Maintenance)
                    };
        }
    }
}
