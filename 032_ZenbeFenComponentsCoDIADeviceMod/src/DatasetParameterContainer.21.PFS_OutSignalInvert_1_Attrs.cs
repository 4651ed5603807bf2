/*
 * Builds the decorator-attribute arrays that describe nine output parameters to the data-object
 * framework, each covering a subset of: HART communication setting, default value, allowed values
 * or range, validation rule, dependencies, dataset affinity, label, help text and user level. Each
 * private static method returns a new array on every call, so no attribute instance is shared
 * between calls or between parameters. The methods never call one another; they are linked only by
 * name, because dependency and refresh lists refer to other parameters as strings.
 * PFS_OperatingMode_1 is named in seven of the other eight dependency lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using System;
    using System.Diagnostics;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.DataTypes.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using _String = System.String;
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Visible enumerated parameter: unlike the other eight methods it has no
        /// NotVisibleAttribute, and its dependency list omits STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs() {
            // The list pairs a constant enumeration type, NoYes_ENUM16, with
            // EDDEnumValidationRule, and gives a U16 default of the same kind as the other
            // enumerated parameters. Label and help share one fallback text but use different
            // resource keys, so they can be translated separately.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)392),
                new ConstantU16DefaultAttribute((UInt16)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"InvertOutputSignal", @"23f2dc02-01e8-85d9-c1c3-828b75787078", @"Invert output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"InvertOutputSignal_TT", @"1ad7deef-0ea8-e0b5-d0d4-c3f366627da7", @"Invert the output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden enumerated parameter whose value other parameters react to: seven of the other
        /// eight methods name PFS_OperatingMode_1 in their dependency lists, so renaming it means
        /// updating every one of those strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs() {
            // This array alone among the nine adds STD_SWOptionActiveOverview_1 to the lock-state
            // dependency without depending on another PFS parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)391),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((UInt16)32935),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute( "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"1fd4cc7a-6a7f-3c77-6d7a-65a7677f8354", @"Operating mode", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingModeOutput_TT", @"fbc7a6ce-19cf-f3d5-e6ac-df916d7559a3", @"Define the output as a pulse, frequency or switch output", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden enumerated parameter constrained by SFailsafeMode_ENUM16. Its dependency list
        /// adds PFS_OperatingMode_1 and PFS_StateMode_1 to the shared lock and software-option
        /// entries, the same set used by PFS_MessageSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs() {
            // Besides the lock and software-option entries, the dependencies name
            // PFS_OperatingMode_1 and PFS_StateMode_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)415),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((UInt16)32988),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "PFS_OperatingMode_1", 
                    "PFS_StateMode_1", 
                    "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"FailureMode", @"07bfd6cc-0e84-566a-3569-4e665f78969f", @"Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"FailureModeOutputs_TT", @"e6d1a9fc-f8ee-e599-ebb5-bde8badca48b", @"Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden floating-point parameter and the only one here with a dynamic unit, a dynamic
        /// default and a dynamic range. This explains its long dependency list, which names many
        /// SU_ parameters, the limit-check selector and TIC_TotUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs() {
            // No help attribute is given here, only a label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)407),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute((Single)0F),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"b48c9b9b-b957-5083-7a73-7a470d36423f",@"unit",@"UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), 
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
                    "TIC_TotUnit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOffValue", @"0cc3b7e7-f5d7-beec-dece-39715f839291", @"Switch-off value", @"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden enumerated parameter with the same dependency set as PFS_StateFailsafeMode_1. Its
        /// fallback label and help text are plain English strings with no "Previous:" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs() {
            // Unlike the others with help text, both fallback strings here are the same short
            // name.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)411),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((UInt16)32901),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "PFS_OperatingMode_1", 
                    "PFS_StateMode_1", 
                    "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AssignDiagnosticClass", @"07d6e4f9-1ff3-85be-9ae8-d803d4645e8f", @"Assign diagnostic behavior", @"Message selector"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"AssignDiagnosticBehaviorSwitchOutput_TT", @"75494b71-81f7-3b02-5f48-4961101407de", @"Select diagnostic behavior for switch output", @"Message selector"),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden float parameter with a fixed unit of hertz and a constant range from 0 to 1000.
        /// Its dependencies include PFS_FrequencyInputSelector_1, so it is tied to the selector
        /// defined further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs() {
            // The display format here is 6.0f, not the 6.4f used by the other two float
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)386),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute((Single)0F),
                new ConstantRangeAttribute(0F, 1000F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstantUnitAttribute(@"DeviceModelResources",@"Hertz_Hz",@"a1436a8d-b67c-756a-7784-675e60718332",@"Hz",@"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "PFS_FrequencyInputSelector_1", 
                    "PFS_OperatingMode_1", 
                    "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueFrequencyRange", @"86472f55-6d56-2240-ebcf-d7f599d6f0d5", @"Minimum frequency value", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"MinimumFrequencyValue_TT", @"80163f4f-51ee-dadb-ece9-d5c1ccc3d609", @"Enter minimum frequency", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden enumerated parameter whose list of allowed values is marked dynamic. It is the
        /// only parameter here that depends on LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs() {
            // Its U16 default, 200, is far smaller than the other enumerated defaults. No more is
            // drawn from that here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)414),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((UInt16)200),
                new DynamicEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "LocalUserLevel", 
                    "PFS_OperatingMode_1", 
                    "PFS_StateMode_1", 
                    "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AssignStatus", @"02c4e2e1-110a-d37d-633b-675669829386", @"Assign status", @"PFS-State: Selector for mode state value."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"AssignStatus_TT", @"ebddbe00-2ff6-e3ab-9c5a-3a9370858b86", @"Select device status for switch output", @"PFS-State: Selector for mode state value."),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden enumerated parameter with a dynamic value list. PFS_FrequencyMinFrequency_1 and
        /// PFS_OverallSignalDamping_1 name it in their dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs() {
            // Its dependency set matches PFS_OperatingMode_1's shared entries plus
            // PFS_OperatingMode_1 itself.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16)382),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((UInt16)33004),
                new DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "PFS_OperatingMode_1", 
                    "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute( "PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AssignFrequencyOutput", @"9660566b-facb-c2d3-dcf0-ec05c5b0dcb9", @"Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"AssignFrequencyOutput_TT", @"87514849-453a-dad0-fddf-e8ef9ecebe1b", @"Select process variable for frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
            };
        }
        /// <summary>
        /// Hidden float parameter in seconds. Its attribute set differs from the rest: it adds
        /// DeviceReadableWritableAttribute and swaps UserLevelAttribute for
        /// UserLevelValidityAttribute with a single level. It has no default, range, help or
        /// dataset affinity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs() {
            // It alone here has DeviceReadableWritableAttribute, built with true and false.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)419),
                new NotVisibleAttribute(),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute(@"DeviceModelResources",@"Second_s",@"94693c89-b280-7d6a-7c56-408a64192337",@"s",@"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), 
                    "$.Parameters.PulseFrequencyState_ActInstance", 
                    "PFS_FrequencyInputSelector_1", 
                    "PFS_OperatingMode_1", 
                    "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ResponseTime", @"1fdcdcd2-00e1-c6e3-db6f-635c60488394", @"Response time", @"no description available"),
                new UserLevelValidityAttribute(UserLevel.Operator),
            };
        }
    }
}
