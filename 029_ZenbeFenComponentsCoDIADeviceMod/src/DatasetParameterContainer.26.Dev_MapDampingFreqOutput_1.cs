/*
 * Defines a group of flow-output parameters through static attribute sets. Each private static
 * *_Attrs method builds a new array of decorator attributes for one parameter: its HART
 * communication setting, default, range or enumerated list, display format, unit, validation
 * constraint, dependencies, label and user level. Three public EDD float objects are declared next
 * to these methods in DatasetParameterContainer. The methods share no state, and each call
 * allocates a fresh array and fresh attribute objects. Links between parameters exist only as
 * string names in DependencyAttribute and RefreshParametersAttribute lists. The compiler does not
 * check those strings, so renaming a parameter leaves them stale.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Float data object named as a string in the refresh list built by
        /// PFS_FrequencyDamping_1_Attrs, next to the damping parameter itself. Renaming this field
        /// does not update that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_MapDampingFreqOutput_1;




        /// <summary>
        /// Float data object that shares its name with PFS_FrequencyDamping_1_Attrs, which gives a
        /// range of 0 to 999.9 s and a default of 0. That attribute set lists this parameter in its
        /// own refresh list, together with Dev_MapDampingFreqOutput_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencyDamping_1;







        /// <summary>
        /// Float data object named as a string in the refresh list of
        /// PFS_PulseInputSelector_1_Attrs. It is the parameter tied to a change of that selector's
        /// value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_PulseValue_1;





        /// <summary>
        /// Attributes for the simulated switch state. It is a hidden enumerated value over
        /// PFSStateOutput_ENUM16, checked by the enum validation rule. It uses the same raw ushort
        /// default and enum list as PFS_StateOutValue_1_Attrs, so changing one of the two without
        /// the other makes them disagree. Editing requires Service level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // The dependency class receives the operating mode, the state simulation mode and the
            // locking state. The refresh list names five simulation parameters, the same five that
            // PFS_FrequencySimulationValue_1_Attrs uses, so both simulation values share one
            // refresh group. Unlike the configuration parameters in this class, this set carries
            // no dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(444))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] {
                                "PFS_OperatingMode_1",
                                "PFS_StateSimulationMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "PFS_FrequencySimulationMode_1",
                                "PFS_FrequencySimulationValue_1",
                                "PFS_PulseSimulationMode_1",
                                "PFS_PulseSimulationValue_1",
                                "PFS_StateSimulationMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "add511fc-03fd-a69a-d8d7-c6ececce9843", "Switch status 1", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), global::CoDIA.Extension.EDDDataTypes.CODIAUserLevel.Service)};
        }
        
        /// <summary>
        /// Attributes for the flow direction check selector. It is a hidden enumerated parameter
        /// over DirectionCheckSelector_ENUM16, guarded by the enum validation rule and editable at
        /// Service level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // Its dependency class receives the operating mode, the state mode and the locking
            // state, and no simulation mode. The Write_Only affinity keyed by
            // _String_UpDownloadDatasetParameter is the same tag carried by the damping, pulse
            // width, maximum value and pulse input selector sets. It has no refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(452))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string[] {
                                "PFS_OperatingMode_1",
                                "PFS_StateMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.Write_Only, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "13196615-786d-e413-1d2f-26d4efb3de18", "Assign flow direction check", @"PFS-State: Selector for mode direction check."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), global::CoDIA.Extension.EDDDataTypes.CODIAUserLevel.Service)};
        }
        
        /// <summary>
        /// Attributes for output damping, a float in seconds limited to 0 to 999.9 with a default
        /// of 0. The format 6.2f is a printf-style width of 6 with two decimals. The top value
        /// 999.9 therefore shows as 999.90, exactly six characters, and 0 shows as two spaces
        /// followed by 0.00.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // FloatMinMaxRule is built with the extra argument 1E-05F next to its type. The
            // dependencies are the frequency input selector, the operating mode and the locking
            // state. The refresh list names this parameter and Dev_MapDampingFreqOutput_1. The
            // label text describes the value as a first-order time constant: at a setting of 2 s,
            // the output reaches 63.3 % of an input step after 2 s.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(418))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "519b6f97-8d87-3453-6966-415b870b082d", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] {
                                "PFS_FrequencyInputSelector_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "PFS_FrequencyDamping_1",
                                "Dev_MapDampingFreqOutput_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.Write_Only, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "c3e10cd2-dd09-b9b1-d9fb-9b3a674b7991", "Damping output", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "ad01d9e2-03fb-a4c8-ddc5-95af586c759d", "Set reaction time for output signal to fluctuations in the measured value", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), global::CoDIA.Extension.EDDDataTypes.CODIAUserLevel.Service)};
        }
        
        /// <summary>
        /// Attributes for the current switch state. It shares its enum list, raw default and label
        /// key SwitchStatus_1 with PFS_StateSimulationValue_1_Attrs, but each set has its own label
        /// GUID. DeviceReadableWritableAttribute receives true and false, and the HART setting
        /// passes true as a second argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // Its only dependency is the operating mode, without the locking state. It uses
            // UserLevelValidityAttribute(1) instead of a Service user level, and it has no dataset
            // affinity or refresh list. PFS_FrequencyOutValue_1_Attrs follows the same pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(442)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] {
                                "PFS_OperatingMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "adfddbfc-0f0f-9968-277f-44826d7e6b76", "Switch status 1", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Attributes for the pulse width in milliseconds, limited to 0.05 to 2000 with a default
        /// of 100, which lies inside that range. With format 6.2f the default shows as 100.00, and
        /// the minimum shows as two spaces followed by 0.05.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // The dependency class receives the operating mode, the pulse input selector and the
            // locking state, so the pulse assignment is one of its inputs. Like the other
            // configuration sets, this one carries the Write_Only up/download affinity and Service
            // level 1. It has no refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(440))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.05F, 2000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52969395-5176-3858-0211-130316faf928", "ms", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[] {
                                "PFS_OperatingMode_1",
                                "PFS_PulseInputSelector_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.Write_Only, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "b679988f-8c57-3428-6b8c-617166726c8a", "Pulse width", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "a4e1ea91-5176-1b5a-6e84-785a7f5f6e90", "Define time width of the output pulse", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), global::CoDIA.Extension.EDDDataTypes.CODIAUserLevel.Service)};
        }
        
        /// <summary>
        /// Attributes for the pulsating-flow zero-flow timeout. It is the only set in this class
        /// without NotVisibleAttribute and the only one with NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutZeroflow_1_Attrs()
        {
            // The value is checked by U16MinMaxRule. No default, range, unit, dependency or
            // refresh list is given. It has DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute with level 5, where every other set here uses 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(457))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "c0f2f1d9-090d-ab5d-bee1-bce8e9ecd30d", "Timeout", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(5)))};
        }
        
        /// <summary>
        /// Attributes for the output frequency in Hz, built like PFS_StateOutValue_1_Attrs. It has
        /// DeviceReadableWritableAttribute(true, false), a HART setting with true as second
        /// argument, a dependency on the operating mode alone and UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            // No range is given, only a default of 0 and FloatMinMaxRule with 1E-05F. The 6.3f
            // format keeps three decimals, so 50 Hz shows as 50.000. The printf width of 6 is a
            // minimum, so a value such as 12500 widens to 12500.000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(427)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7aab-946d-2c51-776c-6f2d7353822d", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] {
                                "PFS_OperatingMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_1", "c7e813ea-e80d-90aa-d7fa-b7cbb2c59899", "Output frequency 1", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Attributes for the measured value at maximum frequency. It is the only set in this class
        /// whose default, range and unit use Dynamic attributes instead of Constant ones. The range
        /// is given as float.MinValue to float.MaxValue, the whole finite float span, and the unit
        /// uses the resource key _unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            // The dependency list adds the conductivity, mass flow and volume flow parameters to
            // the frequency input selector, operating mode and locking state. Its dependency class
            // therefore receives those process quantities as well as the selector. Format 6.4f
            // shows four decimals, so 1.5 displays as 1.5000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(423))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8698acc2-9572-5628-73ab-716e7a2f1040", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] {
                                "SU_Conductivity_1",
                                "PFS_FrequencyInputSelector_1",
                                "SU_MassFlow_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1",
                                "SU_VolumeFlow_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.Write_Only, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "3550723c-5d63-f30b-d7fa-96cd9ad9daf7", "Measuring value at maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "2a715c64-5936-f01a-4941-29ced8b9e004", "Enter measured value for maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), global::CoDIA.Extension.EDDDataTypes.CODIAUserLevel.Service)};
        }
        
        /// <summary>
        /// Attributes for the simulated frequency: hidden, 0 to 12500 Hz, with a default of 0. The
        /// 6.0f format shows no decimals, so 440.4 displays as three spaces followed by 440.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            // It depends on the frequency simulation mode, the operating mode and the locking
            // state. It refreshes the same five simulation parameters as
            // PFS_StateSimulationValue_1_Attrs, itself included. No dataset affinity is set, so it
            // stays outside the group of Write_Only sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(429))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 12500F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b6faaffe-d507-3746-7670-7f6a6a6c74a2", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[] {
                                "PFS_FrequencySimulationMode_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "PFS_FrequencySimulationMode_1",
                                "PFS_FrequencySimulationValue_1",
                                "PFS_PulseSimulationMode_1",
                                "PFS_PulseSimulationValue_1",
                                "PFS_StateSimulationMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency_1", "2a4a7211-3c59-1923-4266-1d50592c19e6", "Frequency value 1", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), global::CoDIA.Extension.EDDDataTypes.CODIAUserLevel.Service)};
        }
        
        /// <summary>
        /// Attributes for the pulse output assignment. It is a hidden enumerated parameter over
        /// PulseInputSelector_ENUM16 with a raw ushort default, checked by the enum validation
        /// rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            // Its dependency class receives only the operating mode and the locking state. The
            // refresh list names PFS_PulseValue_1, the float field declared above. This selector
            // is also one of the inputs to the dependency class of PFS_PulseWidth_1_Attrs. The set
            // carries the Write_Only up/download affinity, a label with help text, and Service
            // level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(434))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] {
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "PFS_PulseValue_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.Write_Only, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "1ff80303-eedb-b6a9-ccf9-acf3e2aadcbd", "Assign pulse output", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "194c0af3-d5f8-9cbb-dbcf-fad6b7cfa100", "Select process variable for pulse output", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), global::CoDIA.Extension.EDDDataTypes.CODIAUserLevel.Service)};
        }
    }
}
