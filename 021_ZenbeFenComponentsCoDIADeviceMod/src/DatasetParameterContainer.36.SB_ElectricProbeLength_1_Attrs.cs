/*
 * Builds the attribute arrays that describe nine device parameters of the dataset container, one
 * static factory per parameter, each returning a new array on every call. Each array combines a
 * HART communication number, default, range or enumeration, display format, unit, label, user
 * level and one or more dependency entries; the array order is the order in the initializer. Most
 * entries also pass the container's shared _String_UpDownloadDatasetParameter field to
 * DatasetAffinityAttribute. Dependency entries refer to other parameters only by string name, so
 * renaming a parameter elsewhere means editing these lists too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using System.Linq;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Methods

        #region Static Methods

        /// <summary>
        /// Describes SB_ElectricProbeLength_1, which differs from the writable parameters below: it
        /// carries DeviceReadableWritableAttribute(true, false), passes true as the second HART
        /// argument, uses UserLevelValidityAttribute instead of UserLevelAttribute, and has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ElectricProbeLength_1_Attrs()
        {
            // Default and unit are the dynamic variants, and the dependency list names
            // SU_Length_1, the same length-unit parameter SB_DrainingVelocity_1 depends on; under
            // a printf-style reading "6.0f" shows the value with no decimals, so 0.4 displays as
            // 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1208, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93798164-ad66-6f75-744f-8a4e2035284e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ElectricProbeLength_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "e6daa38e-2bdc-e0c9-b1a0-e3d4d8c08a9d", "Electric probe length", "electric probe length (interface)"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_SensorDefectDetectionOn_1 as an OffOn_ENUM16 parameter whose stored default
        /// is 33004, the same value used by SB_DebugMode_1 and SB_CalibrationDistanceMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorDefectDetectionOn_1_Attrs()
        {
            // The enumeration list is constant and EDDEnumValidationRule is the constraint, so the
            // accepted values come from OffOn_ENUM16; the only dependency input is
            // STD_LockingState_1, as for most writable parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1169),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SensorDefectDetectionOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDefectDetection", "60283c2b-22bb-dcd4-ead6-d9b5beaeded3", "Sensor defect detection", "switch for sensor defect detection (Integral über erste Punkte prüfen)"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_SignalFar_1, a float in millivolts with a constant range of -9999 to 9999
        /// and a default of 190, which lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SignalFar_1_Attrs()
        {
            // Unlike most entries here it passes 1 rather than 3 to DatasetAffinityAttribute;
            // "6.0f" shows the default 190 as 190 and would show 189.6 as 190.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1229),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(190f),
                new ConstantRangeAttribute(-9999f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7256e2f5-3e2a-0505-0402-e920100fec28", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_SignalFar_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SignalFar", "715f5d40-b875-7344-7269-1005f51514ea", "Ideal signal far", "signal factor far"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_MediumType_1, the parameter with the most attached metadata: a dynamic
        /// MediumType_ENUM16 list, a help page name, two dependency entries and a refresh list of
        /// twenty-eight parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
        {
            // Two DependencyAttribute entries are attached, one with SB_MediumType_1_GlobalDep and
            // three inputs, one with SB_MediumType_1_OfflineDep and twelve; SB_AntennaProbeType_1
            // and SB_MeasurementMode_1 appear in both lists, and several offline inputs such as
            // SB_TankType_1 and SB_BinType_1 also appear in the refresh list. UserLevelAttribute
            // takes two arguments here (1, 3), and DatasetAffinityAttribute takes 9, the only such
            // value in the file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)560),
                new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32957),
                new DynamicEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), new string[] { "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] {
                    "SB_AdaptFilterConstantMax_1",
                    "SB_AdaptFilterConstantMin_1",
                    "SB_BinType_1",
                    "SB_DrainingVelocity_1",
                    "SB_EchoHoldDelay_1",
                    "SB_EchoHoldOn_1",
                    "SB_EcStatisticDown_1",
                    "SB_EcStatisticOn_1",
                    "SB_EcStatisticUp_1",
                    "SB_EopEvaluation_1",
                    "SB_EopRangeUpperArea_1",
                    "SB_EopReflectionAttenuation_1",
                    "SB_EopReflectionFactorFar_1",
                    "SB_EopReflectionFactorNear_1",
                    "SB_EopSearchMode_1",
                    "SB_FillingVelocity_1",
                    "SB_FixFactFromHighestEcho_1",
                    "SB_InnovationAtFilterConstantMin_1",
                    "SB_MappingRecordingCtrl_1",
                    "SB_MaxAssociationCountTrack_1",
                    "SB_MedianFilterDelayTime_1",
                    "SB_ProcessProperty_1",
                    "SB_ResetHistoryCtrl_1",
                    "SB_SpecialProcessCondition_1",
                    "SB_TankType_1",
                    "SB_TargetingMode_1",
                    "SB_UpperMediumFixDC_1",
                    "SB_UpperMediumFixDCRange_1" }),
                new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), new string[] { "SB_EcStatisticUp_1", "SB_EcStatisticDown_1", "SB_EchoHoldDelay_1", "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_TankType_1", "SB_BinType_1", "SB_MediumGroup_1", "SB_ProcessProperty_1", "SB_SpecialProcessCondition_1", "SB_UpperMediumFixDCRange_1", "SB_EchoThresholdRecalcCtrl_1" }),
                new DatasetAffinityAttribute(9, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumType", "436b413e-ae77-7868-6084-81780e131a19", "Medium type", "medium type"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Describes SB_DebugMode_1, shaped exactly like SB_SensorDefectDetectionOn_1 apart from
        /// its HART number, dependency rule type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugMode_1_Attrs()
        {
            // Same OffOn_ENUM16 list, default 33004, dataset affinity 3 and user level 3 as the
            // sensor defect switch; only STD_LockingState_1 feeds its dependency rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1192),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_DebugMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DebugMode", "7150593b-bf6c-5068-7c62-f02ef80814ea", "Debug mode", "debug mode"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_InitMappingOn_1, another OffOn_ENUM16 switch, but with stored default 33006
        /// instead of the 33004 used by the other OffOn switches in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
        {
            // The long label text is "no description available", so the label carries no extra
            // explanation beyond the display name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1534),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "b0e8530a-a953-7a69-8b30-669f75759188", "Initial mapping on", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_DrainingVelocity_1, a hidden float whose default, range and unit are all
        /// the dynamic variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
        {
            // The range spans float.MinValue to float.MaxValue, so no finite value is rejected by
            // the range itself; with "6.1f" the default 17.999985 displays as 18.0. Its dependency
            // inputs include SB_EchoHoldOn_1 and SU_Length_1, the latter shared with
            // SB_ElectricProbeLength_1, which also uses a dynamic unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)559),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(17.999985f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e504457-c99d-7079-2a0c-294b2d33453d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), new string[] { "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "d4dfc2b2-2864-4157-5076-6e966a62888d", "Draining speed", "draining velocity"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_CapacityPhaseAngle_1, which follows the same pattern as
        /// SB_ElectricProbeLength_1: DeviceReadableWritableAttribute(true, false), true as the
        /// second HART argument, UserLevelValidityAttribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CapacityPhaseAngle_1_Attrs()
        {
            // Its unit is the constant radian entry and its display format "6.2f" shows two
            // decimals, so a phase of 1.5708 displays as 1.57; the only dependency input is
            // SB_MeasurementMode_1, without STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1200, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "6a41515d-9a87-6d29-6571-799ced181d3c", "rad", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_CapacityPhaseAngle_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "f9ea85af-13e3-c9a7-a3bf-bcf97e548084", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_ReflectionFactorWeight_1, a unitless float with constant range 0 to 5 and
        /// default 0.65.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReflectionFactorWeight_1_Attrs()
        {
            // "6.3f" shows three decimals, so the default displays as 0.650; the default sits
            // inside the 0 to 5 range checked together with FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1273),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.65f),
                new ConstantRangeAttribute(0f, 5f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_ReflectionFactorWeight_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReflectionFactorWeight", "43433620-31d3-d7d4-bcc4-de079ee3ccca", "Reflection factor weight", "Reflection factor from Idealecho curve to get the weight threshold"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes SB_CalibrationDistanceMode_1, a hidden CalibrationDistanceMode_ENUM16
        /// parameter with a help page, two dependency entries and a five-name refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
        {
            // The first dependency uses STD_FieldbusType_1, SB_MeasurementMode_1 and
            // STD_LockingState_1, while SB_CalibrationDistanceMode_1_FarValueDep depends only on
            // Local_TypeOfMedium_1; SB_MappingRecordingCtrl_1 and SB_ResetHistoryCtrl_1 are in the
            // refresh lists of both this parameter and SB_MediumType_1. UserLevelAttribute
            // receives (1, 2) here, compared with (1, 3) for the medium type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1158),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)33004),
                new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), new string[] { "STD_FieldbusType_1", "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] {
                    "SB_BlockDistanceMeasMode_1",
                    "SB_HighBlockDistance_1",
                    "SB_MappingRecordingCtrl_1",
                    "SB_ResetHistoryCtrl_1",
                    "SB_UpperMediumDCValueDrag_1" }),
                new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep), new string[] { "Local_TypeOfMedium_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "a6b8b4bc-10d7-6268-5967-7a85683d836f", "GPC mode", "mode of calibration distance"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion Static Methods

        #endregion Methods
    }
}
