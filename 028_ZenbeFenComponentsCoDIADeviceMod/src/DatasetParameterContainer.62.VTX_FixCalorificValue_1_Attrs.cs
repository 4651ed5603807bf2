/*
 * Builds, for one part of the partial DatasetParameterContainer, eleven private static methods
 * that each create and return an array of decorator attributes for one device parameter. The array
 * covers that parameter's HART communication setting, help link, default, range, display format,
 * unit, validation rule, dependencies, dataset affinity, label, help text and user level. Each
 * method takes no input and keeps no state of its own. The only shared value they read is the
 * class member _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute here
 * receives. No call order is needed: each call is independent and builds its result from literals
 * alone. Every DependencyAttribute in this file lists STD_LockingState_1 among its names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    // define the dataset parameter container
    public partial class DatasetParameterContainer : DataObjectContainerBase {        
        #region data_objects

        /// <summary>
        /// @brief Constant FixCalorificValue_1
        ///
        /// constant FixCalorificValue
        ///
        /// @variableType GlobalConstant
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixCalorificValue_1_Attrs() {
          // Unlike most entries here, the default, range and unit use the Dynamic attribute kinds,
          // and the dependency list is the longest in the file, with twelve names including
          // SU_CalorificValue_1 and SU_CalorificValueMass_1. The range float.MinValue to
          // float.MaxValue spans every finite float, so it sets no bound narrower than the type
          // itself, and the default 50000 lies inside it. The 0.00001f passed with FloatMinMaxRule
          // is the same value that every float constraint in this file passes.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(531),
            // NotVisibleAttribute
            new NotVisibleAttribute(),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_FixCalorificValue_1_1.html"),
            // DynamicDefault
            new DynamicFloatDefaultAttribute(50000),
            // DynamicRangeAttribute
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // DynamicUnit
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "989395b4-bea6-774b-3b45-97786f891f29", "unit", "UNIT"),
            // Dependency
            new DependencyAttribute(typeof(VTX_FixCalorificValue_1_GlobalDep), new string[] { "SU_CalorificValue_1", "SU_CalorificValueMass_1", "VTX_CalorificValueType_1", "VTX_EnthalpyType_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1", "STD_SWOptionActiveOverview_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "CalorificValue", "dce2f308-f20e-f792-9dc8-02bec44c3847", "Calorific value", "no description available"),
            // ConstantHelp
            new ConstantHelpAttribute("DeviceModelResources", "FixedCalorificValue_TT", "5c3a3834-f801-e7aa-bfdd-d5c996a6a9ed", "Enter gross calorific value to calculate the energy flow", "no description available"),
            // User Level
            new UserLevelAttribute(1, 2),
            };
          // The array and every attribute object in it are created anew on each call, so a caller
          // may change the returned array without affecting what any other call returns.
          return attributes;
        }

        /// <summary>
        /// @brief Constant ResetMinMaxRecords_1
        ///
        /// @variableType GlobalConstant
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ResetMinMaxRecords_1_Attrs() {
          // This entry carries NotPersistentAttribute and has no DatasetAffinityAttribute, unlike
          // the float constants around it. Its default is the raw number 32823, not a member of
          // ResetAddMinMaxValues_ENUM16, so the compiler does not check it against that enum.
          // EDDEnumValidationRule is given without the extra argument the float rules take. Its
          // dependency list includes LocalUserLevel, the only name in this file without the _1
          // suffix.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // NotPersistent
            new NotPersistentAttribute(),
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(167),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_ResetMinMaxRecords_1_1.html"),
            // DefaultValue
            new ConstantU16DefaultAttribute(32823),
            // EDDEnumerated
            new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            // Dependency
            new DependencyAttribute(typeof(VTX_ResetMinMaxRecords_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "22d5f3de-f804-e6ac-96cb-0baad0e1a1db", "Reset min/max values", "Reset control parameter for min/max records."),
            // User Level
            new UserLevelAttribute(1, 2),
            };
          // The trailing comma after the last element is legal in a C# array initializer, so
          // appending another attribute needs no edit to the line before it.
          return attributes;
        }

        /// <summary>
        /// @brief Constant SteamQualityLimit_1
        ///
        /// constant Steam Quality
        ///
        /// @variableType GlobalConstant
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SteamQualityLimit_1_Attrs() {
          // Both the default and the range are Constant kinds here. The default 80 falls inside
          // the range 0 to 100. The display format string is "6.7f", where most float entries in
          // this file use "6.4f". Its unit resource key is PercentSteamQuality_%, not the
          // Percent_% key used by the Mol% entries.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(408),
            // NotVisibleAttribute
            new NotVisibleAttribute(),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_SteamQualityLimit_1_1.html"),
            // DefaultValue
            new ConstantFloatDefaultAttribute(80),
            // RangeAttribute
            new ConstantRangeAttribute(0, 100),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.7f"),
            // Unit
            new ConstantUnitAttribute("DeviceModelResources", "PercentSteamQuality_%", "84718b9c-a6aa-6e40-576b-88712d6328f3", "%", "UNIT"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // Dependency
            new DependencyAttribute(typeof(VTX_SteamQualityLimit_1_GlobalDep), new string[] { "VTX_FluidSelectorSteam_1", "VTX_MediumSelector_1", "STD_LockingState_1", "VTX_SteamQualitySelector_1", "STD_SWOptionActiveOverview_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "SteamQualityLimit", "d4e1d406-dd28-0691-b8dc-03b1d3a6bfd7", "Steam quality limit", "no description available"),
            // User Level
            new UserLevelAttribute(1, 2),
            };
          // Dependency names are plain string literals, so the compiler does not check that they
          // name existing parameters, and a misspelled name still builds.
          return attributes;
        }

        /// <summary>
        /// @brief FloatVariable GapCapacityDeltaMin_1
        ///
        /// FloatVariable GapCapacityDeltaMin
        ///
        /// @variableType LongLocal
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_GapCapacityDeltaMin_1_Attrs() {
          // This entry has no NotVisibleAttribute, no DependencyAttribute and no
          // DatasetAffinityAttribute. In their place it carries
          // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) rather
          // than UserLevelAttribute. The default is 1 with unit key picoFarad_pF. GapCapacity uses
          // the same unit key, but each passes a different identifier string.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // FlagMapping
            new DeviceReadableWritableAttribute(true, false),
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(334),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_GapCapacityDeltaMin_1_1.html"),
            // DefaultValue
            new ConstantFloatDefaultAttribute(1),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            // Unit
            new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "e0b988a7-ab75-8743-5e63-556875452872", "pF", "UNIT"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "deb5de04-0125-e4ab-a8d0-eda7c6d93835", "Minimum value", "All-time minimum value of gap capacity difference"),
            // User Level Validity
            new UserLevelValidityAttribute(1),
            };
          return attributes;
        }

        /// <summary>
        /// @brief FloatVariable MaxVortexFrequencyLiquid_1
        ///
        /// FloatVariable MaxVortexFrequencyLiquid
        ///
        /// @variableType LongLocal
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MaxVortexFrequencyLiquid_1_Attrs() {
          // The constant range runs from 0 to 1.4E+21f, and the default 388.2f lies inside it.
          // UserLevelAttribute receives the single value 3 here, where most entries pass the pair
          // 1, 2. The dependency list holds only VTX_MediumSelector_1 and STD_LockingState_1.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(330),
            // NotVisibleAttribute
            new NotVisibleAttribute(),
            // HelpLink
            new ConstantHelpLinkAttribute(""),
            // DefaultValue
            new ConstantFloatDefaultAttribute(388.2f),
            // RangeAttribute
            new ConstantRangeAttribute(0, 1.4E+21f),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            // Unit
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "ecd9f6aa-04de-0e4c-4f70-71785b62768a", "Hz", "UNIT"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // Dependency
            new DependencyAttribute(typeof(VTX_MaxVortexFrequencyLiquid_1_GlobalDep), new string[] { "VTX_MediumSelector_1", "STD_LockingState_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "MaxVortexFrequencyLiquid", "694a4d79-007e-4125-2020-6f364f31cdc9", "Max. vortex frequency liquid", "no description available"),
            // User Level
            new UserLevelAttribute(3),
            };
          // The label resource key MaxVortexFrequencyLiquid matches the method's parameter name.
          // Other entries do not follow that pattern; FixCalorificValue, for example, uses the key
          // CalorificValue.
          return attributes;
        }

        /// <summary>
        /// @brief FloatVariable MatingPipeDiameter_1
        ///
        /// FloatVariable MatingPipeDiameter
        ///
        /// @variableType LongLocal
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MatingPipeDiameter_1_Attrs() {
          // The attribute under the DefaultValue comment is DynamicFloatDefaultAttribute, the same
          // dynamic kind FixCalorificValue uses, and its value 0 equals the lower bound of the
          // dynamic range 0 to 3.28084f. The unit is also dynamic, and the dependency list names
          // SU_Length_1 alongside STD_LockingState_1.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(327),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_MatingPipeDiameter_1_1.html"),
            // DefaultValue
            new DynamicFloatDefaultAttribute(0),
            // DynamicRangeAttribute
            new DynamicRangeAttribute(0, 3.28084f),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // DynamicUnit
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7399a0c0-b7c5-7e56-653d-8e7a55757a28", "unit", "UNIT"),
            // Dependency
            new DependencyAttribute(typeof(VTX_MatingPipeDiameter_1_GlobalDep), new string[] { "SU_Length_1", "STD_LockingState_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "MatingPipeDiameter", "292bef06-f6e9-e4a3-c3c5-d8b9cbe395e4", "Mating pipe diameter", "no description available"),
            // ConstantHelp
            new ConstantHelpAttribute("DeviceModelResources", "MatingPipeDiameter_TT", "3340445e-d9ea-ecb4-b4ba-dcd2d7a2d7bc", "Enter actual value of the mating pipe to activate the diameter mismatch correction", "no description available"),
            // User Level
            new UserLevelAttribute(1, 2),
            };
          // Of the eleven methods here, this one and FixCalorificValue are the only ones whose
          // default, range and unit all use Dynamic attribute kinds.
          return attributes;
        }

        /// <summary>
        /// @brief Constant MolPercentCl2_1
        ///
        /// constant MolPercentCl2
        ///
        /// @variableType GlobalConstant
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCl2_1_Attrs() {
          // No default attribute is created for this entry, unlike SteamQualityLimit, which has
          // the same 0 to 100 range. The display format is "6.3f". The help resource key
          // MolPercentX_TT is shared with MolPercentAr, but each passes a different identifier
          // string.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(301),
            // NotVisibleAttribute
            new NotVisibleAttribute(),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_MolPercentCl2_1_1.html"),
            // RangeAttribute
            new ConstantRangeAttribute(0, 100),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            // Unit
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-759d-5436-1b61-330d03f2fa15", "%", "UNIT"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // Dependency
            new DependencyAttribute(typeof(VTX_MolPercentCl2_1_GlobalDep), new string[] { "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Cl2", "f3cddc09-0cd9-f64e-b15e-7f38757b366d", "Mol% Cl2", "no description available"),
            // ConstantHelp
            new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-c9fc-a88a-1b61-5b7c6f436087", "Enter amount of substance for the gas mixture", "no description available"),
            // User Level
            new UserLevelAttribute(1, 2),
            };
          // The label key MolPercentX_Cl2 and the MolPercentX_Ar key in the next method share a
          // prefix and differ only in their suffix.
          return attributes;
        }

        /// <summary>
        /// @brief FloatVariable GapCapacity_1
        ///
        /// FloatVariable GapCapacity
        ///
        /// @variableType LongLocal
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_GapCapacity_1_Attrs() {
          // Like GapCapacityDeltaMin, this entry has a FlagMapping entry and no dependency or
          // dataset affinity. Unlike it, this one sets neither a default nor a range, and its
          // UserLevelValidityAttribute receives 3 instead of 1.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // FlagMapping
            new DeviceReadableWritableAttribute(true, false),
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(168),
            // HelpLink
            new ConstantHelpLinkAttribute(""),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            // Unit
            new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "707388a7-ab90-5336-5a48-08fe07e5f613", "pF", "UNIT"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "e2d1e90f-97b7-8a0a-4542-81553b744965", "Gap capacity", "no description available"),
            // User Level Validity
            new UserLevelValidityAttribute(3),
            };
          return attributes;
        }

        /// <summary>
        /// @brief Constant MolPercentAr_1
        ///
        /// constant MolPercentAr
        ///
        /// @variableType GlobalConstant
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentAr_1_Attrs() {
          // The attributes match MolPercentCl2 except for the label, the identifier strings and
          // the dependency list. That list adds VTX_DensityCalcSelector_1 to the same five names
          // Cl2 uses. The unit key is Percent_% as in Cl2, with a different identifier string.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(258),
            // NotVisibleAttribute
            new NotVisibleAttribute(),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_MolPercentAr_1_1.html"),
            // RangeAttribute
            new ConstantRangeAttribute(0, 100),
            // EDDEditDisplayFormat
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            // Unit
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-73a3-8108-4927-0e0d03f2fa15", "%", "UNIT"),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            // Dependency
            new DependencyAttribute(typeof(VTX_MolPercentAr_1_GlobalDep), new string[] { "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Ar", "e4cfe50f-efde-deaa-175a-6d5a725f4b7a", "Mol% Ar", "no description available"),
            // ConstantHelp
            new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-cef7-d508-494f-7d7953586d78", "Enter amount of substance for the gas mixture", "no description available"),
            // User Level
            new UserLevelAttribute(1, 2),
            };
          return attributes;
        }

        /// <summary>
        /// @brief Constant ExternalInputSelector_1
        ///
        /// constant ExternalInput
        ///
        /// @variableType GlobalConstant
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ExternalInputSelector_1_Attrs() {
          // The enumerated list here uses the Dynamic kind, while TemperatureCalcMode uses
          // ConstantEDDEnumeratedListAttribute. The default is the raw number 33004, which the
          // compiler does not check against ExternalInputSelector_ENUM16. The dependency list is
          // VTX_Package_1, STD_LockingState_1 and STD_SWOptionActiveOverview_1.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(458),
            // NotVisibleAttribute
            new NotVisibleAttribute(),
            // HelpLink
            new ConstantHelpLinkAttribute("VTX_ExternalInputSelector_1_1.html"),
            // DefaultValue
            new ConstantU16DefaultAttribute(33004),
            // EDDEnumerated
            new DynamicEDDEnumeratedListAttribute(typeof(ExternalInputSelector_ENUM16)),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            // Dependency
            new DependencyAttribute(typeof(VTX_ExternalInputSelector_1_GlobalDep), new string[] { "VTX_Package_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "ExternalValue", "dc99ddba-0a23-06bf-a7c1-f89ed3f7dfec", "External value", "no description available"),
            // ConstantHelp
            new ConstantHelpAttribute("DeviceModelResources", "DeviceVariableID_TT", "ea13035e-6910-f98f-a5cf-dde2e0d9e6d5", "Assign variable from external device to process variable", "no description available"),
            // User Level
            new UserLevelAttribute(1, 2),
            };
          // The help resource key DeviceVariableID_TT differs from the method name, so searching
          // by parameter name alone will not find this help entry.
          return attributes;
        }

        /// <summary>
        /// @brief Constant TemperatureCalcMode_1
        ///
        /// @variableType GlobalConstant
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_TemperatureCalcMode_1_Attrs() {
          // This is the only entry in the file whose enumerated list is the Constant kind. Its raw
          // default 846 is not tied to TemperatureCalcMode_ENUM16 at compile time. It shares the
          // single user level value 3 with MaxVortexFrequencyLiquid. Its dependencies are those of
          // ExternalInputSelector without STD_SWOptionActiveOverview_1.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { 
            // CommunicationConfigHART
            new CommunicationConfigHARTAttribute(409),
            // NotVisibleAttribute
            new NotVisibleAttribute(),
            // HelpLink
            new ConstantHelpLinkAttribute(""),
            // DefaultValue
            new ConstantU16DefaultAttribute(846),
            // EDDEnumerated
            new ConstantEDDEnumeratedListAttribute(typeof(TemperatureCalcMode_ENUM16)),
            // Constraint
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            // Dependency
            new DependencyAttribute(typeof(VTX_TemperatureCalcMode_1_GlobalDep), new string[] { "VTX_Package_1", "STD_LockingState_1" }),
            // DatasetAffinity
            new DatasetAffinityAttribute(global::CoDIA.Extension.DataTypes.ProtocolSpecific.Protocol.HART, _String_UpDownloadDatasetParameter),
            // ConstantLabel
            new ConstantLabelAttribute("DeviceModelResources", "TemperatureCalculationMode", "56294d83-6f78-4fe8-3638-45c6a3d6d19c", "Temperature calculation mode", "no description available"),
            // User Level
            new UserLevelAttribute(3),
            };
          return attributes;
        }

        #endregion
    }
}
