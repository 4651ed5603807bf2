/*
 * Builds the decorator attribute arrays for ten PFS_ parameters of a partial data-object
 * container, one private static method per parameter. Each method creates a new array on every
 * call and returns it, so calls share no state; the only class member they read is
 * _String_UpDownloadDatasetParameter, passed to the dataset-affinity attribute. The arrays refer
 * to each other by parameter name: dependency lists pass sibling names to a per-parameter rule
 * type, and refresh lists pass further names. For example, PFS_LimitCheckSelector_1 names
 * PFS_StateSwitchOnValue_1 for refresh, and that parameter names the selector back among its
 * dependencies. Defaults, ranges, enum types and label keys are all literals, so editing one
 * changes only that parameter's description.
 */
using System;

using CoDIA.Platform.Infrastructure.DataObjects.InteroperabilityAttributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Resources.EDD;
using CoDIA.Platform.Services.EPI;
using CoDIA.Extension.Frameworks.DeviceConfiguration.Attributes;
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Interoperability;
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.DataTypes.Common.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EddDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Resources.EDD.VariableResources;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Member Creator methods
        /// <summary>
        /// Attributes for PFS_LimitCheckSelector_1. It is the only method here whose enumerated
        /// list uses DynamicEDDEnumeratedListAttribute; every other enum parameter uses the
        /// constant variant. Its refresh list names PFS_StateSwitchOnValue_1, which lists this
        /// selector as a dependency, so renaming either parameter means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // The dependency list opens with the path-style entry
            // $.Parameters.PulseFrequencyState_ActInstance, as every dependency list in this file
            // does, followed by plain sibling names. The names reach
            // PFS_LimitCheckSelector_1_GlobalDep only through this string array, so a misspelled
            // name is not caught at compile time.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(412),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantU16DefaultAttribute(0x80C1),  // DefaultValue
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_66_0101_6xAB.LimitCheckSelector_ENUM16)),  // ElementValues
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),  // UiOperation!
                new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_OperatingMode_1",
                                    "PFS_StateMode_1",
                                    "STD_LockingState_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new RefreshParametersAttribute(new string[] { 
                                    "PFS_StateSwitchOffValue_1",
                                    "PFS_StateSwitchOnValue_1"}),  // Refresh
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  // DatasetAffinity
                new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "02bdd7ed-0609-5972-6f30-7643707b818c", "Assign limit ", "PFS-State: Selector for mode limit check."),  // Label Attr
                new UserLevelAttribute(1, 2)
            };
            // The array and each attribute in it are constructed inside the method, so each caller
            // gets its own instances and nothing is cached between calls.
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_FrequencyMeasuringMode_1. It is the only method here with
        /// UserLevelAttribute(5, 2) instead of (1, 2), and one of two, with
        /// PFS_PulsatingFlowMemory_1, that add NotPrintableAttribute and ConstantHelpLinkAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // The enum type FFMeasuringMode_ENUM16 and the default 0x8152 are separate literals,
            // and nothing in this method compares them. The dependency list matches
            // PFS_FrequencyDamping_1's name for name, and these two are the only lists here that
            // include PFS_FrequencyInputSelector_1.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),  // ParameterUsage
                new CommunicationConfigHARTAttribute(385),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8152),  // DefaultValue
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_66_0101_6xAB.FFMeasuringMode_ENUM16)),  // ElementValues
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),  // UiOperation!
                new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_FrequencyInputSelector_1",
                                    "PFS_OperatingMode_1",
                                    "STD_LockingState_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  // DatasetAffinity
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "0bcee806-1ef2-c0d7-a2e5-e0ee62378d54", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),  // Label Attr
                new UserLevelAttribute(5, 2)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_StateSwitchOnValue_1. It is the only float parameter here whose
        /// default, range and unit attributes all use the Dynamic variants. Its range runs from
        /// Single.MinValue to Single.MaxValue, so the range attribute's own bounds exclude no
        /// finite float value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // The dependency list is the longest in the file, with twenty-two entries. Besides the
            // path entry and the PFS_ and STD_ names, it includes SU_ flow, factor, offset and
            // temperature parameters and TIC_TotUnit_1. PFS_LimitCheckSelector_1 sits among them,
            // which matches the selector's refresh list. Adding or removing a name changes only
            // what PFS_StateSwitchOnValue_1_GlobalDep is given.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(409),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new DynamicFloatDefaultAttribute(0f),  // DefaultValue
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),  // Constraints
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),  // EDD EditDisplayFormat
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  // Pattern Model : FloatMinMaxRule
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bf758b95-8b85-667c-757e-26470d3e324a", "unit", "UNIT"),  // unit Attr
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "SU_CorrVolumeFlow_1",
                                    "SU_EnergyFlow_1",
                                    "SU_FADVolumeFlow_1",
                                    "PFS_LimitCheckSelector_1",
                                    "SU_MassFlow_1",
                                    "PFS_OperatingMode_1",
                                    "PFS_StateMode_1",
                                    "STD_LockingState_1",
                                    "SU_UserMassFactor_1",
                                    "SU_UserMassFlowPerDayFactor_1",
                                    "SU_UserMassFlowPerDayOffset_1",
                                    "SU_UserMassFlowPerHourFactor_1",
                                    "SU_UserMassFlowPerHourOffset_1",
                                    "SU_UserMassFlowPerMinuteFactor_1",
                                    "SU_UserMassFlowPerMinuteOffset_1",
                                    "SU_UserMassFlowPerSecondFactor_1",
                                    "SU_UserMassFlowPerSecondOffset_1",
                                    "SU_UserMassOffset_1",
                                    "STD_SWOptionActiveOverview_1",
                                    "SU_Temperature_1",
                                    "TIC_TotUnit_1"}),  // WriteDependency
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  // DatasetAffinity
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "11aadec7-fbf8-dbd5-633b-676583759d80", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),  // Label Attr
                new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_PulseOutValue_1. This method, PFS_PulsatingFlowMemory_1 and
        /// PFS_StateOutValue_1 are the three that pass DeviceReadableWritableAttribute(true, false)
        /// and use UserLevelValidityAttribute in place of UserLevelAttribute. None of the three has
        /// a DatasetAffinityAttribute or lists STD_LockingState_1 as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
            // CommunicationConfigHARTAttribute takes a second argument, true, only here and in
            // PFS_StateOutValue_1. The array has no default-value attribute, and the unit is a
            // constant attribute with resource key Hertz_Hz instead of the dynamic unit used by
            // PFS_StateSwitchOnValue_1.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),  // DeviceReadWriteMode
                new CommunicationConfigHARTAttribute(397, true),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),  // EDD EditDisplayFormat
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "a8625759-a459-8d03-16fa-f13412061d35", "Hz", "UNIT"),  // unit string
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  // Pattern Model : FloatMinMaxRule
                new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_OperatingMode_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "2181677a-6a7f-3e81-7b7c-6d5d7f8b7b90", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),  // Label Attr
                new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_PulsatingFlowMemory_1. It is the only method here without
        /// NotVisibleAttribute. Its dependency list holds just the $.Parameters path entry, so
        /// PFS_PulsatingFlowMemory_1_GlobalDep receives no sibling parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemory_1_Attrs()
        {
            // The validity level 5 is the same number as the first argument of
            // PFS_FrequencyMeasuringMode_1's user level, the other method carrying
            // NotPrintableAttribute and ConstantHelpLinkAttribute. Among the format strings in
            // this file, which run from 6.1f to 6.5f, this method takes 6.5f.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),  // DeviceReadWriteMode
                new NotPrintableAttribute(),  // ParameterUsage
                new CommunicationConfigHARTAttribute(402),  // VarId
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),  // DefaultValue
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),  // EDD EditDisplayFormat
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  // Pattern Model : FloatMinMaxRule
                new DependencyAttribute(typeof(PFS_PulsatingFlowMemory_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance"}),  // WriteDependency
                new ConstantLabelAttribute("DeviceModelResources", "Memory", "1ff47968-9e8d-5d7e-8868-35924b76896f", "Memory", "no description available"),  // Label Attr
                new UserLevelValidityAttribute(5)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_StateSwitchOnDelay_1. The constant range 0 to 100f and the unit
        /// resource key Second_s are both literals here. This method and PFS_FrequencyDamping_1 are
        /// the only ones adding a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // The tooltip's last argument repeats the label's description text word for word, as
            // it also does in PFS_FrequencyDamping_1, so a text change must be made in both
            // attributes to keep them equal. The dependency list matches those of
            // PFS_LimitCheckSelector_1 and PFS_DirectionCheckSelector_1.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(408),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantFloatDefaultAttribute(0f),  // DefaultValue
                new ConstantRangeAttribute(0, 100f),  // Constraints
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),  // EDD EditDisplayFormat
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "826b3c8d-b175-8b57-485a-693607241f31", "s", "UNIT"),  // unit string
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  // Pattern Model : FloatMinMaxRule
                new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_OperatingMode_1",
                                    "PFS_StateMode_1",
                                    "STD_LockingState_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  // DatasetAffinity
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "11aadea3-04f8-b3fd-633b-676583759d80", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),  // Label Attr
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "d1d980f2-1ed6-05b6-9cae-49ad638f8595", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),  // Tool tip
                new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_StateSimulationValue_1. It shares the enum type
        /// PFSStateOutput_ENUM16, the default 0x80DC and the label key SwitchStatus with
        /// PFS_StateOutValue_1. Unlike that method, it keeps NotVisibleAttribute and
        /// UserLevelAttribute and adds no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // PFS_StateSimulationMode_1 appears both in the dependency list and in the refresh
            // list, next to the four frequency and pulse simulation parameters. No
            // DatasetAffinityAttribute is added here, although the other NotVisible parameters
            // with a UserLevelAttribute all carry one. The label's third argument differs from
            // PFS_StateOutValue_1's even though both use the key SwitchStatus.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(405),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantU16DefaultAttribute(0x80DC),  // DefaultValue
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_66_0101_6xAB.PFSStateOutput_ENUM16)),  // ElementValues
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),  // UiOperation!
                new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_OperatingMode_1",
                                    "PFS_StateSimulationMode_1",
                                    "STD_LockingState_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new RefreshParametersAttribute(new string[] { 
                                    "PFS_FrequencySimulationMode_1",
                                    "PFS_FrequencySimulationValue_1",
                                    "PFS_PulseSimulationMode_1",
                                    "PFS_PulseSimulationValue_1",
                                    "PFS_StateSimulationMode_1"}),  // Refresh
                new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "16e3d3dd-1cd7-c6ec-ec6f-67435d63a18f", "Switch status ", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),  // Label Attr
                new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_DirectionCheckSelector_1. Its dependency list equals
        /// PFS_LimitCheckSelector_1's, but it uses the constant enumerated list and adds no refresh
        /// list, so it has no link back to the switch-on value the other selector refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(413),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantU16DefaultAttribute(0x80EC),  // DefaultValue
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_66_0101_6xAB.DirectionCheckSelector_ENUM16)),  // ElementValues
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),  // UiOperation!
                new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_OperatingMode_1",
                                    "PFS_StateMode_1",
                                    "STD_LockingState_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  // DatasetAffinity
                new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "8b531256-602f-26d4-efb3-de18c2a6f6a7", "Assign flow direction check", "PFS-State: Selector for mode direction check."),  // Label Attr
                new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_FrequencyDamping_1. Its refresh list names the parameter itself,
        /// PFS_FrequencyDamping_1, alongside PFS_OverallSignalDamping_1. The constant range runs
        /// from 0 to 999.9f. It uses the same resource key Second_s as the switch-on delay, but
        /// passes a different third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // The dependency list is identical to PFS_FrequencyMeasuringMode_1's, including
            // PFS_FrequencyInputSelector_1. Any edit to that shared set has to be made in both
            // methods, since neither list is built from the other.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(379),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantFloatDefaultAttribute(0f),  // DefaultValue
                new ConstantRangeAttribute(0, 999.9f),  // Constraints
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),  // EDD EditDisplayFormat
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a06d6196-ac66-415b-870b-082d0129002a", "s", "UNIT"),  // unit string
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  // Pattern Model : FloatMinMaxRule
                new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_FrequencyInputSelector_1",
                                    "PFS_OperatingMode_1",
                                    "STD_LockingState_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new RefreshParametersAttribute(new string[] { 
                                    "PFS_FrequencyDamping_1",
                                    "PFS_OverallSignalDamping_1"}),  // Refresh
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  // DatasetAffinity
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "f0eee6f4-1dfb-9b3a-674b-7991736f9c65", "Damping output ", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),  // Label Attr
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "16e1d10c-21c5-95af-586c-759d5d8e6a75", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),  // Tool tip
                new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// Attributes for PFS_StateOutValue_1. It follows PFS_PulseOutValue_1's pattern of device
        /// read/write mode, HART second argument true and UserLevelValidityAttribute(1), with the
        /// same three-name dependency list. Unlike that method, it also carries an enumerated list,
        /// an enum constraint and the default 0x80DC, matching PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),  // DeviceReadWriteMode
                new CommunicationConfigHARTAttribute(403, true),  // VarId
                new NotVisibleAttribute(),  // WriteMode
                new ConstantU16DefaultAttribute(0x80DC),  // DefaultValue
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_66_0101_6xAB.PFSStateOutput_ENUM16)),  // ElementValues
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),  // UiOperation!
                new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] { 
                                    "$.Parameters.PulseFrequencyState_ActInstance",
                                    "PFS_OperatingMode_1",
                                    "STD_SWOptionActiveOverview_1"}),  // WriteDependency
                new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "22f4677a-6a7f-4482-6d7e-6b765d8b6c8f", "Switch status ", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),  // Label Attr
                new UserLevelValidityAttribute(1)
            };
            return attrs;
        }
        #endregion
    }
}
