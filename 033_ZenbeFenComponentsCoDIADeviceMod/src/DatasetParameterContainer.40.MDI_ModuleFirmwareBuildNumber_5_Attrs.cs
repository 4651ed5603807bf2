/*
 * Supplies, for one part of the DatasetParameterContainer partial class, ten private static
 * methods that each build and return an array of decorator attributes describing one device
 * parameter. The attributes cover its HART communication settings, visibility, help and label
 * resources, defaults, value constraints, dependencies and user levels. Three methods cover module
 * info entries with the _5 suffix, and seven cover pulse, frequency and state output entries with
 * the _1 suffix. Each method stands alone: every call allocates a new array of new attribute
 * objects. The methods share no state, apart from three of them reading the
 * _String_UpDownloadDatasetParameter member.
 */
using CODIA.Com.Annotations;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Common.DataTypes.Facades;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectLifecycle;


// CAUTION! In order to rebuild this file the Modification Tags have to be left alone!
// Custom Usings and Code and Attributes in protected regions will be maintained automatically.
/// MOD_TAG_BEGIN DEF_USINGS

/// MOD_TAG_END DEF_USINGS

// BEGIN USING_STATEMENTS
using CoDIA.Frameworks.DataObjects.BasicDataTypes.Helpers;
using CoDIA.Extension.DataTypes.CommonDataTypes.Facades.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.BasicDataObjectServices;
using CoDIA.Services.BasicDataTypes.Helpers;
using CoDIA.Services.BasicDataTypes.Messaging;
using CoDIA.Extension.Frameworks.DataObjects.BlockStructures;
// END USING_STATEMENTS


// BEGIN BD_USING_STATEMENTS
using CoDIA.Infrastructure.Enums;

using CoDIA.Extension.DataTypes.CommonDataTypes.Facades.Composites;
// END BD_USING_STATEMENTS

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// Parameter Container for Datasets
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {       
        // BEGIN ATTR_METHOD
        

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // The attribute objects are created fresh on each call, so an array returned by one
            // call can be changed without affecting later calls.
            // DeviceReadableWritableAttribute(true, false) appears here and in the revision method
            // but not in the serial number method. Only these two module entries use
            // UserLevelValidityAttribute rather than UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN MDI_ModuleFirmwareBuildNumber_5_ATTR
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223476-4e54-2be3-231a-02b8c0e0c6eb", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
				// MOD_TAG_END MDI_ModuleFirmwareBuildNumber_5_ATTR
            };

            // The array keeps the declaration order of the attributes; nothing here sorts or
            // removes duplicates.
            return dorBaseCollection;
        }
    

        /// <summary>
        /// Describes the module firmware revision. Unlike the build number, its constraint is
        /// U32MinMaxRule, which suits the encoding given in the label text, Main*10000 + Major*100
        /// + Minor. Under that encoding, revision 7.2.5 becomes 70000 + 200 + 5 = 70205, already
        /// beyond the 65535 ceiling of a 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // Both firmware entries depend on the same two sources, the path-style name
            // $.Parameters.ModuleInfo_ActInstance and MDI_ModuleAvailable_5. They differ only in
            // their dependency class, HART settings, constraint rule and label.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN MDI_ModuleFirmwareRevision_5_ATTR
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56162062-db1a-bab4-b2bc-f7c6c1dfeaec", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
				// MOD_TAG_END MDI_ModuleFirmwareRevision_5_ATTR
            };

            // Callers get the eight attributes in the order listed above.
            return dorBaseCollection;
        }
    

        /// <summary>
        /// Describes the module serial number as a string parameter whose length is bounded at 16
        /// characters. The regex ^.{0,16}$ accepts 0 to 16 characters of any kind except a line
        /// feed. StringRegexValidationMatchRule is the constraint type attached alongside it, and
        /// EDDStringSizeAttribute(16) sets the size to the same 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // The default AAFFFFAAFFF has 11 characters, so it matches the 0-to-16 pattern; a
            // default longer than 16 would not. Besides the two module-info sources, this entry
            // also lists STD_LockingState_1 among its dependencies. It uses UserLevelAttribute(3,
            // 4) with two levels instead of the single-argument validity attribute of the firmware
            // entries.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN MDI_ModuleSerialNumber_5_ATTR
                new CommunicationConfigHARTAttribute(147, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                // device supports max 16 characters according to HCF_SPEC-126 2.8.1.1.
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe9fd-e501-ad91-b8d8-e7c278664073", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4)
				// MOD_TAG_END MDI_ModuleSerialNumber_5_ATTR
            };

            // An empty serial string also matches the pattern, since its lower bound is zero
            // characters.
            return dorBaseCollection;
        }


        /// <summary>
        /// Describes the measuring-mode mapping for the frequency output. It is one of only two
        /// entries here marked NotPersistentAttribute. Its HART configuration takes a single
        /// argument, 461, where the module entries pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MapMeasuringModeFreq_1_Attrs()
        {
            // The default 33106 is a 16-bit unsigned constant paired with the enumerated list
            // PFMeasuringMode_ENUM16 and EDDEnumValidationRule. The pulse mapping below uses the
            // same default, enum type and rule.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN PFS_MapMeasuringModeFreq_1_ATTR
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(461),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MapMeasuringModeFreq_1_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof (PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MapMeasuringModeFreq_1_GlobalDep),  "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_1", "174e456f-5a6d-2fc1-b0e5-ec7ed9dcb9bb", "Measuring mode output 1", "Mapping of measuring mode. Previously DEV_MapMeasuringModeFreq"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "5636636b-6757-f79f-b7eb-a1e0d0c6a9af", "Select measuring mode for output", "Mapping of measuring mode. Previously DEV_MapMeasuringModeFreq"),
                new UserLevelAttribute(1, 2)
				// MOD_TAG_END PFS_MapMeasuringModeFreq_1_ATTR
            };

            return dorBaseCollection;
        }


        /// <summary>
        /// Mirrors the frequency mapping, with the same default, enum, constraint, user levels, and
        /// label and help resource keys. It differs in using HART 462, its own dependency class,
        /// and PFS_PulseInputSelector_1 in place of PFS_FrequencyInputSelector_1. The GUIDs passed
        /// with the label and help keys also differ from the frequency entry's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MapMeasuringModePulse_1_Attrs()
        {
            // The dependency names come in a different order than in the frequency mapping:
            // operating mode first, then the input selector, then the locking state.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN PFS_MapMeasuringModePulse_1_ATTR
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(462),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MapMeasuringModePulse_1_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof (PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MapMeasuringModePulse_1_GlobalDep),  "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_1", "1f215b52-5f77-26f2-eae0-f3a2baeebad7", "Measuring mode output 1", "Mapping of measuring mode. Previsouly DEV_MapMeasuringModePulse"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "294c4670-6a60-fafc-b2f2-c5c1e2c7c5b7", "Select measuring mode for output", "Mapping of measuring mode. Previsouly DEV_MapMeasuringModePulse"),
                new UserLevelAttribute(1, 2)
				// MOD_TAG_END PFS_MapMeasuringModePulse_1_ATTR
            };

            return dorBaseCollection;
        }


        /// <summary>
        /// Describes the switch output function. Its default 33004 is the same number the pulse
        /// simulation mode uses, but here it is checked against StateMode_ENUM16 rather than
        /// PulseSimulationMode_ENUM16. It is the first of three entries here carrying
        /// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            // Depends only on PFS_OperatingMode_1 and STD_LockingState_1. Together with the pulse
            // simulation mode entry, it has the shortest dependency list among the PFS entries.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN PFS_StateMode_1_ATTR
                new CommunicationConfigHARTAttribute(449),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof (StateMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "ccebeacd-efd2-b598-b8eb-035473537f81", "Switch output function", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "f3dbc101-c5e8-aba7-bd02-d6ce9b8c6f65", "Select function for switch output", "no description available"),
                new UserLevelAttribute(1, 2)
				// MOD_TAG_END PFS_StateMode_1_ATTR
            };

            return dorBaseCollection;
        }


        /// <summary>
        /// Describes the number of pulses to output during simulation, as the help text states.
        /// ConstantRangeAttribute spans 0 to 65535, every value a ushort can hold. Both ends are
        /// cast to ushort so the attribute receives 16-bit arguments rather than int literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
        {
            // RefreshParametersAttribute lists the same five names, in the same order, as in the
            // pulse simulation mode entry. Each of the two entries names itself among them.
            // Editing one list leaves the other unchanged.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN PFS_PulseSimulationValue_1_ATTR
                new CommunicationConfigHARTAttribute(438),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1",
                    "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1",
                    "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PulseValue_1", "93cfcf0d-f308-cc90-a8ed-ebb4d7b56e6c", "Pulse value 1", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "3d205559-fa00-9cab-c7e5-e7f3cedcc6a1", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new UserLevelAttribute(1, 2)
				// MOD_TAG_END PFS_PulseSimulationValue_1_ATTR
            };

            return dorBaseCollection;
        }


        /// <summary>
        /// Describes the pulse output failure mode, which the help text ties to output behavior in
        /// an alarm condition. Its default 33268 is paired with PFailsafeMode_ENUM16 and
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            // Carries DatasetAffinityAttribute with the same arguments as the switch output
            // function. Its dependency names match the pulse mapping entry's in the same order:
            // PFS_OperatingMode_1, PFS_PulseInputSelector_1, STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN PFS_PulseFailsafeMode_1_ATTR
                new CommunicationConfigHARTAttribute(433),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(33268),
                new ConstantEDDEnumeratedListAttribute(typeof (PFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e704-01f9-a6a5-89e7-84536b406853", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c12-ecd9-b878-b9d2-ebe6a4eab5c2", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute(1, 2)
				// MOD_TAG_END PFS_PulseFailsafeMode_1_ATTR
            };

            return dorBaseCollection;
        }
    

        /// <summary>
        /// Describes setting and switching off the pulse output simulation. It shares the default
        /// 33004 with the switch output function but validates against PulseSimulationMode_ENUM16.
        /// It shares its refresh list with the pulse simulation value entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN PFS_PulseSimulationMode_1_ATTR
                new CommunicationConfigHARTAttribute(437),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof (PulseSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1",
                    "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1",
                    "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_1", "21f1f404-faf9-baa3-b4f6-d9bee4ddd7ac", "Pulse simulation 1", "Aktivierung der Simulation des Impulsausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "2a5a617b-5b49-17fe-c3e1-f4cad1e2a1c6", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                new UserLevelAttribute(1, 2)
				// MOD_TAG_END PFS_PulseSimulationMode_1_ATTR
            };

            return dorBaseCollection;
        }


        /// <summary>
        /// Describes the measured value that corresponds to the minimum frequency. It is the only
        /// entry here whose default, range and unit attributes are the Dynamic variants. The
        /// default starts at 0f, and the range spans float.MinValue to float.MaxValue, the full
        /// finite float range. Its display format is 6.4f, and FloatMinMaxRule is attached with the
        /// extra argument 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
        {
            // The dependency list holds 23 names. It includes the SU_ conductivity, mass flow,
            // volume flow and temperature entries, plus the frequency input selector, operating
            // mode and locking state. It also includes sixteen user factor and offset entries for
            // mass and volume flow per second, minute, hour and day.
            DataObjectDecoratorAttributeBase[] dorBaseCollection =
            {
				// MOD_TAG_BEGIN PFS_FrequencyMinValue_1_ATTR
                new CommunicationConfigHARTAttribute(427),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "989e95aa-b69b-3f52-2890-ab716e7a2f15", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), "SU_Conductivity_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "504d4d70-306b-26ef-0bf4-fa96cd9ad9df", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "a1437261-6649-14e3-2476-4743d1610530", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new UserLevelAttribute(1, 2)
				// MOD_TAG_END PFS_FrequencyMinValue_1_ATTR
            };

            // Like every method here, it returns the array it just built. UserLevelAttribute(1, 2)
            // comes last, as in all seven PFS entries.
            return dorBaseCollection;
        }


        // END ATTR_METHOD


        // BEGIN PCSE_CUSTOM_VALIDATION
        

        // Tag:VRU_CUSTOM_EXTENSIONS_AREA_BEGIN:9a5450ec-1163-450e-ae99-50ef0fb9658a

        // Tag:VRU_CUSTOM_EXTENSIONS_AREA_END:9a5450ec-1163-450e-ae99-50ef0fb9658a
        // END PCSE_CUSTOM_VALIDATION
    }
}
