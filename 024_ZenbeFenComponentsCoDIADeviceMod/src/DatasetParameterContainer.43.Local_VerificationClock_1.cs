/*
 * Declares part of the partial DatasetParameterContainer: three EDDEnumerated16DataObject fields,
 * and private static factories that each build the decorator attribute array for one device
 * parameter. Each array sets that parameter's metadata, such as HART communication settings,
 * defaults, ranges, display formats, validation rules, dependencies, labels and user levels. The
 * three fields are tied to the arrays by name: three of the arrays carry a FarValueDep
 * DependencyAttribute whose string argument equals one field's name. Dependency types come from
 * both the HA_11_28_0301_FMR5x and the PA_11_1558_0201_FMP5x namespaces. Every factory call
 * returns a new array.
 */
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Its name appears as a string in SB_AlgorithmState2_1_Attrs, paired with
        /// SB_AlgorithmState2_1_FarValueDep. A rename here has to be repeated in that string, or
        /// the two no longer match.
        /// </summary>
        public EDDEnumerated16DataObject Local_VerificationClock_1;
        /// <summary>
        /// SB_AlgorithmState3_1_Attrs names this field by the same string, in its FarValueDep
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject Local_SensorModuleVoltageVerification_1;
        /// <summary>
        /// SB_ICInstallationCheckResult_1_Attrs names this field, through the second of its two
        /// dependencies.
        /// </summary>
        public EDDEnumerated16DataObject Local_ICInstallationCheckResult_1;
        /// <summary>
        /// Builds a U16 entry that is not persisted, carries no label, default or dataset affinity,
        /// and uses UserLevelValidityAttribute rather than UserLevelAttribute. Its only dependency
        /// input is Local_VerificationClock_1. Its HART attribute takes the extra true flag, as the
        /// other NotPersistent state entries here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AlgorithmState2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1521, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_AlgorithmState2_1_FarValueDep), "Local_VerificationClock_1"),
                    new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Builds a float parameter with constant metadata: default 1, range 0 to 1, and display
        /// format "6.5f". FloatMinMaxRule gets 1E-05f as an extra constructor argument. Its
        /// dependency type comes from the PA_11_1558_0201_FMP5x namespace, and its only input is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1166),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(0f, 1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MicroFactor_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "713d5526-b371-7969-7b66-4e946789242c", "Microfactor", "micro factor"),
                    new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Uses the Dynamic default, range and unit attributes instead of the Constant ones. The
        /// range starts as the whole float span, float.MinValue to float.MaxValue, so the range
        /// attribute narrows nothing unless something later changes it. The dependency inputs are
        /// SU_Length_1 and STD_LockingState_1, and dataset affinity is 3, against 1 for
        /// SB_MicroFactor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(563),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(17.9999847f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "64246b78-c593-801e-191b-314e21393042", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_FillingVelocity_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FillingFilter", "e1e9cfc4-a938-6649-786b-7f8f596f6792", "Filling filter", "filling velocity"),
                    new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Same layout as SB_AlgorithmState2_1_Attrs with a different HART number. Its FarValueDep
        /// input is Local_SensorModuleVoltageVerification_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AlgorithmState3_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1529, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_AlgorithmState3_1_FarValueDep), "Local_SensorModuleVoltageVerification_1"),
                    new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Describes a string parameter capped at 14 characters by both EDDStringSizeAttribute and
        /// the regex bound {0,14}. The regex also allows only characters from U+0020 to U+007E and
        /// U+00A1 to U+00FF. So a value with a tab (U+0009) fails, and so does a 15-character
        /// value. The default is a run of spaces, which the regex accepts as long as its length
        /// stays within 14. There is no dependency and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1583, true),
                    new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", "45212bf5-7b35-373a-1c2c-1e7450575768", "Time max. electronics temperature", "timestamp of the maximal sensor module temperature"),
                    new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only entry here with NotVisibleAttribute. Its dependency takes four inputs,
        /// SB_CalibrationDistanceMode_1, SU_DecimalPlacesLength_1, SU_Length_1 and
        /// STD_LockingState_1, and all of default, range, format and unit are Dynamic. The range
        /// runs from 0 to 656.167969.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1169),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.6f),
                    new DynamicRangeAttribute(0f, 656.167969f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9487778c-ce88-6f29-7674-829669394a4d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_CalibrationWindowSize_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "cee7c9ab-1de0-97cf-eecc-cdbad6c2f806", "Reference echo window", "calibration window size"),
                    new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// A float that is not persisted, with a constant range of -1000000 to 1000000 and a
        /// default of 4. It is the only entry here whose UserLevelAttribute takes the pair 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(1225, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(4f),
                    new ConstantRangeAttribute(-1000000f, 1000000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_DebugValue_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "436b3a3e-ac7a-6a4f-7969-708501181a19", "Debug value", "debug value"),
                    new UserLevelAttribute(3, 4)
            };
        }
        /// <summary>
        /// Unlike the other NotPersistent U16 entries, this one has no DependencyAttribute. It does
        /// carry a label, whose description text is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_JumpDelayCounter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1866, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "JumpDelayCounter", "01bdd9b3-2bde-a9d5-5d4f-779b3a81648a", "Jump delay counter", "no description available"),
                    new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// A Dynamic float whose range is symmetric, -656.167969 to 656.167969, with default 0. The
        /// dependency inputs are SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1. It
        /// has its own help page and uses UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(558),
                    new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-656.167969f, 656.167969f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f796b-b9a9-37fa-2c29-39402c132128", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_SafetyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "e1ddbe9d-7b73-525e-6e6f-927c427f9c8f", "Safety distance", "safety distance"),
                    new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Same range, format and dependency inputs as SB_SafetyDistance_1, but with a
        /// PA_11_1558_0201_FMP5x dependency type. It adds NotPrintableAttribute and uses
        /// UserLevelAttribute(5, 3). Its unit resource GUID also appears in
        /// SILLockAdditionalMeasurementRange_1_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1186),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-656.167969f, 656.167969f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79480-e2c9-7987-9f5e-766b3470a4ac", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_AdditionalMeasurementRange_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange", "1e3f1020-863f-581c-4b5b-2961bed0e7d9", "Additional measurement range", "additional measurement range"),
                    new UserLevelAttribute(5, 3)
            };
        }
        /// <summary>
        /// Repeats the range, display format, unit resource, dependency inputs and user level of
        /// SB_AdditionalMeasurementRange_1_Attrs. It omits the HART communication setting, label
        /// and dataset affinity. A change to one of these two range definitions is not copied to
        /// the other by anything in this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-656.167969f, 656.167969f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79480-e2c9-7987-9f5e-766b3470a4ac", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILLockAdditionalMeasurementRange_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new UserLevelAttribute(5, 3)
            };
        }
        /// <summary>
        /// An enumerated companion to the additional measurement range, with U16 default 3029.
        /// Valid values come from EqualNotEqual_ENUM16 and are checked through
        /// EDDEnumValidationRule. It shares the dependency inputs and user level of the two float
        /// entries above, and like SILLockAdditionalMeasurementRange_1_Local it has no HART setting
        /// or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILStatusAdditionalMeasurementRange_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new UserLevelAttribute(5, 3)
            };
        }
        /// <summary>
        /// The only array here with two DependencyAttributes: a GlobalDep on STD_LockingState_1 and
        /// a FarValueDep on Local_ICInstallationCheckResult_1. The enumerated values come from
        /// ICInstallationCheckResult_ENUM16, with U16 default 33161, and EDDEnumValidationRule
        /// checks them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1178),
                    new ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html"),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.ICInstallationCheckResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_ICInstallationCheckResult_1_GlobalDep), "STD_LockingState_1"),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_ICInstallationCheckResult_1_FarValueDep), "Local_ICInstallationCheckResult_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "3e39c98f-28db-b88f-c8e4-f5f8d2c6ddc4", "Result device check", "result of the installation check"),
                    new UserLevelAttribute(1, 5)
            };
        }
    }
}
