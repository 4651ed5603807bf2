/*
 * Supplies the declarative metadata for nine pulse, frequency and state output parameters of
 * DatasetParameterContainer, with one private static method per parameter. Each method builds a
 * new array of decorator attributes on every call. Communication addressing, defaults, ranges,
 * units, validation rules, dependency classes, labels, help and access levels are all expressed as
 * attribute instances for the framework to read, with no logic of their own. The methods share no
 * state and need no call order. The only member outside them they use is
 * _String_UpDownloadDatasetParameter, and the PulseFrequencyState_ActInstance path heads every
 * dependency list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the maximum of the frequency range for instance _1. It is the only method here
        /// whose communication attribute ends in 0 instead of 1, so the _1 versus _2 suffix tracks
        /// that last argument. Its default of 10000 sits exactly on the upper bound of the 0 to
        /// 10000 constant range, so lowering the range maximum without also lowering the default
        /// would leave the default outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
        {
            // The display format 6.0f shows the value with no decimal places, and FloatMinMaxRule
            // receives 1E-05 as its argument. The unit is a constant Hz entry, unlike the dynamic
            // unit of the switch-on value further down.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 11, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(10000F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 10000F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "92cbe5ef-9698-697c-7973-50736979b384", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "2a054b5d-3a75-7741-412a-2a203fedfef4", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "f538383b-7777-3c51-3b0e-c2d8daee19f2", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Selects the switch output function of instance _2 from StateMode_ENUM16. The default is
        /// a raw ushort 33004 validated by EDDEnumValidationRule, and nothing here ties that number
        /// to the enum type. Changing one therefore means checking the other by hand. Both label
        /// and help carry the placeholder description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
        {
            // The value 27 is shared by every communication attribute in this partial, while the
            // number after it differs for each parameter: 38 here, 11, 22, 8, 40, 13, 37, 25 and
            // 41 elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 38, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateMode_2_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33004))),
                new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "b0e4efcc-facd-f4db-e7ce-d6527255ae99", "Switch output function", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "d7d4c600-d1e2-eaea-ece4-aacc9a8e9e7d", "Select function for switch output", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Sets the failure behavior of pulse output instance _2. It reuses the raw default 33004
        /// of PFS_StateMode_2, but here that number is read against a different enumeration,
        /// PFailsafeMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
        {
            // Besides the operating mode, the dependency list names PFS_PulseInputSelector_2,
            // whereas the frequency parameters of the same instance name
            // PFS_FrequencyInputSelector_2 instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 22, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33004))),
                new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseFailsafeMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-58516a43976b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-bfe4a4ece4da", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Frequency counterpart of the pulse failure mode. It uses the same label and help
        /// resource keys, but has its own GUIDs, its own enum type FFailsafeMode_ENUM16 and a
        /// different raw default, 33268.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
        {
            // The help link follows the same pattern as every method here, the parameter name plus
            // _1.html, so a renamed parameter needs this string changed by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 8, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33268))),
                new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b7a0d9e0-cdf7-08f5-ecbc-a7b6b9de9a9a", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "04344f46-5b4a-59ef-dab5-afbfcfc915f8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Chooses which process variable the limit check of state output _2 uses. It is the only
        /// parameter here with a RefreshParametersAttribute, which names PFS_StateSwitchOffValue_2
        /// and PFS_StateSwitchOnValue_2. In turn, the switch-on value lists
        /// PFS_LimitCheckSelector_2 among its dependencies and carries a dynamic unit and range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
        {
            // The dependency list adds PFS_StateMode_2 to operating mode and locking state, and
            // the raw default 33122 is shared with PFS_DirectionCheckSelector_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 40, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_2_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33122))),
                new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_LimitCheckSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSwitchOffValue_2", "PFS_StateSwitchOnValue_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "77dbefed-f8ee-e3e9-d9c2-dc5771716093", "Assign limit ", "PFS-State: Selector for mode limit check."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "ced4e7fd-f2d1-f8dc-e0ea-afcbb6409844", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Picks the measuring mode of frequency output _2 from PFMeasuringMode_ENUM16, with raw
        /// default 33106. Unlike its neighbours it has a label but no ConstantHelpAttribute, so no
        /// help resource entry is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs()
        {
            // The dependency list matches that of PFS_FrequencyFailsafeMode_2 name for name; only
            // the dependency class differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 13, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_2_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33106))),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "23cdacf9-c0f7-f4fa-f1da-c6bed6a415fd", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Threshold at which state output _2 switches on. Its default, range and unit come from
        /// Dynamic attributes rather than the Constant ones used elsewhere. The range starts as the
        /// full float span from System.Single.MinValue to MaxValue, and the unit uses the generic
        /// _unit resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs()
        {
            // The display format 6.4f shows four decimals. This is the longest dependency list
            // here. Besides the selector, mode and locking state, it names the SU_ measured
            // quantities for density, mass flow, volume flow and temperature. It also names every
            // user factor for mass and volume flow per second, minute, hour and day, plus the user
            // density factor and offset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 37, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_2_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78b29e-b6ac-9b9d-8149-59647b77ad43", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "99eee90a-ecfd-d0f0-b3b8-ccd9d4656b84", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "e1ce04f1-02be-00b6-d6da-d2dab59fdd66", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the pulse output value of instance _2, which differs from every other method
        /// here. It uses DeviceReadableWritableAttribute(true, false) and an extra leading true on
        /// the communication attribute. It has no default, no range and no
        /// DatasetAffinityAttribute, so it is not tied to the dataset the other eight name through
        /// _String_UpDownloadDatasetParameter. It also uses UserLevelValidityAttribute(1) in place
        /// of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs()
        {
            // Its dependency list is the shortest and the only one without STD_LockingState_1. The
            // display format 6.3f shows three decimals for the Hz unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)27, 25, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "687d7a89-a195-8869-4661-2d8b02182a0f", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "91ea00e7-fc0e-a779-6628-533c807dab8a", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Chooses the process variable for flow direction monitoring on state output _2. It
        /// mirrors PFS_LimitCheckSelector_2, with the same raw default 33122 and the same
        /// dependency names, but it names no parameters to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs()
        {
            // Communication number 41 follows the limit selector's 40. The user level pair 1, 2
            // matches every parameter in this partial except PFS_PulseOutValue_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)27, 41, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33122))),
                new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "4c2e1c63-1478-7924-421d-0324d3f1e2fb", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "21015d19-7c67-3345-3b11-1d3937170119", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
