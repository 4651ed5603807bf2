/*
 * Builds the arrays of decorator attributes for eleven parameters whose names end in _2, each
 * array describing one parameter: its HART communication setting, default, range or enumeration,
 * validation rule, dependencies, label and user level. Each private static method takes no input
 * and allocates a new array on every call. The only member the methods share is the string passed
 * to the dataset-affinity attributes. The methods never call one another. Links between parameters
 * exist only as name strings inside dependency and refresh attributes, which the compiler does not
 * check, so renaming a parameter means editing these strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    #region using
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Operation-mode allowance held as one byte of bit flags. The U8 default of 7 is binary
        /// 111, so the three lowest bits of PFSOperationModesAllowed_BIT_ENUM8 are set by default,
        /// and EDDBitEnumValidationRule is given that same kind of bit-enumeration list. The
        /// parameter is marked not printable, has an empty help link and carries a user-level
        /// validity of 4, instead of the UserLevelAttribute(1, 2) pair used by seven other methods
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false), 
            new NotPrintableAttribute(), 
            new CommunicationConfigHARTAttribute((short) 459, (byte) 1), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantU8DefaultAttribute((byte) 7), 
            new ConstantEDDBitEnumeratedListAttribute(typeof (PFSOperationModesAllowed_BIT_ENUM8)), 
            new ConstraintAttribute(typeof (EDDBitEnumValidationRule)), 
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AllowedOperationModes_2", "ce0c2642-33db-589b-75ce-9a9ac1b7a286", "AllowedOperationModes 2", "no description available"), 
            new UserLevelValidityAttribute(4)
          };
        }

        /// <summary>
        /// Switch-on delay in seconds. The default 0.0 sits at the lower end of the constant range
        /// 0 to 100. The 6.1f format reads printf-style as width 6 with one decimal, so 2.5 shows
        /// as "   2.5". FloatMinMaxRule gets 1E-05 as its extra argument, the same value passed to
        /// every float rule in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_2_Attrs()
        {
          // The dependency class receives the names PFS_OperatingMode_2, PFS_StateMode_2 and
          // STD_LockingState_1. The same trio recurs for PFS_DirectionCheckSelector_2, while other
          // methods put their own mode or selector name in the middle.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 447, (byte) 1), 
            new NotVisibleAttribute(), 
            new ConstantFloatDefaultAttribute(0.0f), 
            new ConstantRangeAttribute(0.0f, 100f), 
            new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f85-0f4a-6e75-8b57495a6936", "s", "UNIT"), 
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
            new DependencyAttribute(typeof (PFS_StateSwitchOnDelay_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"), 
            new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "d3e70ded-fdc4-b160-c0f8-b3fd633c6765", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), 
            new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "b302f403-bef3-53af-dad6-05b69dae49ad", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), 
            new UserLevelAttribute(1, 2)
          };
        }

        /// <summary>
        /// Simulated state value stored as a 16-bit enumeration. Its default of 32988 equals that
        /// of PFS_StateOutValue_2, which uses the same PFSStateOutput_ENUM16 type and the same
        /// SwitchStatus_2 resource key, though each has its own label GUID and fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_2_Attrs()
        {
          // No dataset-affinity attribute appears here. Instead, RefreshParametersAttribute lists
          // five simulation parameter names, identical to the list on
          // PFS_FrequencySimulationValue_2.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 444, (byte) 1), 
            new NotVisibleAttribute(), 
            new ConstantU16DefaultAttribute((ushort) 32988), 
            new ConstantEDDEnumeratedListAttribute(typeof (PFSStateOutput_ENUM16)), 
            new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
            new DependencyAttribute(typeof (PFS_StateSimulationValue_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateSimulationMode_2", "STD_LockingState_1"), 
            new RefreshParametersAttribute("PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"), 
            new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_2", "add511fc-03fd-a69a-d8d7-c6ececce9944", "Switch status 2", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."), 
            new UserLevelAttribute(1, 2)
          };
        }

        /// <summary>
        /// Flow-direction check selector, an enumerated U16 value with default 33122 validated
        /// through EDDEnumValidationRule against DirectionCheckSelector_ENUM16. Its dependency
        /// names match those of PFS_StateSwitchOnDelay_2. It carries dataset affinity 3 with the
        /// shared string, like four other methods in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 452, (byte) 1), 
            new NotVisibleAttribute(), 
            new ConstantU16DefaultAttribute((ushort) 33122), 
            new ConstantEDDEnumeratedListAttribute(typeof (DirectionCheckSelector_ENUM16)), 
            new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
            new DependencyAttribute(typeof (PFS_DirectionCheckSelector_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"), 
            new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "131a6615-786d-e413-1d2f-26d4efb3de18", "Assign flow direction check", "PFS-State: Selector for mode direction check."), 
            new UserLevelAttribute(1, 2)
          };
        }

        /// <summary>
        /// Output damping in seconds with a constant range of 0 to 999.9. The 6.2f format shows two
        /// decimals, so the upper limit displays as "999.90", exactly six characters wide. Its
        /// dependency list names PFS_FrequencyInputSelector_2 where the state-related methods name
        /// PFS_StateMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 418, (byte) 1), 
            new NotVisibleAttribute(), 
            new ConstantFloatDefaultAttribute(0.0f), 
            new ConstantRangeAttribute(0.0f, 999.9f), 
            new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "519b6f97-8d87-3453-6966-425b870b082d", "s", "UNIT"), 
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
            new DependencyAttribute(typeof (PFS_FrequencyDamping_2_GlobalDep), "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"), 
            new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "c3e10cd2-dd09-b9b1-d9fb-9b3b674b7991", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."), 
            new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "ad01d9e2-03fb-a4c8-ddc5-96af586c759d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."), 
            new UserLevelAttribute(1, 2)
          };
        }

        /// <summary>
        /// Switch status value. It and PFS_FrequencyOutValue_2 are the two methods that pass true
        /// as the third HART argument. Both also pair DeviceReadableWritableAttribute(true, false)
        /// with a user-level validity of 1 and a dependency on PFS_OperatingMode_2 alone. It
        /// carries neither a range nor a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute((short) 442, (byte) 1, true), 
            new NotVisibleAttribute(), 
            new ConstantU16DefaultAttribute((ushort) 32988), 
            new ConstantEDDEnumeratedListAttribute(typeof (PFSStateOutput_ENUM16)), 
            new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
            new DependencyAttribute(typeof (PFS_StateOutValue_2_GlobalDep), "PFS_OperatingMode_2"), 
            new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_2", "adfddbfc-0f0f-9969-287f-44826d7e6b76", "Switch status 2", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), 
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// Pulse width in milliseconds. The default 100 lies inside the range 0.05 to 2000, and
        /// with the 6.2f format it shows as "100.00". It is the only float parameter here whose
        /// default is not 0.0 and whose lower limit is above zero.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 440, (byte) 1), 
            new NotVisibleAttribute(), 
            new ConstantFloatDefaultAttribute(100f), 
            new ConstantRangeAttribute(0.05f, 2000f), 
            new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52969395-5276-3858-0211-130316faf928", "ms", "UNIT"), 
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
            new DependencyAttribute(typeof (PFS_PulseWidth_2_GlobalDep), "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"), 
            new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "b679988f-8c58-3428-6b8c-617166726c8a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."), 
            new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "a4e1ea91-5276-1b5a-6e84-785a7f5f6e90", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."), 
            new UserLevelAttribute(1, 2)
          };
        }

        /// <summary>
        /// Timeout parameter held as a U16 value, constrained only by U16MinMaxRule. Like
        /// PFS_OperationModesAllowed_2, it is not printable, has an empty help link and uses a
        /// user-level validity instead of a user-level pair, here 5, the highest such value in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutZeroflow_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false), 
            new NotPrintableAttribute(), 
            new CommunicationConfigHARTAttribute((short) 457, (byte) 1), 
            new ConstantHelpLinkAttribute(""), 
            new ConstraintAttribute(typeof (U16MinMaxRule)), 
            new ConstantLabelAttribute("DeviceModelResources", "Timeout", "c0f2f1d9-090d-ab5e-bee1-bce8e9ecd30d", "Timeout", "no description available"), 
            new UserLevelValidityAttribute(5)
          };
        }

        /// <summary>
        /// Output frequency in hertz with a constant default of 0.0. The 6.3f format shows three
        /// decimals, so 12.5 displays as "12.500". The third HART argument true and the validity
        /// level of 1 match PFS_StateOutValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute((short) 427, (byte) 1, true), 
            new NotVisibleAttribute(), 
            new ConstantFloatDefaultAttribute(0.0f), 
            new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7aab-946d-2c51-776c-6f2e7353822d", "Hz", "UNIT"), 
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
            new DependencyAttribute(typeof (PFS_FrequencyOutValue_2_GlobalDep), "PFS_OperatingMode_2"), 
            new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_2", "c7e813ea-e80d-90aa-d7fa-b7cbb3c59999", "Output frequency 2", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."), 
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// Measured value at maximum frequency. Unlike the other float parameters, it uses Dynamic
        /// default, range and unit attributes, passing float.MinValue and float.MaxValue to the
        /// range and a generic "_unit" key to the unit. Its dependency list has six names: three
        /// SU_ parameters in addition to the input selector, operating mode and locking state. With
        /// the 6.4f format, 1.5 shows as "1.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 423, (byte) 1), 
            new NotVisibleAttribute(), 
            new DynamicFloatDefaultAttribute(0.0f), 
            new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "8698acc2-9572-5629-73ab-716e7a2f1040", "unit", "UNIT"), 
            new DependencyAttribute(typeof (PFS_FrequencyMaxValue_2_GlobalDep), "SU_Conductivity_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_VolumeFlow_1"), 
            new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "3550723c-5d63-f30b-d7fa-96cd9bd9daf7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
            new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "2a715c64-5936-f01a-4941-29cfd8b9e004", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."), 
            new UserLevelAttribute(1, 2)
          };
        }

        /// <summary>
        /// Simulated frequency in hertz with a constant range of 0 to 12500. The 6.0f format prints
        /// no decimals, so the upper limit appears as " 12500". Its dependencies name
        /// PFS_FrequencySimulationMode_2, and it shares the five-name refresh list with
        /// PFS_StateSimulationValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 429, (byte) 1), 
            new NotVisibleAttribute(), 
            new ConstantFloatDefaultAttribute(0.0f), 
            new ConstantRangeAttribute(0.0f, 12500f), 
            new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b6fab0fe-d507-3746-7670-7f6a6a6c74a2", "Hz", "UNIT"), 
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
            new DependencyAttribute(typeof (PFS_FrequencySimulationValue_2_GlobalDep), "PFS_FrequencySimulationMode_2", "PFS_OperatingMode_2", "STD_LockingState_1"), 
            new RefreshParametersAttribute("PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"), 
            new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency_2", "2a4a7212-3c59-1923-4266-1d50592c1ae6", "Frequency value 2", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."), 
            new UserLevelAttribute(1, 2)
          };
        }
    }
}
