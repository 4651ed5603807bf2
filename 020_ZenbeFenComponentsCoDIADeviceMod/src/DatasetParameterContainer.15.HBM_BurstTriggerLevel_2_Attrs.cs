/*
 * Supplies, as part of the partial DatasetParameterContainer, the decorator attribute arrays for
 * ten burst-message parameters: the trigger level, the trigger mode, the burst command, the burst
 * control, the minimum and maximum periods, and four device variable codes. Each private static
 * method builds a new array on every call, so no caller shares an instance with another. Every
 * array pairs a HART read configuration with a write configuration that differ only in their first
 * argument, 170 against 171. Each array then adds a default, a value domain, a validation rule, a
 * dependency declaration, the dataset affinity, label and help resources, and the Operation user
 * level. All ten dependency lists name STD_LockingState_1, and all ten use the same
 * _String_UpDownloadDatasetParameter affinity.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the trigger level as a float. Its default of -10000 sits exactly on the lower
        /// edge of the constant range -10000 to 10000, so an untouched value still lies inside that
        /// range. The string "6.2f" is handed unchanged to the EDD edit display format attribute.
        /// The help text links this value to the trigger mode, but the dependency list names only
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
        {
            // FloatMinMaxRule is the only constraint in this file that gets an extra argument,
            // 0.00001f. Every other ConstraintAttribute here passes only the rule type. The second
            // HART argument, 28945, is one above the trigger mode's 28944.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28945, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28945, 2, 0, 0, 2),
                           new ConstantFloatDefaultAttribute(-10000f),
                           new ConstantRangeAttribute(-10000f, 10000f),
                           new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute(typeof (HBM_BurstTriggerLevel_2_GlobalDep), "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel",
                                                      "ee99c4d3-cac7-d0bd-cdc5-88797f9075a3", "Burst trigger level",
                                                      "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT",
                                                     "afacdee1-8e07-b1da-b8cb-f7c1827a9c9a",
                                                     "Enter the value which determines, together with setting trigger mode ,the point of time when burst message is sent.",
                                                     "no description available"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Fourth of the device variable code parameters. Its display numbering runs one below the
        /// method name: Code4 gets the label "Burst variable 3" and the help "slot 3", while its
        /// help resource key is BurstVariableSlot4_TT. All four variable code methods use the same
        /// default of 250 and the same DeviceVariableSelection_ENUM8 list. They differ in the
        /// second HART argument (28941 here), the keys, the identifiers and the displayed numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
        {
            // This method uses the Dynamic enumerated list, unlike the Constant list of the
            // trigger mode, command and control methods. Its dependency list adds
            // ST1_SensorType_1, ST2_SensorType_1 and DS_SILState_1 to the locking state. The same
            // pairing of a dynamic list with these four names appears in all four variable code
            // methods.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28941, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28941, 2, 0, 0, 2),
                           new ConstantU8DefaultAttribute(250),
                           new DynamicEDDEnumeratedListAttribute(typeof (DeviceVariableSelection_ENUM8)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBM_BurstDeviceVariableCode4_2_GlobalDep), "ST1_SensorType_1",
                                                   "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3",
                                                      "abbcdcd4-c8c7-d9ec-b5e7-c9cbb2dc8290", "Burst variable 3",
                                                      "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot4_TT",
                                                     "07243434-8e10-e0c2-daad-f5a0c2c0f8cb",
                                                     "Allocation of a measuring variable to slot 3.",
                                                     "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Trigger mode is a one-byte enumeration over BurstTriggerMode_ENUM8 with a default of 0.
        /// Its second HART argument, 28944, sits between the maximum period's 28943 and the trigger
        /// level's 28945. Both HART configurations use the same 2, 0, 0, 2 tail as every other
        /// method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
        {
            // The Constant enumerated list is used here, and EDDEnumValidationRule is the
            // constraint. The dependency list holds only STD_LockingState_1, so none of the sensor
            // or SIL names that the variable code methods list appear here.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28944, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28944, 2, 0, 0, 2),
                           new ConstantU8DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute(typeof (BurstTriggerMode_ENUM8)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBM_BurstTriggerMode_2_GlobalDep), "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode",
                                                      "ec9accce-a5dd-a2d9-4b8c-857a8070939a", "Burst trigger mode",
                                                      "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT",
                                                     "b0b4d9bc-a4d8-cdb7-d3bd-a46e62989398",
                                                     "Selection of the event that triggers the burst message X",
                                                     "no description available"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Third device variable code parameter, with the second HART argument 28940. Following the
        /// offset of one, Code3 maps to the label "Burst variable 2", the help "slot 2" and the
        /// help key BurstVariableSlot3_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
        {
            // The label and the help carry the same description string. Across the variable code
            // methods only the keys, identifiers and displayed slot numbers change.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28940, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28940, 2, 0, 0, 2),
                           new ConstantU8DefaultAttribute(250),
                           new DynamicEDDEnumeratedListAttribute(typeof (DeviceVariableSelection_ENUM8)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBM_BurstDeviceVariableCode3_2_GlobalDep), "ST1_SensorType_1",
                                                   "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2",
                                                      "abbcdcd4-c8c7-d9ec-b5e7-c9cbb1dc8190", "Burst variable 2",
                                                      "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot3_TT",
                                                     "06243434-8e10-e0c2-daad-f59fc2c0f8cb",
                                                     "Allocation of a measuring variable to slot 2.",
                                                     "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Minimum period in milliseconds, held as a 32-bit unsigned value with U32MinMaxRule as
        /// its constraint. The default of 1000 lies inside the dynamic range of 500 to
        /// uint.MaxValue (4294967295). Any value from 0 to 499 therefore falls below this range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
        {
            // The dependency list names HBM_BurstMaxPeriod_2 as well as the locking state.
            // HBM_BurstMaxPeriod_2_Attrs names HBM_BurstMinPeriod_2 in turn, so the two period
            // parameters declare a dependency on each other.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28942, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28942, 2, 0, 0, 2),
                           new ConstantU32DefaultAttribute(1000),
                           new DynamicRangeAttribute(500u, uint.MaxValue),
                           new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms",
                                                     "6b44623c-35af-7c16-0aef-280c00213b28", "ms", "UNIT"),
                           new ConstraintAttribute(typeof (U32MinMaxRule)),
                           new DependencyAttribute(typeof (HBM_BurstMinPeriod_2_GlobalDep), "HBM_BurstMaxPeriod_2",
                                                   "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod",
                                                      "e1c7c5c6-896e-597e-776c-7c627279848e", "Min. update period",
                                                      "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT",
                                                     "d4b3c69b-89d8-7e88-7d64-756865749c9a",
                                                     "Enter the minimum span of time between two burst commands of burst message X",
                                                     "no description available"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Maximum period in milliseconds. The default of 2000 lies inside the dynamic range of 0
        /// to 3600000, and 3600000 ms is 3600 s, or one hour. With both defaults in place, the
        /// minimum of 1000 stays below this maximum of 2000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
        {
            // The lower bound of 0 is under the minimum period's floor of 500. The upper bound of
            // 3600000 is far below the minimum period's uint.MaxValue ceiling. A value from 500 to
            // 3600000 therefore fits both ranges. Like the minimum, this method declares a unit
            // attribute with the milliSecond_ms key and the text "ms".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28943, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28943, 2, 0, 0, 2),
                           new ConstantU32DefaultAttribute(2000),
                           new DynamicRangeAttribute(0u, 3600000u),
                           new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms",
                                                     "6b44623c-35af-7c16-0aef-201600213b28", "ms", "UNIT"),
                           new ConstraintAttribute(typeof (U32MinMaxRule)),
                           new DependencyAttribute(typeof (HBM_BurstMaxPeriod_2_GlobalDep), "HBM_BurstMinPeriod_2",
                                                   "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod",
                                                      "e1c7c5c6-896e-5976-816c-7c5a7c79848e", "Max. update period",
                                                      "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT",
                                                     "d4b3c69b-89d8-7e88-7d64-6d6a6f749c9a",
                                                     "Enter the maxium span of time between two burst commands of burst message X",
                                                     "no description available"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Burst command is a one-byte enumeration over BurstCmdCodes_ENUM8 with a default of 2.
        /// Its second HART argument, 28937, is the lowest of the 289xx values used by the _2
        /// methods in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
        {
            // The Constant enumerated list is used here with EDDEnumValidationRule. The dependency
            // list names only the locking state. The label and the help share the description text
            // about the command sent in the burst message.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28937, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28937, 2, 0, 0, 2),
                           new ConstantU8DefaultAttribute(2),
                           new ConstantEDDEnumeratedListAttribute(typeof (BurstCmdCodes_ENUM8)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBM_BurstCommand_2_GlobalDep), "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstCommand",
                                                      "77452a57-3584-7e88-7d5a-71717d83899e", "Burst command",
                                                      "Define the HART Cmd to be send in the Burst Message"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT",
                                                     "ba66b64c-4bb4-7c8a-4d55-9b6b758e977b",
                                                     "Selection of the HART command which is sent to the HART master",
                                                     "Define the HART Cmd to be send in the Burst Message"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Second device variable code parameter, with the second HART argument 28939. With the
        /// offset of one, Code2 maps to the label "Burst variable 1", the help "slot 1" and the
        /// help key BurstVariableSlot2_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
        {
            // This method has the same structure as the other variable code arrays. It has a
            // default of 250, the dynamic DeviceVariableSelection_ENUM8 list, and a dependency on
            // both sensor types, the SIL state and the locking state.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 28939, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 28939, 2, 0, 0, 2),
                           new ConstantU8DefaultAttribute(250),
                           new DynamicEDDEnumeratedListAttribute(typeof (DeviceVariableSelection_ENUM8)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBM_BurstDeviceVariableCode2_2_GlobalDep), "ST1_SensorType_1",
                                                   "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1",
                                                      "abbcdcd4-c8c7-d9ec-b5e7-c9cbb0dc8090", "Burst variable 1",
                                                      "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot2_TT",
                                                     "05243434-8e10-e0c2-daad-f59ec2c0f8cb",
                                                     "Allocation of a measuring variable to slot 1.",
                                                     "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// Burst control carries the suffix _3. Its second HART argument, 29192, lies outside the
        /// 28937 to 28945 span of the _2 methods. It is a one-byte enumeration over
        /// BurstCtrlCodes_ENUM8 with a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
        {
            // The label resource key is BurstMode, displayed as "Burst mode", while the help key
            // is BurstControl_TT. The two keys differ, so a lookup must use the key of the
            // matching attribute. Both attributes share the description about switching the burst
            // mode on and off.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 29192, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 29192, 2, 0, 0, 2),
                           new ConstantU8DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute(typeof (BurstCtrlCodes_ENUM8)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBM_BurstControl_3_GlobalDep), "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstMode",
                                                      "7f452b57-3584-7e88-7d64-716876292c3b", "Burst mode",
                                                      "Switch the Burst Mode ON/OFF"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT",
                                                     "af67624c-4bb4-7c8a-4d55-9c738da0a08a", "Activate HART Burst message X",
                                                     "Switch the Burst Mode ON/OFF"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }

        /// <summary>
        /// First device variable code parameter. Like the burst control method it carries the _3
        /// suffix and a 2919x second HART argument, here 29194. Code1 maps to the label "Burst
        /// variable 0", the help "slot 0" and the help key BurstVariableSlot1_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
        {
            // The attribute sequence matches the other three variable code methods in this file.
            // It has a default of 250, the dynamic list, EDDEnumValidationRule, the four-name
            // dependency list, the same affinity and the Operation user level.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, true),
                           new CommunicationConfigHARTReadAttribute(170, 29194, 2, 0, 0, 2),
                           new CommunicationConfigHARTWriteAttribute(171, 29194, 2, 0, 0, 2),
                           new ConstantU8DefaultAttribute(250),
                           new DynamicEDDEnumeratedListAttribute(typeof (DeviceVariableSelection_ENUM8)),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBM_BurstDeviceVariableCode1_3_GlobalDep), "ST1_SensorType_1",
                                                   "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0",
                                                      "abbcdcd4-c8c7-d9ec-b5e7-c9cbafdc8090", "Burst variable 0",
                                                      "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                           new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot1_TT",
                                                     "04243434-8e10-e0c2-daad-f59dc2c1f8cb",
                                                     "Allocation of a measuring variable to slot 0.",
                                                     "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                           new UserLevelAttribute(UserLevelOfDictionaryEntryEnum.Operation)
                       };
        }
    }
}
