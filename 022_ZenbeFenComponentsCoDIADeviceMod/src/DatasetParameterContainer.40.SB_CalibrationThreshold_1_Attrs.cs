/*
 * Builds, for one partial slice of DatasetParameterContainer, the decorator attribute arrays for
 * twelve device parameters, one private static method per parameter. Each array combines HART
 * communication settings, defaults, ranges, display formats, units, validation rules, dependency
 * and refresh lists, dataset membership, labels and user levels. Every method creates a new array
 * and new attribute objects on each call and keeps no state, so no instance is shared between
 * callers. The methods never call one another. They connect only through parameter names given as
 * strings in dependency and refresh lists, which the compiler does not check, so a misspelt name
 * there goes unnoticed at build time.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter with a default of -80 inside the constant range -999 to 999. Read in
        /// printf style, the "6.1f" format shows the default as "-80.0" padded to six characters.
        /// FloatMinMaxRule gets 1E-05f, as in every float parameter in this file. Its global
        /// dependency watches SB_CalibrationDistanceMode_1 and STD_LockingState_1.
        /// DatasetAffinityAttribute uses the value 3, like most parameters here. It has both a
        /// ConstantUnitAttribute and a ConstantLabelAttribute, each taking a resource set name, a
        /// key, a GUID string and literal texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1253),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"),
                new ConstantFloatDefaultAttribute(-80f),
                new ConstantRangeAttribute(-999f, 999f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d724869-9691-7664-6439-65a05d1f2a1d", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), new string[]
                {
                    "SB_CalibrationDistanceMode_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "453ed4a1-23b1-d1d7-dfab-b0f1c0e4f2fc", "Reference echo threshold", "threshold for calibration echo."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Belongs to the group that starts with DeviceReadableWritableAttribute(true, false),
        /// passes true as the second HART argument, uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute and has no DatasetAffinityAttribute. SB_MeasurementQuality_1,
        /// SB_PresentMicrofactor_1 and SB_ApplicationParameterChanged_1 follow the same pattern. It
        /// has no range attribute, only the float rule. It is the only array in this file with a
        /// ConstantHelpAttribute next to its label. Its single global dependency is
        /// SB_MeasurementMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedDcValue_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1588, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_CalculatedDcValue_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SB_CalculatedDcValue_1_GlobalDep), new string[]
                {
                    "SB_MeasurementMode_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "e9c7b989-03bf-bfa0-dab3-728c6c7d855f", "Calculated DC value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "5b614f6b-9381-3b59-5c45-65874a0b0328", "DC: Dielectric constant", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated U16 parameter whose default 32890 is checked by EDDEnumValidationRule against
        /// the DigitalOutputLink_ENUM16 list. A new default must therefore be a value of that
        /// enumeration, or validation will reject it. Its global dependency watches
        /// STD_FieldbusType_1 and STD_LockingState_1. It uses dataset affinity 3 and user levels 1
        /// and 2, the same as SB_CalibrationThreshold_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(542),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32890),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), new string[]
                {
                    "STD_FieldbusType_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "01101826-974a-4c3f-e696-d8f6efef0301", "History learning control", "save history value on selector"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float parameter without NotVisibleAttribute and without a label attribute, unlike most
        /// arrays here. It has an empty help link and the single user level 3. Its default 7 lies
        /// in the wider constant range -9999 to 9999. The "6.0f" format prints it with no decimals,
        /// as "     7". Its only global dependency is STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdFarEE_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1672),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(7f),
                new ConstantRangeAttribute(-9999f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "69464468-7569-6537-566b-6d2411182b35", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SB_EchoThresholdFarEE_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// The largest array in the file, and the only one with two DependencyAttribute entries.
        /// The first uses the GlobalDep type with four names; the second uses the OfflineDep type
        /// with fourteen names. Each of the five names in RefreshParametersAttribute also appears
        /// in the offline list, and so do three of the four global names. STD_LockingState_1 is the
        /// exception: it appears only in the global list. The enumerated list is the dynamic kind
        /// and draws on SpecialProcessCondition_ENUM16. It is the only array here that passes 7 to
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1529),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), new string[]
                {
                    "SB_CalibrationDistanceMode_1",
                    "SB_MeasurementMode_1",
                    "SB_MediumType_1",
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "SB_EopRangeUpperArea_1",
                    "SB_EopSearchMode_1",
                    "SB_FixFactFromHighestEcho_1",
                    "SB_TargetingMode_1",
                    "SB_ThinInterfaceMode_1"
                }),
                new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_OfflineDep), new string[]
                {
                    "SB_MediumType_1",
                    "SB_EopRangeUpperArea_1",
                    "SB_FixFactFromHighestEcho_1",
                    "SB_TargetingMode_1",
                    "SB_MeasurementMode_1",
                    "SB_ResetDistFilterCtrl_1",
                    "SB_ResetHistoryCtrl_1",
                    "SB_TankType_1",
                    "SB_EopSearchMode_1",
                    "SB_ProcessProperty_1",
                    "SB_CalibrationDistanceMode_1",
                    "SB_ProbeGrounded_1",
                    "SB_ThinInterfaceMode_1",
                    "SU_Length_1"
                }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "4a5a32fe-8657-4529-ecd7-d8feb7b9c6cd", "Advanced process conditions", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Read-only-pattern enumerated parameter with the same device readable/writable, HART and
        /// user level validity shape as SB_CalculatedDcValue_1. Its default 194 must be a member of
        /// SignalQuality_ENUM16 to pass EDDEnumValidationRule. It has no dependency list, no
        /// NotVisibleAttribute and no dataset affinity. Nothing else is recomputed from it in this
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(571, true),
                new ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"),
                new ConstantU16DefaultAttribute(194),
                new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b4f6b6b1-1df6-f557-476a-6a8d6976849a", "Signal quality", "measurement quality"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float parameter in the device readable/writable group, with
        /// UserLevelValidityAttribute(3) and no range attribute. Read in printf style, the "6.5f"
        /// format renders the default 1 as "1.00000". That is seven characters, and the width of 6
        /// is only a minimum, so the output is not cut to fit. It has no dependency list and an
        /// empty help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1222, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f5bfbe9f-31ef-e8bc-aace-d218477f7d9a", "Present microfactor", "present microfactor"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Enumerated parameter in the device readable/writable group, with default 247 validated
        /// against ApplicationParameterChanged_ENUM16. Its one global dependency,
        /// SB_ApplicationParameterChangedFlags_1, is the only name in this file's lists that none
        /// of the other eleven arrays also uses. The label text literal keeps its trailing space as
        /// written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(564, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html"),
                new ConstantU16DefaultAttribute(247),
                new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), new string[]
                {
                    "SB_ApplicationParameterChangedFlags_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "340033e0-9c3d-61d5-e4a3-e4eae6e1d9ed", "Application parameter ", "parameter of application changed"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only array here with NotPersistentAttribute. It combines a HART second argument of
        /// true with UserLevelAttribute(3) and has neither a DeviceReadableWritableAttribute nor a
        /// dataset affinity. The upper bound 3.4E+38f is just below float.MaxValue, 3.4028235E+38,
        /// so the range is in effect every non-negative float. The default 1.365 lies inside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1216, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.365f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Enumerated parameter with NoYes_ENUM16 and default 32979, the same list and default as
        /// SB_DeviceCalibrationChanged_1. The default is therefore valid for both only as long as
        /// that enumeration contains it. SB_SpecialProcessCondition_1 lists this parameter's name
        /// in its offline dependency, and this array names SB_EopSearchMode_1 for refresh, which
        /// that parameter's refresh list also names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ProbeGrounded_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1975),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ProbeGrounded_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ProbeGrounded_1_GlobalDep), new string[]
                {
                    "SB_MeasurementMode_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "SB_EopSearchMode_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeGrounded", "dcd4530a-a961-8275-6760-33a3738d9182", "Probe grounded", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the other float parameters, which use constant attributes, this one uses dynamic
        /// attributes for its default, range, display format and unit. The global dependency on
        /// SU_DecimalPlacesLength_1 and SU_Length_1, besides STD_LockingState_1, is the list tied
        /// to those dynamic values. The default 0.0002 lies within the range -3280.8396 to
        /// 3280.8396. The unit attribute takes the resource key "_unit" rather than a fixed unit
        /// key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(578),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0002f),
                new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3659857b-bda3-250d-2822-344227243528", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), new string[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MovingVelocity", "dee9e1b1-7b6d-5a7c-826d-7a7c5074908c", "Moving velocity", "threshold for moving recognition [mm/s]"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Enumerated parameter with NoYes_ENUM16 and default 32979, matching SB_ProbeGrounded_1.
        /// It is the only array in this file with user levels 3 and 4. It has no label attribute
        /// and no NotVisibleAttribute, and its only global dependency is STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DeviceCalibrationChanged_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1546),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_DeviceCalibrationChanged_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(3, 4)
            };
        }
    }
}
