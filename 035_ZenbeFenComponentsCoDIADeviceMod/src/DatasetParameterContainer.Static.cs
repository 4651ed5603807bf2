namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.CodeDom.Compiler;

    using CoDIA.BasicDataTypes.Types.Framework;
    using CoDIA.Extension.DataTypes.BasicDataTypes.MetaInformation;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Types.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.TypeDefinitions;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Interfaces.Conversion;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These fields are the parameters that the DependencyAttribute and
        /// RefreshParametersAttribute entries below name as strings. Renaming a field without
        /// updating those strings breaks the link silently, since the compiler does not check them.
        /// </summary>
        public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1;
        public EDDEnumerated16DataObject SB_ResetDragIndicators_1;
        public EDDFloatDataObject SB_HighBlockDistance_1;
        
        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_RelativeInterfaceAmplitude_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_RelativeInterfaceAmplitude_1_Attrs()
        {
            // Read-only and hidden, yet it keeps a bus slot with readRecordPossible, so it can
            // still be read from the device. Its global dependency takes only
            // SB_MeasurementMode_1; that string must match the field name exactly, or the
            // dependency has no parameter to watch.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Read support
                    new DeviceReadableWritableAttribute(true, false),
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(38, 22, true),
                    // Is not visible
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SB_RelativeInterfaceAmplitude_1_1.html"),
                    // Default value
                    new ConstantFloatDefaultAttribute(value: 0),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    // Unit
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "92d1e293-09e5-7a55-5838-7796a58aac80", "mV", "UNIT"),
                    // Constraint for this data type
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    // Dependency to the global dependency method and the parameter which is being used.
                    new DependencyAttribute(typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1"),
                    // Determines the label.
                    new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "2b044e28-3c53-f1dc-3d1b-257181734264", "Relative interface amplitude", "relative interface amplitude [mV]"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_PositionGateWindowSize_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
        {
            // A constant range of 0 to 9999 with default 400, so the default lies inside the
            // range. It is part of dataset 3, and its dependency watches only the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(40, 244),
                    new ConstantHelpLinkAttribute(string.Empty),
                    // Default value
                    new ConstantFloatDefaultAttribute(value: 400),
                    new ConstantRangeAttribute(0, 9999),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    // Unit
                    new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "8bccf062-8e7b-3156-6078-6497b3869045", "mm", "UNIT"),
                    // Constraint for this data type
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    // Dependency to the global dependency method and the parameter which is being used.
                    new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), "STD_LockingState_1"),
                    // Determines the label.
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e6012f33-18d9-acba-b7ba-fef0eb19f1d7", "Window size tracking", "gate position window size"),
                    new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_EcStatisticOn_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
        {
            // The default 33006 must be a value defined in OffOn_ENUM16 for EDDEnumValidationRule
            // to accept it.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(40, 206),
                    new ConstantHelpLinkAttribute(string.Empty),
                    // Default value
                    new ConstantU16DefaultAttribute(value: 33006),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    // Constraint for the enumerated list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // Dependency to the global dependency method and the parameter "STD_LockingState_1" which is being used.
                    new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), "STD_LockingState_1"),
                    // Determines the label.
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "b4a8e6c3-0af1-867a-c090-d80213ee097f", "Envelope curve statistic", "EcStatistic On/Off"),
                    new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_DistanceHysteresis_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
        {
            // Default, range, display format and unit are the Dynamic variants rather than the
            // Constant ones. The dependency lists the decimal-place and length-unit parameters
            // alongside the locking state. The range 0 to 656.16797 and the format "6.0f" are the
            // same in SILLockDistanceHysteresis_1_Local and SB_SimulationDistance_1, so change all
            // three together.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(38, 70),
                    new ConstantHelpLinkAttribute(string.Empty),
                    // Default value
                    new DynamicFloatDefaultAttribute(value: 0),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    // Constraint for this data type
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    // Unit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7983a182-ca6c-5d65-4652-819693745b39", "unit", "UNIT"),
                    // Dependency to the global dependency method and the parameters "SU_DecimalPlacesLength_1" (decimal places), "SU_Length_1" (length value) and "STD_LockingState_1" which
                    // are being used.
                    new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    // Determines the label.
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "b4ade6d3-1ef6-afad-cb3f-7a976a787882", "Hysteresis", "hysteresis [mm] for filtered distance"),
                    new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SILLockDistanceHysteresis_1_Local"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SILLockDistanceHysteresis_1_Local_Attrs()
        {
            // Same dynamic default, range, format, unit and dependency parameters as
            // SB_DistanceHysteresis_1, but with no bus slot, no label and no dataset membership.
            // It is read-only towards the device.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute(string.Empty),
                    new DeviceReadableWritableAttribute(true, false),
                    // Default value
                    new DynamicFloatDefaultAttribute(value: 0),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    // Constraint for this data type
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    // Unit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7983a182-ca6c-5d65-4652-819693745b39", "unit", "UNIT"),
                    // Dependency to the global dependency method and the parameters "SU_DecimalPlacesLength_1" (decimal places), "SU_Length_1" (length value) and "STD_LockingState_1" which
                    // are being used.
                    new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SILStatusDistanceHysteresis_1_Local"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SILStatusDistanceHysteresis_1_Local_Attrs()
        {
            // Read-only enumerated value with no bus slot. The default 3029 must be a member of
            // EqualNotEqual_ENUM16, or EDDEnumValidationRule rejects it.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(value: 3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    // Constraint for the enumerated list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // Dependency to the global dependency method and the parameters "SU_DecimalPlacesLength_1" (decimal places), "SU_Length_1" (length value) and "STD_LockingState_1" which
                    // are being used.
                    new DependencyAttribute(typeof(SILStatusDistanceHysteresis_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_ReferenceEchoAmplitude_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
        {
            // No default value and no dependency are declared, unlike the other float entries.
            // Validity is tied to user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Read support
                    new DeviceReadableWritableAttribute(true, false),
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(42, 114, true),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    // Unit
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a9b0c865-a653-3062-5f60-789f9b828f3a", "mV", "UNIT"),
                    // Constraint for this data type
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    // Determines the label.
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "dd260c20-8768-eb0d-deb3-d1e403f6fbb4", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                    new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_ResetDragIndicators_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
        {
            // The refresh list names this parameter itself, together with the value 1000, which
            // the other refresh entry here does not carry. It has no DatasetAffinityAttribute, so
            // it is left out of the up/download dataset even though it is writable.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(41, 89),
                    new ConstantHelpLinkAttribute(string.Empty),
                    // Default value
                    new ConstantU16DefaultAttribute(value: 33305),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
                    // Constraint for the enumerated list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // Dependency to the global dependency method and the parameter "STD_LockingState_1" which is being used.
                    new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), "STD_LockingState_1"),
                    // Refreshes parameters.
                    new RefreshParametersAttribute(1000, "SB_ResetDragIndicators_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "a2cbb6d0-f5f0-a583-d5cb-c911f6cd656a", "Reset min./max. temp.", "reset drag indicators"),
                    new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_ICFiducialAmplitudeTooBig_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_ICFiducialAmplitudeTooBig_1_Attrs()
        {
            // Hidden and read-only. It depends on SB_ICInstallationCheckResult_1, not on the
            // locking state, and its default 33117 must be a member of EchoState_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Read support
                    new DeviceReadableWritableAttribute(true, false),
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(40, 193, true),
                    // Is not visible
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SB_ICFiducialAmplitudeTooBig_1_1.html"),
                    // Default value
                    new ConstantU16DefaultAttribute(value: 33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                    // Constraint for the enumerated list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // Dependency to the global dependency method and the parameter "SB_ICInstallationCheckResult_1" which is being used.
                    new DependencyAttribute(typeof(SB_ICFiducialAmplitudeTooBig_1_GlobalDep), "SB_ICInstallationCheckResult_1"),
                    // Determines the label.
                    new ConstantLabelAttribute("DeviceModelResources", "LaunchSignal", "1bb9d360-11da-a1b3-e2b3-adc3ebf215ac", "Launch signal", "too big fiducial amplitude found by installation check"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_ExternalTemperatureSelector_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
        {
            // Writable member of dataset 3. The user level is given as the pair 1, 2, and the
            // default 32989 must be a member of AnalogOutputLink_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(38, 26),
                    new ConstantHelpLinkAttribute(string.Empty),
                    // Default value
                    new ConstantU16DefaultAttribute(value: 32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
                    // Constraint for the enumerated list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // Dependency to the global dependency method and the parameter "STD_LockingState_1" which is being used.
                    new DependencyAttribute(typeof(SB_ExternalTemperatureSelector_1_GlobalDep), "STD_LockingState_1"),
                    // Determines the label.
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector", "80994d33-8616-1af0-5f26-417658566c35", "External temperature Selector", "external temperature selector"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_TankFullnessProperty_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_TankFullnessProperty_1_Attrs()
        {
            // This is the only entry here with two DependencyAttribute entries, a global one and
            // an offline one. The offline dependency and the RefreshParametersAttribute name the
            // same two parameters, SB_HighBlockDistance_1 and SB_BlockDistanceMeasMode_1, so keep
            // both lists in step when either changes. Its dataset affinity is 23, where the other
            // dataset members here use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(41, 11),
                    // Is not visible
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SB_TankFullnessProperty_1_1.html"),
                    // Default value
                    new ConstantU16DefaultAttribute(value: 33021),
                    new ConstantEDDEnumeratedListAttribute(typeof(TankFullnessProperty_ENUM16)),
                    // Constraint for the enumerated list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // Dependency to the global dependency method and the parameters "SB_MeasurementMode_1" and "STD_LockingState_1" which are being used.
                    new DependencyAttribute(typeof(SB_TankFullnessProperty_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    // Refreshes parameters.
                    new RefreshParametersAttribute("SB_BlockDistanceMeasMode_1", "SB_HighBlockDistance_1"),
                    // Offline dependency.
                    new DependencyAttribute(typeof(SB_TankFullnessProperty_1_OfflineDep), "SB_HighBlockDistance_1", "SB_BlockDistanceMeasMode_1"),
                    // Determines the label.
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TankLevel", "9cc0dbcc-04d3-bca9-dc4b-71a7a95d6871", "Tank level", "tank fullness properties for interface measurement"),
                    new ConstantHelpAttribute("DeviceModelResources", "TankFullnessProperty_TT", "1a3d6a12-5145-9ed0-bfd8-f3f9dccdfdcb", "Tank / bypass always fully flooded?", "tank fullness properties for interface measurement"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// DataObjectDecoratorAttribute to define the attribute aggregation for "SB_SimulationDistance_1"
        /// </summary>
        /// <returns>DataObjectDecoratorAttribute[]. never null.</returns>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
        {
            // Hidden but writable, with a bus slot. Its dependency adds SB_SimulationDistanceOn_1
            // to the length-unit, decimal-place and locking parameters. It uses its own unit
            // resource id, unlike the two hysteresis entries, which share one.
            return new DataObjectDecoratorAttributeBase[]
            {
                    // Profibus communication configuration
                    new CommunicationConfigPROFIBUSSlotAttribute(41, 71),
                    // Is not visible
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SB_SimulationDistance_1_1.html"),
                    // Default value
                    new DynamicFloatDefaultAttribute(value: 0),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    // Constraint for this data type
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    // Unit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e91a37e-c575-4f5f-475d-74a7979b500a", "unit", "UNIT"),
                    // Dependency to the global dependency method and the parameters "SU_DecimalPlacesLength_1" (decimal places), "SU_Length_1" (length value), "SB_SimulationDistanceOn_1" and
                    // "STD_LockingState_1" which are being used.
                    new DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_SimulationDistanceOn_1", "STD_LockingState_1"),
                    // Determines the label.
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "b8d4d7a0-11f6-9e97-dabd-d1916b836783", "Value of simulated distance", "value of simulation distance"),
                    new UserLevelAttribute(1, 2)
            };
        }
    }
}
