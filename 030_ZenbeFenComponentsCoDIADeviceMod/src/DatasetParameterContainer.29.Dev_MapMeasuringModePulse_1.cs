/*
 * Declares part of a device parameter container: four public parameter objects and nine static
 * builders, each of which returns the list of decorator attributes for one parameter of the pulse,
 * frequency and switch output. Each builder combines a HART communication setting, a default, a
 * range or enumerated list, a validation rule, a dependency class with the parameter names it
 * watches, and localized label, help and user-level settings. Parameters link to each other by
 * name strings. A builder may list a name in its dependency or refresh list, and that name may be
 * declared as a field here, as Dev_MapMeasuringModePulse_1, PFS_PulseValue_1 and SU_VolumeFlow_1
 * are.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// The enumerated mapping parameter for the pulse measuring mode. It is not initialized
        /// here. PFS_PulseMeasuringMode_1_Attrs names it in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject Dev_MapMeasuringModePulse_1;
        
        
        
        
        
        
        /// <summary>
        /// The pulse measuring mode parameter. It is declared next to
        /// PFS_PulseMeasuringMode_1_Attrs, which describes a parameter of the same name, but no
        /// initializer ties them together here.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1;
        
        
        
        
        /// <summary>
        /// A float parameter named by the refresh list in PFS_PulseInputSelector_1_Attrs, so
        /// changing the pulse input selector names it for a refresh.
        /// </summary>
        public EDDFloatDataObject PFS_PulseValue_1;
        
        
        /// <summary>
        /// An enumerated parameter that PFS_FrequencyMaxValue_1_Attrs lists as one of six
        /// dependency inputs.
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1;
        
        
        
        /// <summary>
        /// Builds the pulse width attributes. The constant default of 100 lies inside the constant
        /// range of 0.05 to 2000. Under the "6.2f" edit format, 100 shows as "100.00" and the lower
        /// bound shows as "  0.05".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // Each call allocates a new array, so callers never share or alter one another's
            // attribute lists. The dependency class watches the operating mode, the pulse input
            // selector and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(440),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(0.05f, 2000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52969395-5176-3858-0211-130316fafa28", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "b679988f-8c57-3428-6b8c-617166726d8a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "a4e1ea91-5176-1b5a-6e84-785a7f5f6f90", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the computed output frequency. Unlike the other builders here,
        /// it marks the value with DeviceReadableWritableAttribute(true, false), passes a second
        /// true flag to the HART setting and uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            // This builder has no range, dataset affinity or help text, only a label. Its
            // dependency list names just the operating mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(427, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7aab-946d-2c51-776c-6f2d7353832d", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new[] { "PFS_OperatingMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_1", "c7e813ea-e80d-90aa-d7fa-b7cbb2c59999", "Output frequency 1", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new UserLevelValidityAttribute(UserLevel.OperatorLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the measured value at maximum frequency. It is the only
        /// builder here whose default, range and unit are the Dynamic variants, so those values are
        /// not fixed by this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            // The dynamic range starts at float.MinValue to float.MaxValue, so this list imposes
            // no bound until the dynamic attribute changes it. The dependency list has six names,
            // including the conductivity, mass flow and volume flow selections and the frequency
            // input selector.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(423),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8698acc2-9572-5628-73ab-716e7a2f1140", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new[] { "SU_Conductivity_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "3550723c-5d63-f30b-d7fa-96cd9ad9dbf7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "2a715c64-5936-f01a-4941-29ced8b9e104", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the simulated output frequency. Its range is 0 to 12500 Hz
        /// with a "6.0f" format, so the top value shows as " 12500" and fractions are not shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            // The refresh list names all five simulation parameters, including this one. That same
            // list appears in PFS_StateSimulationMode_1_Attrs and
            // PFS_FrequencySimulationMode_1_Attrs, so changing any of these three names all five
            // for a refresh.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(429),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 12500f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b6faaffe-d507-3746-7670-7f6a6a6c75a2", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new[] { "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency_1", "2a4a7211-3c59-1923-4266-1d50592c1ae6", "Frequency value 1", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the pulse output source selection. The enumerated list comes
        /// from PulseInputSelector_ENUM16, and EDDEnumValidationRule checks values against it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            // The default is a fixed 16-bit value from the enumeration. The refresh list holds
            // only PFS_PulseValue_1, so changing the selector names the pulse value to be
            // refreshed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(434),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new[] { "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "PFS_PulseValue_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "1ff80303-eedb-b6a9-ccf9-acf3e2aaddbd", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "194c0af3-d5f8-9cbb-dbcf-fad6b7cfa200", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the switch output simulation on/off setting. It uses
        /// OffOn_ENUM16 with enum validation and depends on the operating mode and the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            // No dataset affinity is given, which matches the other simulation builders and the
            // output frequency value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(443),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new[] { "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_1", "0e5b7771-6171-eced-d8dd-d5e3bcd2a7e6", "Switch output simulation 1", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the pulse measuring mode, with PFMeasuringMode_ENUM16 as the
        /// allowed list. Its default differs from the one shared by the selector and the simulation
        /// switches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
        {
            // The refresh list names Dev_MapMeasuringModePulse_1 and this parameter itself, which
            // links a mode change to the mapping field declared at the top of this part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(435),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "afd70b12-12f8-b1a6-90fe-b6d66e3a6859", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "03546d17-f2f3-997f-e0d9-ddb2bcc6b1ee", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the frequency simulation on/off setting, using OffOn_ENUM16
        /// with enum validation. It has the same dependency names as the switch simulation builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
        {
            // The five-name refresh list repeats the list in the other two simulation builders. If
            // a simulation parameter is added or renamed, all three lists must be edited together
            // or refreshes will diverge.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(428),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), new[] { "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency_1", "1e49443f-5860-3119-f4f5-c1e1e5c2cefa", "Frequency simulation 1", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the output signal inversion choice, using NoYes_ENUM16. It is
        /// the only builder here without NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            // The dependency list names only the locking state and has no refresh list. It keeps
            // the dataset affinity and the shared user-level pair used by most other builders.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(431),
                new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "c5eadfe5-100d-afbe-bde8-85d9c1c3838b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "b6d4ec15-07f1-b1ac-caa8-e0b5d0d4c4f3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(UserLevel.OperatorLevel, UserLevel.ApplicationSpecialist)
            };
        }
	}
}
