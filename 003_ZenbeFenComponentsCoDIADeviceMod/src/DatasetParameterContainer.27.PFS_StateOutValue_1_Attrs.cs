/*
 * Each private static method here builds a new array of decorator attributes that describes one
 * parameter of the pulse/frequency/switch output block held by DatasetParameterContainer. Every
 * array covers the same concerns: the CDI read/write address, hiding from the default view, a help
 * page, a default value, the allowed values or range, a validation constraint, a dependency class
 * with the parameter names it watches, a label and a user level. Every dependency list begins with
 * the same two names: the active-instance path and STD_FieldbusType_1. Because the methods are
 * private, only DatasetParameterContainer itself can request these arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    
    /// <summary>
    /// Dataset.Pulse_Frequency_Device_V101_BasicParameters.Parameter.DatasetParameterContainer_1
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        #region Arrays

        /// <summary>
        /// Describes the current switch state of the status output. This is a value read from the
        /// device rather than an entry the user sets. It is marked with
        /// DeviceReadableWritableAttribute(true, false) and with UserLevelValidityAttribute(1). It
        /// takes no DatasetAffinityAttribute, so it does not join the up/download dataset that most
        /// of its siblings join. Its allowed values come from PFSStateOutput_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs() {
            // A new array is returned on each call, so a caller can change its copy without
            // affecting later callers. The CDI attribute uses the four-argument overload with a
            // leading true, which it shares only with PFS_FrequencyOutValue_1_Attrs. The
            // enumerated list and EDDEnumValidationRule both work from PFSStateOutput_ENUM16, so
            // any value outside that enum fails validation. The dependency class watches three
            // names and does not include STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)27U, (ushort)31U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32988U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFSStateOutput_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "aac800d8-fb0f-1b79-6627-5342816fad88", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the pulse width in milliseconds, a float the user can edit within a fixed
        /// range. The default of 0.05 sits exactly on the lower bound of
        /// ConstantRangeAttribute(0.05, 3.75), so a new value starts at the smallest permitted
        /// width. Its dependency list adds PFS_PulseInputSelector_1 and STD_LockingState_1 to the
        /// common names, so the parameter is re-evaluated when the pulse source or the locking
        /// state changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs() {
            // FloatMinMaxRule receives the extra argument 1E-05F, the same argument used by the
            // other float parameters in this class. The format "6.2f", read in printf style, gives
            // width 6 with 2 decimals, so the upper bound shows as "  3.75". The unit is a
            // constant "ms", unlike PFS_FrequencyMaxValue_1, whose unit is dynamic.
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) puts this parameter
            // in the up/download dataset. UserLevelAttribute(1, 2) is the level pair used by every
            // editable parameter here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27U, (ushort)29U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.05F),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.05F, 3.75F),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c6d9890-9451-8277-8702-e41102182a17", "ms", "UNIT"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "PFS_PulseInputSelector_1",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "bed17b95-8e8c-6373-576b-605f7068a189", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird."),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "c4bfe3e7-9051-825a-896e-587659818e8b", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird."),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the output frequency in Hz that the device reports. Like PFS_StateOutValue_1,
        /// it is marked with DeviceReadableWritableAttribute(true, false), uses the CDI overload
        /// with a leading true, has no dataset affinity and carries UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute. Its dependency list has the same three names as
        /// PFS_StateOutValue_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs() {
            // There is no range attribute here, so FloatMinMaxRule has no constant bounds from
            // this array to check against. The constant default is 0. The format "6.3f" gives
            // three decimals, one more than the pulse width, so 12.5 shows as "12.500". The unit
            // is fixed to "Hz" through the shared DeviceModelResources set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)27U, (ushort)16U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "616c9d77-aa94-796b-8077-406d2c75829f", "Hz", "UNIT"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "cde2ea10-e9e8-19cf-d9d7-ceb5cab49584", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the measured value at which the output reaches its maximum frequency. It is
        /// the only method here that uses the Dynamic variants of the default, range and unit
        /// attributes instead of the Constant ones. The range starts at the full Single span, from
        /// Single.MinValue to Single.MaxValue. Its dependency list is the longest in the class,
        /// with 19 names: the density, mass flow, volume flow and temperature parameters, all eight
        /// per-time user flow factors, the density factor and offset, and
        /// PFS_FrequencyInputSelector_1. A change to any of these makes the dependency class run
        /// again.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs() {
            // DynamicUnitAttribute is placed after the constraint and uses the resource key
            // "_unit" with the generic text "unit" in place of a fixed unit. The format "6.4f"
            // shows four decimals. For example, a value of 1.5 shows as "1.5000". The watched list
            // names both the selector PFS_FrequencyInputSelector_1 and the process values it can
            // select, which ties the unit and range to whichever process value is chosen. Like the
            // other editable parameters, it joins dataset 3 for up/download.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27U, (ushort)12U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "74a19aa9-c195-7e95-5773-7f6f6d7c5e2d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "SU_Density_1",
                    "STD_FieldbusType_1",
                    "PFS_FrequencyInputSelector_1",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1",
                    "SU_UserDensityFactor_1",
                    "SU_UserDensityOffset_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_Temperature_1",
                    "SU_VolumeFlow_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "2c50526f-3b5d-6f33-3ad7-ce94cc9c09f7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "38457359-6359-4230-4949-1527cddae8fd", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Selects which process variable drives the pulse output. The choice is a 16-bit
        /// enumerated value drawn from PulseInputSelector_ENUM16 and checked by
        /// EDDEnumValidationRule. Besides being re-evaluated through
        /// PFS_PulseInputSelector_1_GlobalDep, it declares a refresh of PFS_PulseValue_1. Changing
        /// the selection therefore asks for that dependent parameter to be reloaded.
        /// PFS_PulseWidth_1 and PFS_PulseMeasuringMode_1 list this selector in their own
        /// dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs() {
            // The dependency and enum types here are written with full namespace paths, while some
            // earlier methods use the short names. Both forms refer to types in the same
            // namespace. The default is given as a raw ushort, so it must match a member of
            // PulseInputSelector_ENUM16 or it will fail the enum validation rule. Both the label
            // and the help text use "AssignPulseOutput" keys.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27U, (ushort)23U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PulseInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFS_PulseInputSelector_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "PFS_PulseValue_1"}),  // Liste der Refresh Variablen
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "f13afa00-02ee-e7f5-d8cc-cdaaf2e4d9f9", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "34344e07-f2d5-05db-eadb-a3f8d5b9febe", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Configures the second channel of the pulse/frequency output, labelled "Channel 2", using
        /// the enum PulseFreqOutputRedundancy_ENUM16. Its RefreshParametersAttribute lists three
        /// names: both operating modes, PFS_OperatingMode_1 and PFS_OperatingMode_2, and this
        /// parameter itself. A change therefore reloads the operating mode of both channels along
        /// with its own value. Its dependency list has the three common names only, without
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseFreqOutputRedundancy_1_Attrs() {
            // The same raw default as PFS_PulseInputSelector_1 appears here, but it is read
            // against a different enum type. Identical numbers in these arrays therefore do not
            // mean identical choices. The CDI attribute uses the three-argument overload with the
            // shared first value 27 and its own second value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27U, (ushort)52U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseFreqOutputRedundancy_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PulseFreqOutputRedundancy_ENUM16)),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFS_PulseFreqOutputRedundancy_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "PFS_OperatingMode_1",
                    "PFS_OperatingMode_2",
                    "PFS_PulseFreqOutputRedundancy_1"}),  // Liste der Refresh Variablen
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Channel_X_2", "f913df0c-d4d3-06c7-e4cb-b4bfd4f206e1", "Channel 2", "no description available"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Selects the measuring mode for the pulse output as a value of PFMeasuringMode_ENUM16.
        /// Its dependency list matches PFS_PulseWidth_1 exactly: the common names plus
        /// PFS_OperatingMode_1, PFS_PulseInputSelector_1 and STD_LockingState_1. Both parameters
        /// are therefore re-evaluated by the same set of changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs() {
            // EDDEnumValidationRule rejects any stored value that is not a member of
            // PFMeasuringMode_ENUM16, including a changed default. The label and help entries
            // carry the same description, and only their keys and English texts differ. This
            // pattern repeats for the other parameters that have both entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27U, (ushort)24U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33106U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFMeasuringMode_ENUM16)),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFS_PulseMeasuringMode_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "PFS_PulseInputSelector_1",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "8dcad908-1112-05f0-d590-d2b4d5706984", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "231e566a-16f2-00d8-aee0-addbb1bef5cd", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Chooses whether the output signal is inverted. The yes/no choice is stored as a 16-bit
        /// enum value of NoYes_ENUM16 rather than as a bool, so it goes through the same
        /// enumerated-list and validation path as the other selectors. Its dependency list has four
        /// names and does not include the pulse input selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs() {
            // The CDI read/write attribute pairs the shared first value 27 with a second value
            // unique to this parameter. Those second values differ across all eight methods here,
            // so reusing one would make two parameters share an address.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27U, (ushort)20U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.NoYes_ENUM16)),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFS_OutSignalInvert_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "bfe0ecdc-e410-19ee-edbd-bc83d8c3f29f", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "28d1d6e9-1407-fdf0-dbca-7cdeb4d204e0", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the operating mode that defines the output as pulse, frequency or switch,
        /// using PFSOperatingMode_ENUM16. Every other parameter in this class lists
        /// PFS_OperatingMode_1 among its dependencies, so a change here can re-evaluate all of
        /// them. Its own dependency list has only three names: the active instance, the fieldbus
        /// type and the locking state. It is not made dependent on itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs() {
            // PFS_PulseFreqOutputRedundancy_1 requests a refresh of this parameter. A change of
            // the second channel can therefore reload it, and that reload then passes through
            // every dependency that names PFS_OperatingMode_1. The help text is keyed
            // "OperatingModeOutput_TT" and states the pulse, frequency or switch choice in
            // English.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27U, (ushort)19U, (byte)0U),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32935U),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFSOperatingMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.PFS_OperatingMode_1_GlobalDep), new string[] {
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_FieldbusType_1",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "dbd2f3ef-c00c-fade-6627-533a766fa982", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "c5d8e9c5-10e8-edb8-bad5-a3f1d4e8dbfc", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                // VariableModel
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        #endregion
    }
}
