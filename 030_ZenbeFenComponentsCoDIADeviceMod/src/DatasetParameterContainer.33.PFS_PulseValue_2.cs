/*
 * Builds the decorator attribute sets that describe nine parameters of output 2 in this partial
 * device-model container: the pulse width, output frequency, frequency-range and simulation
 * values, the input and mode selectors, and signal inversion. Each private static method allocates
 * and returns a new array on every call, so no caller can alter another caller's attributes. Each
 * array combines a HART communication setting, a default, a range or enumeration, display format,
 * unit, validation rule, dependency class with its input parameter names, localized texts and user
 * level. The methods share no state beyond reading the class member
 * _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {








        /// <summary>
        /// Public float data object named by the file; the pulse input selector's attributes below
        /// list it for refresh, so changing that selector re-reads this value.
        /// </summary>
        public EDDFloatDataObject PFS_PulseValue_2;





        // Properties of parameter PFS_PulseWidth_2

        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs()
        {
            // Range 0.05 to 2000 ms with default 100, which sits inside the range; the C-style
            // format "6.2f" shows two decimals, so the lower bound displays exactly as 0.05. The
            // dependency class receives the operating mode, the pulse input selector and the
            // locking state. These names are plain strings the compiler does not check, so
            // renaming a parameter elsewhere needs this list edited by hand. The HART attribute's
            // first value differs for every parameter in this file, and each passes 1 as the
            // second.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(440)), ((System.Byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseWidth_2_1.html"),
                    new ConstantFloatDefaultAttribute(((System.Single)(100F))),
                    new ConstantRangeAttribute(((System.Single)(0.05F)), ((System.Single)(2000F))),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52969395-5276-3858-0211-130316fafa28", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))),
                    new DependencyAttribute(typeof(PFS_PulseWidth_2_GlobalDep), "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "b679988f-8c58-3428-6b8c-617166726d8a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "a4e1ea91-5276-1b5a-6e84-785a7f5f6f90", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird."),
                    new UserLevelAttribute(1, 2)};
        }

        // Properties of parameter PFS_FrequencyOutValue_2
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs()
        {
            // Set apart from its neighbours in several ways. It alone starts with
            // DeviceReadableWritableAttribute(true, false) and passes an extra true to the HART
            // attribute. It has no range, no help text and no dataset affinity. It uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). Its dependency
            // omits STD_LockingState_1 and lists only the operating mode. Copying another method
            // as a template would silently add those missing attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((System.Int16)(427)), ((System.Byte)(1)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(((System.Single)(0F))),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7aab-946d-2c51-776c-6f2e7353832d", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))),
                    new DependencyAttribute(typeof(PFS_FrequencyOutValue_2_GlobalDep), "PFS_OperatingMode_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_2", "c7e813ea-e80d-90aa-d7fa-b7cbb3c59a99", "Output frequency 2", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                    new UserLevelValidityAttribute(1)};
        }

        // Properties of parameter PFS_FrequencyMaxValue_2
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
        {
            // The only parameter here whose default, range and unit all use the Dynamic attribute
            // variants. The static range runs from float.MinValue to float.MaxValue, so it admits
            // any finite value, and the unit is given by the generic key "_unit" rather than a
            // fixed one like Hz or ms. The dependency class gets six inputs, the longest list in
            // the file, including three SU_ measured quantities and the frequency input selector.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(423)), ((System.Byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_2_1.html"),
                    new DynamicFloatDefaultAttribute(((System.Single)(0F))),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8698acc2-9572-5629-73ab-716e7a2f1140", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_FrequencyMaxValue_2_GlobalDep), "SU_Conductivity_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "3550723c-5d63-f30b-d7fa-96cd9bd9dbf7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "2a715c64-5936-f01a-4941-29cfd8b9e104", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                    new UserLevelAttribute(1, 2)};
        }

        // Properties of parameter PFS_FrequencySimulationValue_2
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_2_Attrs()
        {
            // Range 0 to 12500 Hz with default 0 on the lower bound; "6.0f" shows whole numbers
            // only. The refresh list names the same five simulation parameters, including this
            // one, as the two simulation-mode methods. The three lists are separate literals, so
            // adding or renaming a simulation parameter means editing all three together.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(429)), ((System.Byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(((System.Single)(0F))),
                    new ConstantRangeAttribute(((System.Single)(0F)), ((System.Single)(12500F))),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b6fab0fe-d507-3746-7670-7f6a6a6c75a2", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))),
                    new DependencyAttribute(typeof(PFS_FrequencySimulationValue_2_GlobalDep), "PFS_FrequencySimulationMode_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                    new RefreshParametersAttribute("PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency_2", "2a4a7212-3c59-1923-4266-1d50592c1be6", "Frequency value 2", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                    new UserLevelAttribute(1, 2)};
        }

        // Properties of parameter PFS_PulseInputSelector_2
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
        {
            // Enumerated parameter: the U16 default 33004 must be one of the values of
            // PulseInputSelector_ENUM16, which EDDEnumValidationRule is paired with. The same
            // number is the default of the two OffOn simulation modes, but there it is checked
            // against a different enumeration. This selector is itself a dependency input of the
            // pulse width and pulse measuring mode, and its single refresh target is the
            // PFS_PulseValue_2 field declared above.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(434)), ((System.Byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseInputSelector_2_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(33004))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), "PFS_OperatingMode_2", "STD_LockingState_1"),
                    new RefreshParametersAttribute("PFS_PulseValue_2"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "1ff80303-eedb-b6a9-ccf9-acf3e2abddbd", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "194c0af3-d5f8-9cbb-dbcf-fad6b8cfa200", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new UserLevelAttribute(1, 2)};
        }

        // Properties of parameter PFS_StateSimulationMode_2
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_2_Attrs()
        {
            // Like the other simulation-mode and simulation-value methods, it has no
            // DatasetAffinityAttribute, unlike the pulse width, frequency range value, pulse
            // selector, measuring mode and inversion. It shares the OffOn_ENUM16 list and default
            // 33004 with the frequency simulation mode. It depends on the operating mode and
            // locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(443)), ((System.Byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSimulationMode_2_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(33004))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_StateSimulationMode_2_GlobalDep), "PFS_OperatingMode_2", "STD_LockingState_1"),
                    new RefreshParametersAttribute("PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_2", "0e5b7771-6171-ecee-d8dd-d5e3bcd2a8e6", "Switch output simulation 2", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                    new UserLevelAttribute(1, 2)};
        }

        // Properties of parameter PFS_PulseMeasuringMode_2
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
        {
            // Default 33106 belongs to PFMeasuringMode_ENUM16 and is validated by
            // EDDEnumValidationRule. Like the pulse width, its dependency includes the pulse input
            // selector besides the operating mode and locking state. Changing the selector
            // therefore passes through this dependency class as well.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(435)), ((System.Byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_2_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(33106))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "afd70b12-12f8-b1a6-90fe-b6d66e3b6859", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "03546d17-f2f3-997f-e0d9-ddb2bdc6b1ee", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                    new UserLevelAttribute(1, 2)};
        }

        // Properties of parameter PFS_FrequencySimulationMode_2
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_2_Attrs()
        {
            // Mirrors the state simulation mode method, with the same enumeration, default,
            // dependency inputs and five-name refresh list. It differs only in its HART value,
            // help link, dependency class and label resource. The two should stay consistent when
            // either is changed.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(428)), ((System.Byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_2_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(33004))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_FrequencySimulationMode_2_GlobalDep), "PFS_OperatingMode_2", "STD_LockingState_1"),
                    new RefreshParametersAttribute("PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency_2", "1e49453f-5860-3119-f5f5-c1e1e5c2cefa", "Frequency simulation 2", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                    new UserLevelAttribute(1, 2)};
        }

        // Properties of parameter PFS_OutSignalInvert_2
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
        {
            // The only parameter in this file without NotVisibleAttribute. It is also the only one
            // whose dependency leaves out PFS_OperatingMode_2 and reads just STD_LockingState_1.
            // The default 32979 is validated against NoYes_ENUM16, a different enumeration from
            // the OffOn and selector lists above, so it is not interchangeable with their 33004
            // default.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((System.Int16)(431)), ((System.Byte)(1))),
                    new ConstantHelpLinkAttribute("PFS_OutSignalInvert_2_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "c5eadfe5-100d-afbe-bde8-86d9c1c3838b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "b6d4ec15-07f1-b1ac-caa9-e0b5d0d4c4f3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
