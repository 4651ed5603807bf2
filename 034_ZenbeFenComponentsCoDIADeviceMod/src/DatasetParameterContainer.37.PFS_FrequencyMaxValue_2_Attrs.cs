/*
 * Declares the attribute sets for eight parameters of DatasetParameterContainer, one private
 * static factory per parameter. Each factory builds and returns a new array of decorator
 * attributes for that parameter. Every array has the same shape: a Modbus register pair,
 * visibility and help link, a default, a value type or enumeration with its validation rule, a
 * dependency list, dataset affinity, a localized label and help text, and a user level. Two
 * parameters are floats with a unit; the other six are 16-bit enumerations. Every dependency list
 * includes the active-instance path and the fieldbus type.
 */
using CoDIA.Extension.EDDDataTypes.Visitor.Visitables;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_Fieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_Fieldbus.Configurations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_Fieldbus.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Configurations;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    #region Data container to map dataset information of data object

    /// <summary>
    /// Defines an instance of <see cref="DataObjectContainerBase"/> that is implementing the contracts made by the interface <see cref="IDataObjectContainer"/>.
    /// Container for data objects and dataset information.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the float parameter PFS_FrequencyMaxValue_2. Because the method is
        /// static and builds its array with new on each call, callers get a separate array and
        /// separate attribute objects every time. Changing one returned array does not affect later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
        {
            // The read and write register attributes both carry 3515, so the parameter is read
            // from and written to the same register number. The range spans float.MinValue to
            // float.MaxValue, every finite float, so the range attribute itself excludes no finite
            // value. The extra 0.00001F argument is handed to FloatMinMaxRule through the
            // constraint attribute. The dependency list mixes one "$.Parameters." path with plain
            // parameter names, including the PFS_FrequencyInputSelector_2 selector and the SU_
            // unit and user-factor parameters that the dynamic unit may vary with.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3515),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3515),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_FrequencyMaxValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"74a19aa9-c195-7e95-5873-7f6f6d7c5e2d", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "SU_Density_1" ,    "STD_FieldbusType_1" ,    "PFS_FrequencyInputSelector_2" ,    "SU_MassFlow_1" ,    "PFS_OperatingMode_2" ,    "STD_LockingState_1" ,    "SU_UserDensityFactor_1" ,    "SU_UserDensityOffset_1" ,    "SU_UserMassFlowPerDayFactor_1" ,    "SU_UserMassFlowPerHourFactor_1" ,    "SU_UserMassFlowPerMinuteFactor_1" ,    "SU_UserMassFlowPerSecondFactor_1" ,    "SU_UserVolumeFlowPerDayFactor_1" ,    "SU_UserVolumeFlowPerHourFactor_1" ,    "SU_UserVolumeFlowPerMinuteFactor_1" ,    "SU_UserVolumeFlowPerSecondFactor_1" ,    "SU_Temperature_1" ,    "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","MaximumValueMeasuringRange", "2c50526f-3b5d-6f33-3ad7-ce94cc9d09f7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources","MeasuringValueMeasuringRange_TT", "38457359-6359-4230-4949-1527cedae8fd", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Attribute set for the enumerated PFS_PulseInputSelector_2 parameter. Like every factory
        /// here, it returns a fresh array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
        {
            // Register 2461 is used for both reading and writing. The U16 default is 0, and
            // EDDEnumValidationRule is paired with the PulseInputSelector_ENUM16 list. This is one
            // of only two sets here with a RefreshParametersAttribute; it names PFS_PulseValue_2.
            // PFS_PulseMeasuringMode_2 in turn lists this selector among its own dependencies, so
            // a change here reaches both parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2461),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2461),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_PulseInputSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "STD_FieldbusType_1" ,    "PFS_OperatingMode_2" ,    "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[]{    "PFS_PulseValue_2" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignPulseOutputX", "f13afa00-02ee-e7f5-d8cc-cdaaf2e4daf9", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources","AssignPulseOutput_TT", "34344e07-f2d5-05db-eadb-a3f8d5bafebe", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Attribute set for the enumerated PFS_PulseFreqOutputRedundancy_2 parameter, returned as
        /// a new array per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFreqOutputRedundancy_2_Attrs()
        {
            // Register 2658 is used for read and write, with default 0 from
            // PulseFreqOutputRedundancy_ENUM16. This is the only dependency list of the eight
            // without STD_LockingState_1. The refresh list names both operating-mode parameters,
            // _1 and _2, and also this parameter itself. Removing an entry from the refresh list
            // means that parameter is no longer named for refresh when this one changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2658),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2658),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_PulseFreqOutputRedundancy_2_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseFreqOutputRedundancy_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseFreqOutputRedundancy_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "STD_FieldbusType_1" ,    "PFS_OperatingMode_2" }),
                new RefreshParametersAttribute(new string[]{    "PFS_OperatingMode_1" ,    "PFS_OperatingMode_2" ,    "PFS_PulseFreqOutputRedundancy_2" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Channel_X_2", "f913df0c-d4d4-06c7-e4cb-b4bfd4f206e1", "Channel 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","Channel2_TT", "28c406d9-d8f3-d6e7-e9c2-b8dae3b8edbb", "Select impulse with or without time offset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Attribute set for the enumerated PFS_PulseMeasuringMode_2 parameter, built anew on each
        /// call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
        {
            // Register 2394 is used for read and write, with default 0 from
            // PFMeasuringMode_ENUM16. Besides the shared entries, the dependency list names
            // PFS_PulseInputSelector_2, whose own set lists the active-instance path, fieldbus
            // type, operating mode and locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2394),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2394),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_PulseMeasuringMode_2_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "STD_FieldbusType_1" ,    "PFS_OperatingMode_2" ,    "PFS_PulseInputSelector_2" ,    "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","MeasuringMode", "8dcad908-1112-05f0-d590-d2b4d5706a84", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new ConstantHelpAttribute("DeviceModelResources","MeasuringModePulse_TT", "231e566a-16f2-00d8-aee0-addbb1bff5cd", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Attribute set for the enumerated PFS_OutSignalInvert_2 parameter, returned as a fresh
        /// array per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
        {
            // Register 2583 is used for both directions, with default 0 taken from NoYes_ENUM16
            // and checked by EDDEnumValidationRule. Its dependency list holds only the four common
            // entries: active-instance path, fieldbus type, operating mode and locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2583),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2583),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_OutSignalInvert_2_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "STD_FieldbusType_1" ,    "PFS_OperatingMode_2" ,    "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","InvertOutputSignal", "bfe0ecdc-e410-19ee-edbd-bc84d8c3f29f", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources","InvertOutputSignal_TT", "28d1d6e9-1407-fdf0-dbca-7ddeb4d204e0", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Attribute set for PFS_OperatingMode_2. Seven of the eight sets here list this parameter
        /// as a dependency, so its attributes and value feed into the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
        {
            // Register 4479 is used for read and write. The default is 2, not 0, taken from
            // PFSOperatingMode_ENUM16. Its dependency list is the shortest of the eight and does
            // not include PFS_OperatingMode_2 itself, unlike the other seven.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(4479),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4479),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_OperatingMode_2_1.html"),
                new ConstantU16DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "STD_FieldbusType_1" ,    "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OperatingMode", "dbd2f3ef-c00c-fade-6628-533a766fa982", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources","OperatingModeOutput_TT", "c5d8e9c5-10e8-edb8-bbd5-a3f1d4e8dbfc", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Attribute set for the enumerated PFS_StateFailsafeMode_2 parameter, returned as a new
        /// array per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
        {
            // Register 3384 is used for read and write. The default is 1 from
            // SFailsafeMode_ENUM16, the only set here with that default. Along with the common
            // entries, the dependency list adds PFS_StateMode_2, which PFS_StateSwitchOffValue_2
            // depends on as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3384),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3384),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_StateFailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "STD_FieldbusType_1" ,    "PFS_OperatingMode_2" ,    "PFS_StateMode_2" ,    "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FailureMode", "9acaec03-0cf3-e5e8-b8ca-58546938986b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c2e399ede4da", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Attribute set for the float parameter PFS_StateSwitchOffValue_2, built the same way as
        /// PFS_FrequencyMaxValue_2 apart from its register, unit identifier, dependency type and
        /// list, and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
        {
            // Register 3235 is used for read and write, with default 0F, the full finite float
            // range, "6.4f" display format and the same FloatMinMaxRule argument as the other
            // float set. Its dependency list adds PFS_LimitCheckSelector_2 and PFS_StateMode_2 in
            // place of the frequency input selector. It keeps the same SU_ unit and factor names,
            // so a unit change is declared for both float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3235),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3235),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"PFS_StateSwitchOffValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7b78aaae-aba1-b2ad-8776-2c4e827ca297", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep), new string[]{    "$.Parameters.PulseFrequencyState_ActInstance" ,    "SU_Density_1" ,    "STD_FieldbusType_1" ,    "PFS_LimitCheckSelector_2" ,    "SU_MassFlow_1" ,    "PFS_OperatingMode_2" ,    "PFS_StateMode_2" ,    "STD_LockingState_1" ,    "SU_UserDensityFactor_1" ,    "SU_UserDensityOffset_1" ,    "SU_UserMassFlowPerDayFactor_1" ,    "SU_UserMassFlowPerHourFactor_1" ,    "SU_UserMassFlowPerMinuteFactor_1" ,    "SU_UserMassFlowPerSecondFactor_1" ,    "SU_UserVolumeFlowPerDayFactor_1" ,    "SU_UserVolumeFlowPerHourFactor_1" ,    "SU_UserVolumeFlowPerMinuteFactor_1" ,    "SU_UserVolumeFlowPerSecondFactor_1" ,    "SU_Temperature_1" ,    "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","SwitchOffValue", "a5caf7fe-fdf8-e9c9-d3b2-abbcebe0fd57", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOffValue_TT", "12dcf803-fcd7-d8d6-d0b9-b5f1d1ddbbc6", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                new UserLevelAttribute(1, 2)
            };
        }
    }

    #endregion
}
