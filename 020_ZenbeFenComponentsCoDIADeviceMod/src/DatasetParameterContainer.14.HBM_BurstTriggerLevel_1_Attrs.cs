/*
 * Builds, for the partial DatasetParameterContainer, the attribute lists that describe ten device
 * parameters. Each list sets read and write access, the HART commands and codes that carry the
 * value, a default, a range or enumeration, a validation rule, a dependency class with the data
 * objects it watches, dataset membership, a resource-based label and help text, and a user level.
 * Each method only builds and returns a new array and touches no shared state. All ten lists name
 * STD_LockingState_1 as a dependency input and use user level 1 and dataset affinity 1 with
 * _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    using System.Data;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Core;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Units;
    using CoDIA.Extension.Frameworks.DataObjects.Units.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// This class contains all data objects of DataSet Parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Float parameter whose default of -10000 equals the lower bound of its -10000 to 10000
        /// range rather than lying inside it. The edit/display format "6.2f" shows two decimal
        /// places, so a value such as 12.5 appears as "12.50".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs() {
            // Reads go through command 188 with value 23 and writes through 171 with code 28689.
            // That write code sits next to 28688 on HBM_BurstTriggerMode_1, and the help text says
            // level and mode together decide when the message is sent. FloatMinMaxRule gets an
            // extra 0.00001f argument that the U32MinMaxRule constraints here don't get.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 23),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 28689, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(-10000f),
                    new ConstantRangeAttribute(-10000f, 10000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "ee99c4d3-cac7-d0bc-cdc5-88797f9075a3", "Burst trigger level", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "afacdee1-8e07-b0da-b8cb-f7c1827a9c9a", "Enter the value which determines, together with setting trigger mode ,the point of" +
                            " time when burst message is sent.", "no description available"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Fourth of the four device-variable slot objects. The label and help number is one lower
        /// than the number in the method name: Code4 is shown as "Burst variable 3" and slot 3. The
        /// same shift holds for Code3, Code2 and Code1_2, which shows "Burst variable 0", so keep
        /// label keys in step with it when renaming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs() {
            // Unlike the fixed enumerations here, this list comes from
            // DynamicEDDEnumeratedListAttribute over DeviceVariableSelection_ENUM8. Its dependency
            // class watches both sensor types and DS_SILState_1 as well as the locking state. The
            // default of 250 is shared by all four slot objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 13),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 14430, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), new string[] {
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "DS_SILState_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "abbcdcd4-c8c7-d9ec-b5e7-c9cbb2dc8190", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot4_TT", "07243434-8e10-e0c2-daad-f5a0c2bff8cb", "Allocation of a measuring variable to slot 3.", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Trigger mode is a U8 enumeration fixed to BurstTriggerMode_ENUM8 with default 0. It
        /// reads through 188 with value 22, and its write code 28688 is one below the trigger
        /// level's 28689.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs() {
            // Its dependency class watches only STD_LockingState_1, as do those of the trigger
            // level, the command and the control object; the device-variable slots watch four
            // inputs.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 22),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 28688, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "ec9accce-a5dd-a1d9-4b8c-857a8070939a", "Burst trigger mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "b0b4d9bc-a4d7-cdb7-d3bd-a46e62989398", "Selection of the event that triggers the burst message X", "no description available"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Third slot object. Its read value 12 and write code 14429 sit between Code2 (11, 14428)
        /// and Code4 (13, 14430), so both numbers step by one from slot to slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs() {
            // Shown as "Burst variable 2" and slot 2, following the one-lower numbering of the
            // slot objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 12),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 14429, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), new string[] {
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "DS_SILState_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "abbcdcd4-c8c7-d9ec-b5e7-c9cbb1dc8090", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot3_TT", "06243434-8e10-e0c2-daad-f59fc2bff8cb", "Allocation of a measuring variable to slot 2.", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Minimum update period as a U32 in milliseconds, with a default of 1000 ms (1 s). Its
        /// range runs from 500 up to 4294967295, which is uint.MaxValue, so in practice only the
        /// lower bound of 500 limits input. It reads through 188 with value 14 and writes with code
        /// 28686.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs() {
            // The dependency list names HBM_BurstMaxPeriod_1, and the maximum period names
            // HBM_BurstMinPeriod_1. Each period's dependency class is therefore tied to the other,
            // and the defaults of 1000 and 2000 put the minimum below the maximum.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 14),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 28686, 2, 0, 0, 2),
                    new ConstantU32DefaultAttribute(1000),
                    new DynamicRangeAttribute(((uint)(500)), ((uint)(4294967295U))),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6b44623b-35af-7c16-0aef-280c00213b28", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), new string[] {
                                "HBM_BurstMaxPeriod_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "e1c7c5c6-886e-597e-776c-7c627279848e", "Min. update period", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "d4b3c69a-89d8-7e88-7d64-756865749c9a", "Enter the minimum span of time between two burst commands of burst message X", "no description available"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Maximum update period with a default of 2000 ms and a range of 0 to 3600000 ms, at most
        /// 3600 s or one hour. The ranges alone don't keep the minimum below the maximum: a minimum
        /// of 5000 and a maximum of 1000 each lie within their own range. It reads with value 18
        /// and writes with code 28687.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs() {
            // This ConstantUnitAttribute carries a different id string from the one on the minimum
            // period, although both use key milliSecond_ms and show "ms".
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 18),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 28687, 2, 0, 0, 2),
                    new ConstantU32DefaultAttribute(2000),
                    new DynamicRangeAttribute(((uint)(0)), ((uint)(3600000))),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6b44623b-35af-7c16-0aef-201600213b28", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep), new string[] {
                                "HBM_BurstMinPeriod_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "e1c7c5c6-886e-5976-816c-7c5a7c79848e", "Max. update period", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "d4b3c69a-89d8-7e88-7d64-6d6a6f749c9a", "Enter the maxium span of time between two burst commands of burst message X", "no description available"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Burst command is a U8 enumeration over BurstCmdCodes_ENUM8 with default 2, read through
        /// 188 with value 9. Its write code 4141 stands apart from the 14428–14430 and 28686–28689
        /// groups used by the other objects that read through 188.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs() {
            // Label and help each carry a display text and a second description string; for this
            // object both share the description about the HART command sent in the message.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 9),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 4141, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "77452957-3584-7e88-7d5a-71717d83899e", "Burst command", "Define the HART Cmd to be send in the Burst Message"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "ba65b64c-4bb4-7c8a-4d55-9b6b758e977b", "Selection of the HART command which is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Second slot object, read with value 11 and written with code 14428. It is shown as
        /// "Burst variable 1" and slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs() {
            // It has the same default, dynamic list, rule and four dependency inputs as the other
            // three slot objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(188)), 11),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 14428, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new string[] {
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "DS_SILState_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "abbcdcd4-c8c7-d9ec-b5e7-c9cbb0dc7f90", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot2_TT", "05243434-8e10-e0c2-daad-f59ec2bff8cb", "Allocation of a measuring variable to slot 1.", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Burst mode switch, a U8 enumeration over BurstCtrlCodes_ENUM8 with default 0. Unlike the
        /// eight lists above, its read goes through command 170 with the same code and trailing
        /// arguments (28936, 2, 0, 0, 2) as its write through 171, not through command 188 with a
        /// single value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs() {
            // The label key is BurstMode while the help key is BurstControl_TT; label and help
            // each have their own resource key and id string.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(170)), 28936, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 28936, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMode", "7f452a57-3584-7e88-7d64-716876292c3b", "Burst mode", "Switch the Burst Mode ON/OFF"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "af66624c-4bb4-7c8a-4d55-9c738da0a08a", "Activate HART Burst message X", "Switch the Burst Mode ON/OFF"),
                    new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Slot object shown as "Burst variable 0". Like HBM_BurstControl_2 it carries the _2
        /// suffix and reads through command 170, using code 28938, two above the control's 28936,
        /// for both read and write.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs() {
            // The four slot objects differ only in command codes and label and help texts. A
            // change to their shared default, list, rule or dependency inputs has to be made in
            // all four lists.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(170)), 28938, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 28938, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), new string[] {
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "DS_SILState_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "abbcdcd4-c8c7-d9ec-b5e7-c9cbafdc7f90", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot1_TT", "04243434-8e10-e0c2-daad-f59dc2c0f8cb", "Allocation of a measuring variable to slot 0.", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1)};
        }
    }
}
