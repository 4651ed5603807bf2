/*
 * Declares one slice of the partial DatasetParameterContainer: six public float data objects plus
 * private static factories, each building the decorator attributes for one device parameter. Each
 * factory lists that parameter's HART communication setting, help link, default, range or
 * enumeration, validation rule, display format, unit, label, user level and the names of the
 * parameters its dependency class reads. Several factories pass the container's
 * _String_UpDownloadDatasetParameter member to a DatasetAffinityAttribute. The six fields are the
 * float parameters named by SB_ProcessProperty_1_Attrs in both its refresh list and its offline
 * dependency list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// None of these six fields is assigned here, so they stay null until code elsewhere in the
        /// partial class sets them.
        /// </summary>
        public EDDFloatDataObject SB_FillingVelocity_1;
        public EDDFloatDataObject SB_AdaptFilterConstantMin_1;
        public EDDFloatDataObject SB_AdaptFilterConstantMax_1;
        public EDDFloatDataObject SB_DrainingVelocity_1;
        public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1;
        public EDDFloatDataObject SB_MedianFilterDelayTime_1;
        
        /// <summary>
        /// Describes an enumerated 16-bit parameter. Its default is the ushort 0x136.
        /// EDDEnumValidationRule checks values against BlockDistanceMeasMode_ENUM16, which is
        /// supplied through a Dynamic list attribute, whereas SB_CapacityMeasuringRange_1 uses the
        /// Constant one. Every call allocates a new array, so callers never share attribute
        /// instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
        {
            // The dependency class is given three parameter names, LocalUserLevel,
            // SB_MeasurementMode_1 and STD_LockingState_1, and is built from the type through
            // typeof rather than as an instance.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x236))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(0x136))),
                    new DynamicEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "SB_MeasurementMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "45520c21-7c2a-2f36-4e2c-1cbccc9ef8f8", "Blocking distance evaluation mode", "block distance measurement mode"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// This float parameter has only constant attributes: a default of 21 that sits inside the
        /// range 0 to 9999, the format "6.0f" and the unit mV. It has no DatasetAffinityAttribute.
        /// Its HART attribute takes a second argument of true, the same pattern as the other three
        /// factories here that also lack dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNear_1_Attrs()
        {
            // Every FloatMinMaxRule constraint in this file gets the same extra argument, 1E-05F.
            // The U16 rule further down is registered without one.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x4d2)), true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(21F),
                    new ConstantRangeAttribute(0F, 9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "694e4857-a283-3765-6454-172411182b35", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SB_EchoThresholdNear_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ThresholdNear", "ead490a3-0dea-6030-713e-75a35f898598", "Threshold near", "echo threshold near"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// This is the only factory with two DependencyAttributes. The global dependency reads
        /// SB_MediumType_1 and STD_LockingState_1. The offline dependency takes twelve names: the
        /// seven listed in RefreshParametersAttribute plus five more, SB_MeasurementMode_1,
        /// SB_MediumType_1, SB_CalibrationDistanceMode_1, SU_Length_1 and SB_TankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ProcessProperty_1_Attrs()
        {
            // The refresh list names this file's six float fields plus SB_TargetingMode_1. Its
            // DatasetAffinityAttribute uses 7, unlike the 3 or 1 used elsewhere, and
            // UserLevelAttribute receives two arguments (1, 2) instead of one.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x22d))),
                    new ConstantHelpLinkAttribute(@"SB_ProcessProperty_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(0x82a6))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ProcessProperty_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ProcessProperty_1_GlobalDep), new string[] {
                            "SB_MediumType_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "SB_AdaptFilterConstantMax_1",
                            "SB_AdaptFilterConstantMin_1",
                            "SB_DrainingVelocity_1",
                            "SB_FillingVelocity_1",
                            "SB_InnovationAtFilterConstantMin_1",
                            "SB_MedianFilterDelayTime_1",
                            "SB_TargetingMode_1"}),
                    new DependencyAttribute(typeof(SB_ProcessProperty_1_OfflineDep), new string[] {
                            "SB_DrainingVelocity_1",
                            "SB_FillingVelocity_1",
                            "SB_MedianFilterDelayTime_1",
                            "SB_InnovationAtFilterConstantMin_1",
                            "SB_AdaptFilterConstantMax_1",
                            "SB_AdaptFilterConstantMin_1",
                            "SB_TargetingMode_1",
                            "SB_MeasurementMode_1",
                            "SB_MediumType_1",
                            "SB_CalibrationDistanceMode_1",
                            "SU_Length_1",
                            "SB_TankType_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessProperty", "e6eecdc4-1ebb-6f56-786a-7b975888749c", "Process property", "process property"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Default, range, display format and unit all use Dynamic attribute types, so each value
        /// given here is only an initial value. The range is symmetric, from -3280.8396 to
        /// 3280.8396, with a default of 0.2. The dependency list includes SU_DecimalPlacesLength_1
        /// and SU_Length_1 next to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x245))),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(0.2F),
                    new DynamicRangeAttribute(-3280.8396F, 3280.8396F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "69602646-d294-6b74-262a-2e4e2c123d37", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TankTracePredictionBand", "e59ec7ac-13dd-86ba-d2cb-e5d5adf7e38c", "Tank trace prediction band", "tank trace prediction band [mm]"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Shaped like SB_EchoThresholdNear_1: constant default 300 within 0 to 9999, format
        /// "6.0f", unit mV. It differs by having DatasetAffinityAttribute(1, ...) and by leaving
        /// off the second HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SignalNear_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x4cc))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(300F),
                    new ConstantRangeAttribute(0F, 9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "646d39f5-3e2a-0505-0402-f224fe221bf9", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SB_SignalNear_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SignalNear", "436b4742-b182-686a-5f5c-727ff9042719", "Ideal signal near", "signal factor near"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Combines DeviceReadableWritableAttribute(true, false), NotVisibleAttribute and
        /// UserLevelValidityAttribute(1) where other factories use UserLevelAttribute. It has no
        /// range attribute even though FloatMinMaxRule is attached. Its only dependency input is
        /// SB_MeasurementMode_1, with no locking-state name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceCriteriumThreshold_1_Attrs()
        {
            // Like the other three factories that pass true as the second HART argument, this one
            // has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(0x609)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SB_InterfaceCriteriumThreshold_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "aac4c2b5-a99c-6664-8761-798a725f9291", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SB_InterfaceCriteriumThreshold_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "40242204-90f3-ded1-d6db-d3f8a3e9cd05", "Interface criterion", "Criterium threshold for interface detection [mV]"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hidden enumerated parameter whose list comes from ConstantEDDEnumeratedListAttribute
        /// over CapacityMeasuringRange_ENUM16, with default 0x8007. EDDEnumValidationRule checks
        /// values against that list, and the dependency class reads SB_MeasurementMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CapacityMeasuringRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x4b7))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(0x8007))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CapacityMeasuringRange_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_CapacityMeasuringRange_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringRangeCapacity", "4a5e502e-22d9-b8ba-d3ce-daf782b0d7e1", "Measuring range capacitance", "measuring range of the capacity measurement"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// The only U16 range here, 0 to 30, passed as ushort casts so that the range attribute's
        /// numeric type matches U16MinMaxRule. No default attribute is listed. The dependency class
        /// reads SB_EcStatisticOn_1 alongside the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x49f))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(30))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), new string[] {
                            "SB_EcStatisticOn_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "dbe5c67e-13ae-e2b5-ec63-88986d6a927e", "Envelope statistics up", "statistic up of envelope"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Uses the same read/write flags, validity attribute and HART true flag as
        /// SB_InterfaceCriteriumThreshold_1, but stays visible. Default (-150) and unit are Dynamic
        /// while the "6.1f" format is Constant. The dependency class reads only SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(0x224)), true),
                    new ConstantHelpLinkAttribute(@"SB_ElectronicTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(-150F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a191-c09a-6f37-7074-767c773d4c4e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), new string[] {
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4d53d6ad-2bd0-e1c5-dddc-e6c4d4b2f8e8", "Electronic temperature", "electronic temperature"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hidden parameter using the same read/write flags and validity attribute as the other two
        /// DeviceReadableWritableAttribute(true, false) factories. It has a Dynamic default of 0
        /// and a Dynamic format and unit. Its dependency class reads SB_CalibrationDistanceMode_1
        /// together with the two SU_ length-unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(0x487)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SB_PresentCalibrationDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a160-e7b9-a08c-745a-7687318192ab", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep), new string[] {
                            "SB_CalibrationDistanceMode_1",
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "0943e929-8c68-451d-5726-ecfaabd9ebf0", "Present reference distance", "present calibration distance"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only factory here without a ConstantLabelAttribute. Default, range (0 to 3280.8367),
        /// format and unit are all Dynamic, and the dependency names match those of
        /// SB_TTPredictionBand_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConstEE_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(0x68a))),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(10F),
                    new DynamicRangeAttribute(0F, 3280.8367F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "d888d1e9-2af2-e398-966c-9cbc9da84282", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_EchoThresholdAttenuationConstEE_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(3)};
        }
    }
}
