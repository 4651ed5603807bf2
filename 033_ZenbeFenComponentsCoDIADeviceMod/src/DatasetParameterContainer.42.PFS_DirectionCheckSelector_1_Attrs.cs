/*
 * Builds the attribute sets that describe eight data objects of the dataset parameter container,
 * one static factory method per data object. Each method returns a new array of decorator
 * attribute instances. Together they set the object's communication configuration, visibility,
 * help link, default, range or enumeration, display format, unit, validation rule, dependencies on
 * other data objects (named by string), refresh targets, dataset affinity, texts and user levels.
 * The methods share no state; the only outside value they read is the container's static
 * _String_UpDownloadDatasetParameter, passed to every DatasetAffinityAttribute. No call order is
 * needed between them.
 */
using CoDIA.Services.LoggingService;
using ZenbeFen.General.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Parameter.EDDBuilder.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObject.DataTypes.DataTypeAdapter.BasicDataObjectDataTypes.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalSelection;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalSelection.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalSelection.ExpressionEvalTree;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalSelection.Params;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalSelection.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Extension.Frameworks.DataObject.DataTypes.DataTypeAdapter.BasicDataObjectDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObject.DataTypes.DataTypeAdapter.BasicDataObjectDataTypes.String;
using CoDIA.Extension.Frameworks.DataObject.DataTypes.DataTypeAdapter.BasicDataObjectDataTypes.Enum;
using CoDIA.Extension.Frameworks.DataObject.DataTypes.DataTypeAdapter.BasicDataObjectDataTypes.ByteSequence;
using CoDIA.Extension.Frameworks.DataObject.DataTypes.DataTypeAdapter.BasicDataObjectDataTypes.BitString;
using DataObjects.UnionDataTypes.UnionDataObjectDataType;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.GlobalDependencyHelper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// Implementation for Dataset ParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_DirectionCheckSelector_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // Enumerated selector: the raw value passed to ConstantU16DefaultAttribute and the
            // type passed to ConstantEDDEnumeratedListAttribute belong together, and
            // EDDEnumValidationRule is attached as the constraint. If the enum type changes, check
            // the U16 default against the new list. The dependency names are plain strings, so the
            // compiler does not check them: a misspelt data object name such as
            // "PFS_OperatingMode_1" still builds. Label and help carry the same trailing
            // descriptive string. Operator and Expert are both passed to UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(452),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33122),
                new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetAffinityKind.UpAndDownload, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "68351664-097e-3ae0-133a-2f26d4efb3e3", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "3d07581a-716d-f302-0c2e-493b3815d101", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
                new UserLevelAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator, Crpp.SupportInformation.UserLevel.SupportLevel.Expert)
            };
        }

        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_FrequencyDamping_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // Float parameter with a constant range of 0 to 999.9 and a default of 0f, which sits
            // on the lower bound. "6.2f" reads in printf style as width 6 with two decimals, so
            // 1.5 displays as "  1.50" and the upper bound 999.9 as "999.90". FloatMinMaxRule
            // receives 1E-05F as an extra argument beside its type, as in the other float entries
            // here. RefreshParametersAttribute names this object itself together with
            // PFS_MapDampingFreqOutput_1. It depends on the frequency input selector, the
            // operating mode and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(419),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d73986d-8b93-5430-5386-66415b870b0d", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencyDamping_1", "PFS_MapDampingFreqOutput_1"),
                new DatasetAffinityAttribute(DatasetAffinityKind.UpAndDownload, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "e1e5de0a-c6e3-d5b5-b1f6-fb9b3a674b7e", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "edcffdd7-d609-c8a0-c8fa-c595af586c7a", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new UserLevelAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator, Crpp.SupportInformation.UserLevel.SupportLevel.Expert)
            };
        }

        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_StateOutValue_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // Output-state value whose set of attributes differs from the configuration entries
            // around it. It has DeviceReadableWritableAttribute(true, false), a second argument of
            // true to CommunicationConfigHARTAttribute, and UserLevelValidityAttribute with only
            // Operator in place of UserLevelAttribute. It has no DatasetAffinityAttribute and no
            // ConstantHelpAttribute. Its only dependency is PFS_OperatingMode_1. Its enum default
            // and list type pair with EDDEnumValidationRule in the same way as the selectors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(442, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "c6cffad9-f015-db95-6844-7f44826d7e70", "Switch status 1", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator)
            };
        }

        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_PulseWidth_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // Float parameter in milliseconds, limited to 0.05 through 2000, with a default of
            // 100f inside that range. With "6.2f" the default displays as "100.00" and the lower
            // bound as "  0.05". If the range is narrowed, the default must stay between the new
            // bounds to remain valid under FloatMinMaxRule. It depends on the operating mode, the
            // pulse input selector and the locking state, and it joins upload and download through
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(440),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(0.05F, 2000),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "78749391-8957-4334-581f-11130316fafe", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetAffinityKind.UpAndDownload, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "dad87696-8392-2430-2888-8c6171667271", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "e0c6dee8-8557-4317-5a8b-84785a7f5f73", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator, Crpp.SupportInformation.UserLevel.SupportLevel.Expert)
            };
        }

        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_FrequencyOutValue_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            // Another entry built like the state output value:
            // DeviceReadableWritableAttribute(true, false), the two-argument HART configuration, a
            // single dependency on PFS_OperatingMode_1, UserLevelValidityAttribute, and no dataset
            // affinity or help text. Unlike the other float entries in this class it carries no
            // range attribute, yet FloatMinMaxRule is still attached. Values in Hz display with
            // three decimals, so 12.5 appears as "12.500".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(428, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7d739878-9f9a-3a28-5194-6c6f2d735387", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_1", "e9e9e511-deee-d98c-aaf4-fab7cbb2c59d", "Output frequency 1", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new UserLevelValidityAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator)
            };
        }

        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_FrequencyMaxValue_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            // The only entry that uses the Dynamic variants of the default, range and unit
            // attributes in place of the Constant ones. The range passed is the full float span,
            // float.MinValue to float.MaxValue, and the unit resource is generic rather than a
            // fixed physical unit. Its dependency list is the longest here, with 23 names. Besides
            // the frequency input selector, the operating mode and the locking state, it lists
            // conductivity, temperature, mass and volume flow, and a factor and an offset for each
            // mass and volume flow time base from second to day. A data object renamed on that
            // list has to be changed here by hand. With "6.4f", 1.5 displays as "1.5000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(424),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "90a895aa-b69b-3f52-2890-ab716e7a2f15", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), "SU_Conductivity_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(DatasetAffinityKind.UpAndDownload, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "48574d70-3063-30ef-0bf4-fa96cd9ad9df", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "544c6e5a-585f-03ec-1a66-4129ced8b9e5", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator, Crpp.SupportInformation.UserLevel.SupportLevel.Expert)
            };
        }

        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_FrequencySimulationValue_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            // Simulation frequency limited to 0 through 12500 Hz, with a default of 0f on the
            // lower bound. "6.0f" shows no decimals, so 12500 displays as " 12500" and 437.6 as "
            // 438". RefreshParametersAttribute names five objects: the frequency, pulse and state
            // simulation modes together with the frequency and pulse simulation values, so the
            // frequency, pulse and state outputs are all listed. Unlike the other configurable
            // float entries, no DatasetAffinityAttribute is attached. It depends on the frequency
            // simulation mode, the operating mode and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(430),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0F, 12500),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "f2d8f7ad-f2db-d333-4693-707f6a6a6c79", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency_1", "374c4770-0542-2615-235f-661d50592c1e", "Frequency value 1", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "673c6425-453b-380e-1d68-2a42cde3bbee", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new UserLevelAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator, Crpp.SupportInformation.UserLevel.SupportLevel.Expert)
            };
        }

        /// <summary>
        /// Instantiates the attribute objects for dataobject PFS_PulseInputSelector_1.
        /// </summary>
        [NotNull]
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            // Enumerated selector built like the direction check selector: a raw U16 default that
            // pairs with the enum list type, and EDDEnumValidationRule as the constraint. It adds
            // a RefreshParametersAttribute that names only PFS_PulseValue_1. Its dependencies are
            // the operating mode and the locking state. The German text passed last to the label
            // and help attributes is the same string in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(434),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_PulseValue_1"),
                new DatasetAffinityAttribute(DatasetAffinityKind.UpAndDownload, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0e41f501-f6f4-a8b2-a9e9-f9acf3e2aae1", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "503b4908-e7db-c598-bbf8-cffad6b7cfa6", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(Crpp.SupportInformation.UserLevel.SupportLevel.Operator, Crpp.SupportInformation.UserLevel.SupportLevel.Expert)
            };
        }
    }
}
