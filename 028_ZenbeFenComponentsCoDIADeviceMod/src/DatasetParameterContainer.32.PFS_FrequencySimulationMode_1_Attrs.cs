/*
 * Supplies the decorator attribute arrays for eight PFS_..._1 parameters of the partial
 * DatasetParameterContainer, one private static method per parameter. Each call builds a new
 * array. The array combines a HART communication setting, a default, a value list or range, a
 * validation rule, a dependency class with the parameter names it watches, label and help
 * resources, and a user-level pair. The methods share no state except the class-level
 * _String_UpDownloadDatasetParameter passed to each DatasetAffinityAttribute. Parameters are
 * linked only by name strings: PFS_OperatingMode_1 appears in six of the eight dependency lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for PFS_FrequencySimulationMode_1, a hidden OffOn_ENUM16 value. It is the
        /// only parameter here without a DatasetAffinityAttribute and without a
        /// ConstantHelpAttribute. Its dependency list names PFS_OperatingMode_1, while
        /// PFS_OperatingMode_1_Attrs lists this parameter for refresh, so the two are tied by name
        /// in both directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
        {
            // The refresh list includes this parameter's own name, and the same five names in the
            // same order appear in PFS_OperatingMode_1_Attrs. The U16 default 33004 and the
            // OffOn_ENUM16 type are separate constants, so replacing the enum type leaves the
            // default as it is. Every enumerated list in this file is paired with
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(823),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency", "4b40464c-3b69-652f-b9c3-f5c1e1e5c2cd", "Frequency simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for PFS_OutSignalInvert_1, a NoYes_ENUM16 value. Apart from
        /// PFS_OperatingMode_1, it is the only parameter here without NotVisibleAttribute. Its
        /// dependency list holds just the "$.Parameters." instance path and STD_LockingState_1, the
        /// two entries that appear in every dependency list in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            // DatasetAffinityAttribute takes the number 3 and the class-level
            // _String_UpDownloadDatasetParameter, and every parameter here that carries the
            // attribute passes that same pair. In each dependency list, the first entry is written
            // as a "$.Parameters." path and the rest are bare parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(826),
                new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "dbe7e7e7-e121-12ad-bebd-e885d9c1c382", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "44d8d1f4-1118-f6af-acca-a8e0b5d0d4c3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for PFS_OperatingMode_1, a PFSOperatingMode_ENUM16 value named by six of the
        /// eight dependency lists in this file. Its RefreshParametersAttribute lists five
        /// simulation parameters, the same set that PFS_FrequencySimulationMode_1 lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // The label and help attributes each take the resource set "DeviceModelResources", a
            // key, an id string, the display text and a trailing note. Here the help key is
            // OperatingModeOutput_TT rather than OperatingMode, so renaming the label key does not
            // carry over to the help entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(825),
                new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(32935),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f7d9eefa-bd1d-f39d-3727-7f3c776d7a65", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "e1dfe4d0-0df9-e677-8bd5-cff3d5e6acdf", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for PFS_StateFailsafeMode_1, a hidden SFailsafeMode_ENUM16 value. Besides the
        /// two shared entries, it depends on PFS_OperatingMode_1 and PFS_StateMode_1. The same
        /// four-name dependency list appears for PFS_MessageSelector_1 and
        /// PFS_StateValueSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // The label key FailureMode and the help key FailureModeOutputs_TT differ, and the
            // same trailing note string is passed to both attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(848),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e70e-0905-dea7-89ca-84566a35694e", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c1c-f4e4-f07a-b9b5-eee599ebb5bd", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for PFS_StateSwitchOffValue_1, the only float here whose default, range and
        /// unit all use Dynamic attributes. Its range spans float.MinValue to float.MaxValue, so
        /// this array sets no practical bound, unlike the 0 to 1000 range of
        /// PFS_FrequencyMinFrequency_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            // The dependency list is far longer than the others. After the shared entries and the
            // operating and state mode parameters, it names PFS_LimitCheckSelector_1, unit
            // parameters for flow, pressure, temperature and velocity, user factor and offset
            // parameters per quantity and time base, and TIC_TotUnit_1 to TIC_TotUnit_3. All of
            // this sits beside a DynamicUnitAttribute instead of a fixed unit. Its printf-style
            // format "6.4f" keeps four digits after the point.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(840),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "977fa5b9-a8b2-ab6c-5876-5750837a737a", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_Pressure_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "c1d1f20a-fa0a-e288-a4b2-d7beecdece39", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "2ee3f30e-f9e8-d195-a1b9-e1f3d2db8ba9", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for PFS_MessageSelector_1, a hidden MessageSelector_ENUM16 value with default
        /// 32901. Its label key is AssignDiagnosticClass while the English text reads "Assign
        /// diagnostic behavior", so searching resources by the visible text will not reveal the
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            // Both resource attributes reuse the short note "Message selector" as their trailing
            // string, and the help key AssignDiagnosticBehaviorSwitchOutput_TT again differs from
            // the label key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(844),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32901),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "5347d3d5-f805-f5b5-b6db-f385be9ae8d8", "Assign diagnostic behavior", "Message selector"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "b182837e-4873-681c-2e3e-f73b025f4849", "Select diagnostic behavior for switch output", "Message selector"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for PFS_FrequencyMinFrequency_1, a hidden float with a constant default of 0
        /// and a constant range of 0 to 1000, shown in Hz through ConstantUnitAttribute. For
        /// example, 0 and 1000 sit at the edges of that range, while 1000.5 lies outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
        {
            // The dependency list adds PFS_FrequencyInputSelector_1 to the shared entries and
            // PFS_OperatingMode_1. The "6.0f" format shows no digits after the point, so under
            // printf-style rounding a stored 12.7 displays as 13. FloatMinMaxRule still receives
            // 0.00001f, as with the switch-off value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(820),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 1000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "aed2e0fa-9b9f-623b-4a73-7c756a778467", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "460c4668-3f84-6600-122a-562240ebcfd7", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "123f334e-727e-3510-0c0e-eedadbece9d5", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for PFS_StateValueSelector_1, a hidden StateValueSelector_ENUM16 value. Its
        /// U16 default of 200 is far from the 32xxx defaults of the other enumerated parameters, so
        /// defaults here do not share one numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            // As with every parameter here that has a help entry, the trailing note string is
            // shared between label and help. Like every array in this file, it ends with
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(847),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
                new ConstantU16DefaultAttribute(200),
                new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "a6dbf10b-ef00-e3b3-9ecd-0ad37d633b67", "Assign status", "PFS-State: Selector for mode state value."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "e3e2f403-efe9-fc8f-bceb-f6e3ab9c5a3a", "Select device status for switch output", "PFS-State: Selector for mode state value."),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
