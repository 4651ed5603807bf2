/*
 * Builds, in one part of the partial DatasetParameterContainer, seven public EDD data-object
 * fields and nine private static factories that each return a newly built array of decorator
 * attributes describing one device parameter. Most arrays bundle a HART communication number, a
 * not-visible flag, a help-page file name, a default value, a value range or enumeration list, a
 * validation constraint, a dependency on other parameters listed by name, dataset affinity,
 * localized label and help text, and user levels. The factories share no state; they refer to each
 * other and to the fields only through string parameter names and the shared
 * _String_UpDownloadDatasetParameter member. The frequency-input, damping, pulse-value and
 * measuring-mode entries add, drop or swap some of these attributes.
 */
using CoDIA.Device;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data Objects

        /// <summary>
        /// Enumerated 16-bit data object whose name appears as a string in the dependency lists of
        /// the message-selector and state-value-selector attribute sets, so the compiler will not
        /// flag those references if the field is renamed.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1;

        /// <summary>
        /// Float data object named in the RefreshParametersAttribute of the
        /// frequency-input-selector attribute set, which lists it together with
        /// PFS_FrequencyMaxValue_1.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMinValue_1;

        /// <summary>
        /// Enumerated 16-bit data object listed first in the dependency names of the
        /// failure-frequency attribute set.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;

        /// <summary>
        /// Float data object that the frequency-input-selector attribute set lists for refresh.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMaxValue_1;

        /// <summary>
        /// Enumerated 16-bit data object named among the dependencies of the value-per-pulse
        /// attribute set.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1;

        /// <summary>
        /// Enumerated 16-bit data object named in the dependency list of every attribute factory
        /// here except the measuring-mode one, which names PFS_OperatingMode_2 instead.
        /// </summary>
        public EDDEnumerated16DataObject PFS_OperatingMode_1;

        /// <summary>
        /// Enumerated 16-bit data object named in the dependencies of the minimum, maximum and
        /// failure frequency sets and of the damping set.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;










        #endregion

        #region Data Attributes

        /// <summary>
        /// Returns the attributes for the message selector: HART number 450, hidden, an enumeration
        /// drawn from MessageSelector_ENUM16 and checked by EDDEnumValidationRule, with a
        /// dependency on operating mode, state mode and locking state. The default is a raw
        /// unsigned 16-bit literal rather than a member of MessageSelector_ENUM16, so nothing at
        /// compile time ties the two together. It belongs to the device-parameter dataset and is
        /// usable at both OPERATE and SERVICE level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            // A new array is allocated on every call, so each caller gets its own attribute
            // instances rather than a shared static array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(450),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x8085),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DataSetKind.DeviceParameter, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "5347d3cb-f0f9-bdb3-b6f8-f385be9ae8dd", "Assign diagnostic behavior", "Message selector"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "b1828374-4068-301a-2e5b-f73b025f484e", "Select diagnostic behavior for switch output", "Message selector"),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        /// <summary>
        /// Returns the attributes for the minimum frequency: HART number 426, a float in hertz
        /// limited by ConstantRangeAttribute to 0.0 through 12500.0 with the default at the lower
        /// bound, shown with the "6.0f" edit format. FloatMinMaxRule is given 0.00001f as an extra
        /// argument. Its dependency list starts with the frequency input selector, so it is tied to
        /// the same three parameters as the maximum frequency set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(426),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f, 12500.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "aed2e0f0-9394-2a39-4a90-7c756a77846c", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DataSetKind.DeviceParameter, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "460c465e-3779-2efd-1247-562240ebcfdc", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "123f3344-6a73-fc0e-0c2b-eedadbece9da", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        /// <summary>
        /// Returns the attributes for the state value selector, built the same way as the message
        /// selector: HART number 453, an enumeration from StateValueSelector_ENUM16 with a raw
        /// 16-bit default, and the same three dependency names in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(453),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x8080),
                new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DataSetKind.DeviceParameter, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "a6dbf101-e7f4-abb1-9eea-0ad37d633b6c", "Assign status", "PFS-State: Selector for mode state value."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "e3e2f4f8-e7de-c48d-bc09-f6e3ab9c5a3f", "Select device status for switch output", "PFS-State: Selector for mode state value."),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        /// <summary>
        /// Returns the attributes for the frequency input selector: HART number 422, an enumeration
        /// from FrequencyInputSelector_ENUM16 with a raw 16-bit default. Its dependency list names
        /// only operating mode and locking state, while several other sets here depend on this
        /// selector in turn. It is the only set here with a RefreshParametersAttribute, naming the
        /// maximum and minimum value fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(422),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), new[] { "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1" }),
                new DatasetAffinityAttribute(DataSetKind.DeviceParameter, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "5538204a-1b89-4725-28d4-cbc2d3dcf0f1", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "40113e2c-7c7a-3817-061f-3adad0fddfed", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        /// <summary>
        /// Returns the attributes for the overall signal damping, which differs from its neighbours
        /// in several ways: it starts with DeviceReadableWritableAttribute(true, false), has no
        /// default and no range attribute, and has no dataset affinity. It also uses
        /// UserLevelValidityAttribute with OPERATE alone instead of UserLevelAttribute. It is shown
        /// with the "6.4f" format in seconds and depends on the frequency input selector and
        /// operating mode but not on locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(458),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_OverallSignalDamping_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "dad68890-9887-500b-468c-807d6a7c5645", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), new[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "acd2b7f0-f512-c3ab-8fd9-e1c6e3db6f68", "Response time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "daa8e407-05f6-be7e-abe0-e9eacfdbaa99", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"),
                new UserLevelValidityAttribute(UserLevelType.OPERATE)
            };
        }

        /// <summary>
        /// Returns the attributes for the failure frequency: HART number 421, the same 0.0 to
        /// 12500.0 hertz range, 0.0 default and "6.0f" format as the minimum frequency. It has the
        /// longest frequency dependency list here, adding the failsafe mode to input selector,
        /// operating mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(421),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f, 12500.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "dca4f7b7-068f-503a-4685-6c665d808072", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), new[] { "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DataSetKind.DeviceParameter, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "3f430a74-fd57-321f-26e6-eb8fd1cee408", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "4bfa6818-3d4d-bcaf-b8ea-b2d8c2f1f5d7", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        /// <summary>
        /// Returns the attributes for the value per pulse, the one float set here whose default,
        /// range and unit use Dynamic attributes rather than Constant ones. The range starts at
        /// float.MinValue to float.MaxValue, and it is shown with the "6.5f" format. Its dependency
        /// list is the longest in this part of the class: besides operating mode, pulse input
        /// selector and locking state, it names mass, volume and the user mass and volume factor
        /// and offset parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(439),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417e9e-988f-5816-1e53-4614182f0b0d", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), new[]
                {
                    "SU_Mass_1",
                    "PFS_OperatingMode_1",
                    "PFS_PulseInputSelector_1",
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "SU_Volume_1"
                }),
                new DatasetAffinityAttribute(DataSetKind.DeviceParameter, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "b5ddea0b-e592-2430-2e74-8c63715f6e7f", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "e5dbfef6-e4ab-971d-468b-8678537b6d4e", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        /// <summary>
        /// Returns the attributes for the maximum frequency: HART number 423, range 0.0 to 12500.0
        /// hertz like the minimum frequency, but with its default at the upper bound. Together with
        /// the minimum's 0.0 default, the two defaults span the whole allowed range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(423),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(12500.0f),
                new ConstantRangeAttribute(0.0f, 12500.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "aed2e0f0-8b9e-2a39-4a90-7c756a77846c", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), new[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DataSetKind.DeviceParameter, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "460c465e-2f7b-38fd-1247-562240ebcfdc", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "123f333c-6c7d-fc0e-0c2b-eedadbece9da", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        /// <summary>
        /// Returns the attributes for the measuring mode of output 2, the only set here marked
        /// NotPersistentAttribute and the only one whose CommunicationConfigHARTAttribute gets a
        /// second argument (461, 1). It has no dataset affinity. Its enumeration comes from
        /// PFMeasuringMode_ENUM16 with a raw 16-bit default. It depends on the _2 input selector
        /// and operating mode but on STD_LockingState_1, the same locking-state name the _1 sets
        /// use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MapMeasuringModeFreq_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(461, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MapMeasuringModeFreq_2_1.html"),
                new ConstantU16DefaultAttribute(0x8152),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MapMeasuringModeFreq_2_GlobalDep), new[] { "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "184e456f-5a6d-2fc2-b0e5-ec7ed9dcb9bb", "Measuring mode output 2", "Mapping of measuring mode. Previously DEV_MapMeasuringModeFreq"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "5636636b-6757-f79f-b7eb-a1e0d0c6a9b0", "Select measuring mode for output", "Mapping of measuring mode. Previously DEV_MapMeasuringModeFreq"),
                new UserLevelAttribute(UserLevelType.OPERATE, UserLevelType.SERVICE)
            };
        }

        #endregion
    }
}
