/*
 * Declares three 16-bit enumerated parameter fields of the dataset container and a set of private
 * static factories, each of which builds a new array of decorator attributes describing one device
 * parameter: visibility, help page, default, allowed values or range, validation rule type,
 * dependency class with the parameters it watches, label and user level. None of the factories
 * calls another, so each array stands on its own. Parameters refer to each other only through name
 * strings in the dependency attributes, and each of the three fields declared here is named that
 * way by one factory below.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Named by the far-value dependency of Local_DeactivateFoamDetection_1. The link is a
        /// plain string, so the compiler does not keep the two names in step.
        /// </summary>
        public EDDEnumerated16DataObject Local_FoamDetectionActive_1;
        /// <summary>
        /// Watched by name from the far-value dependency of Local_FoamOutSignalInvert_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_OutSignalInvert_1;
        /// <summary>
        /// Watched by name from the global dependency of Local_DummyInvisibleParam_1.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;

        /// <summary>
        /// Builds a hidden enumerated parameter. Its default 451 is a raw 16-bit code and sits next
        /// to the list type that EDDEnumValidationRule is paired with. The dependency type is
        /// followed by the names of the two parameters it watches, Local_RecordMapping_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_TankEmpty_1_1.html"),
                new ConstantU16DefaultAttribute(451),
                new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TankBinEmpty", "8b6b2065-a283-7861-3960-816f478099a7", "Is the tank / bin empty?", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// The range 0 to 65535 is the whole ushort span, so U16MinMaxRule accepts every value this
        /// type can hold. The parameter is marked neither persistent nor printable, watches only
        /// STD_LockingState_1 and carries user level 4, the highest level given in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0,(ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// This is one of the result parameters that pair
        /// DeviceReadableWritableAttribute(true,false) with UserLevelValidityAttribute. Every
        /// factory here that carries the first attribute uses UserLevelValidityAttribute rather
        /// than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputTestResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantHelpLinkAttribute("Local_CurrentOutputTestResult_1_1.html"),
                new ConstantU16DefaultAttribute(1427),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CheckSetAndMeasuredCurrent", "2c551549-8c1d-502f-3237-2c87d3ca03c9", "Check set and measured current", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The range ±3.4e38 sits just inside float.MaxValue (about 3.4028235e38), so almost any
        /// finite float passes FloatMinMaxRule. The printf-style format "6.2f" pads to width 6 with
        /// two decimals, so 2.5 is shown as "  2.50".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage2V5_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "abc8d866-c583-6c50-7c58-7f99426b557b", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage2V5_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "3e092e30-945e-3b40-2734-fd191a0ee0bf", "Measured supply voltage 2,5V", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// This is the only factory with two dependency attributes. The global one watches
        /// PulseFrequencyState_ActInstance and STD_LockingState_1, and the far-value one watches
        /// PFS_OutSignalInvert_1. It is also the only one that passes two levels, 1 and 2, to
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamOutSignalInvert_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_FoamOutSignalInvert_1_1.html"),
                new ConstantU16DefaultAttribute(32828),
                new ConstantEDDEnumeratedListAttribute(typeof(OpenedClosed_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_FoamOutSignalInvert_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_FoamOutSignalInvert_1_FarValueDep), "PFS_OutSignalInvert_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FoamOutSignalInvert", "51e0acdc-2fbe-e1d3-bcd8-e6d483edd4ee", "Switch behavior in case of detected foam", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// "6.0f" prints no decimals, so -12.4 is shown as "   -12". The parameter has no default,
        /// unlike Local_AnalogPathTestAmplitMaxValue_1, which otherwise has the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "e2b1dccc-f1da-d083-845c-529b756c86b1", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(Local_AnalogPathTestNoiseAmplitude_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestNoiseAmplitude", "d8a27244-9516-2710-2f3e-194949373c6d", "Analogpath test noise amplitude   ", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// This is the only bit-enumerated parameter here. It uses a U8 default of 0, a dynamic
        /// rather than constant list, and EDDBitEnumValidationRule to match.
        /// DIAG_InputSelectorAnalogInput_2 is watched by both dependencies. The global one also
        /// watches LocalUserLevel, and the far-value one watches Local_FoamDetectionActive_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateFoamDetection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_DeactivateFoamDetection_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel"),
                new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_FarValueDep), "DIAG_InputSelectorAnalogInput_2", "Local_FoamDetectionActive_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateFoamDetection", "fb36ed40-7467-2c34-40c1-ddfbb8eafae7", "Deactivate foam detection?", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Same attribute set as Local_AnalogPathTestNoiseAmplitude_1. Only the resource key, GUID
        /// and label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "ccb1b96d-c06e-6a48-7d60-85a369657c6e", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(Local_AnalogPathTestAmplitude_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestAmplitude", "f841f446-8c77-302f-0ad1-e308cdd3ddee", "Analogpath test amplitude   ", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Same shape as Local_CurrentOutputTestResult_1, with the same raw default 1427 and the
        /// same PassedFailedUnknown_ENUM16 list. Only the help page and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMMainBoard_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantHelpLinkAttribute("Local_CheckSumRAMMainBoard_1_1.html"),
                new ConstantU16DefaultAttribute(1427),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "ccb29fbe-0301-e58a-96ac-7c865f27896a", "Check sum RAM", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Has no default, range or label. U8MinMaxRule is attached without a
        /// ConstantRangeAttribute in this array. The parameter is hidden, and its global dependency
        /// watches STD_UserLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), "STD_UserLevel_1"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The only float parameter here without a ConstantUnitAttribute. Range, "6.2f" format and
        /// rule match the voltage parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(Local_AverageValueZFAmplitude_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValueZFAmplitude", "e545164e-774f-222f-1fce-d412e0d3d9b5", "Average value ZF amplitude", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// The regex allows 0 to 25 characters, each either from space to tilde or from U+00A1 to
        /// U+00FF. Its upper bound matches EDDStringSizeAttribute(25). The default "0" is one
        /// character and passes, while a tab or a 26-character string fails. The literal space
        /// inside the class is already covered by the first range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html"),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(25),
                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e7e9c3c8-fbf0-e35b-4d64-848d5a3d775f", "Date/time", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Follows the same result-parameter pattern but passes level 2 to
        /// UserLevelValidityAttribute, where the other result parameters pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SensorModuleVoltageVerification_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantHelpLinkAttribute("Local_SensorModuleVoltageVerification_1_1.html"),
                new ConstantU16DefaultAttribute(1427),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensormoduleVoltageVerification", "b6ba8ab8-dbda-a4a8-6336-2d553d514074", "Sensor module voltage verification", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Like the dummy parameter, it attaches a min/max rule (U16MinMaxRule) with no range or
        /// default attribute in this array. Its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OperationHoursSinceReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeSinceReset", "33ee2c2e-964d-3534-3a47-ddeaaff3f003", "Operating time since restart", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The only float parameter here with a default. -4f shown with "6.0f" reads "    -4". The
        /// range, rule and dB unit match the other analog-path parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMaxValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-4f),
                new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d9c2dccc-f1cd-ce8a-7d60-857b6678739e", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMaxValue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "51502714-8d37-0e25-b9e2-d806bacedee5", "Clock verification", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Uses the same PassedFailedUnknown_ENUM16 list as the other result parameters, but its
        /// raw default is 33117 rather than 1427.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatOverallResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantHelpLinkAttribute("Local_HeartbeatOverallResult_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallVerificationResult", "5a144b3f-854a-5644-003a-eb10dbe2dcad", "Overall verification result*", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
