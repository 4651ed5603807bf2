/*
 * Builds, for each of sixteen parameters of the di02 group, the array of decorator attributes that
 * describes it to the data object framework. Each array holds a PROFIBUS slot entry, read and
 * write flags, a constraint marker, a typed default, in some cases a user level rule and an
 * enumeration, a resource-backed label, and in most cases a help text. Every builder is a private
 * static method on the nested di02Container, named after its parameter plus "_Attrs". Each call
 * allocates a new array and no state is shared, so the builders need no call order. Only the
 * static revision builder adds a refresh list naming other di02 parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Second DeviceReadableWritableAttribute flag is false and no
            /// UserLevelHandlingAttribute follows. In this file the user level rule appears on
            /// exactly those builders whose second flag is true, so keep the two in step when
            /// changing either. The default is a 16-bit zero, and this is the only builder that
            /// carries RefreshParametersAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_st_rev_Attrs()
            {
                // The refresh list holds 24 plain strings, including every other parameter built
                // in this file plus names such as di02_channel and di02_tag_desc; di02_st_rev
                // itself is not in it. Because these are strings rather than references, the
                // compiler will not catch a name left stale after a parameter is renamed. Every
                // label and help attribute here passes its display text twice with identical
                // wording, so edit both copies together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x11, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "di02_fsafe_type", "di02_fsafe_value_d", "di02_batch_operation", "di02_mode_blk_permitted", "di02_alarm_sum_unacknowledged", "di02_out_d_value", "di02_batch_phase", "di02_simulate_d_simulate_value", "di02_target_mode", "di02_simulate_d_simulate_status", "di02_batch_rup", "di02_alarm_sum_disabled", "di02_batch_batch_id", "di02_mode_blk_actual", "di02_mode_blk_normal", "di02_alarm_sum_unreported", "di02_simulate_d_simulate_enabled", "di02_strategy", "di02_invert", "di02_alert_key", "di02_alarm_sum_current", "di02_tag_desc", "di02_out_d_status", "di02_channel" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_st_rev", "234efb40-3167-11e6-a039-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// The three simulate builders (value, status, enabled) use the same first two slot
            /// arguments, 0x12 and 0x28, and differ only in the fourth: 0x01 here, 0x00 for status,
            /// 0x02 for enabled. That fourth value is the only slot argument separating them, so it
            /// must stay distinct across the three.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_value_Attrs()
            {
                // The default is an 8-bit zero, and writes are guarded by user level 1. The help
                // entry keyed PA_DI_SIMULATE_D, with its identifier and text, is repeated word for
                // word in all three simulate builders, so a change to it has to be made three
                // times.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x28, false, 0x01),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_value", "19f6b553-3167-11e6-8640-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Target mode uses the three-argument slot form, like st_rev, strategy, invert and
            /// alert_key, rather than the four-argument form of the grouped entries. Its default
            /// 0x08 matches the default of both mode block entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_target_mode_Attrs()
            {
                // The enumerated list attribute takes the enumeration type itself, so the listed
                // values for target mode come from ENUM8_TARGET_MODE_Enumerated8. The mode block
                // entries use DS37_Enumerated8 instead, so changes to mode values touch two
                // separate types.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x15, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x08),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_target_mode", "234efb41-3167-11e6-afdc-70e2840a3eaa", "Target mode", "Target mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }

            /// <summary>
            /// Status holds the lowest fourth slot value, 0x00, of the three simulate entries. Its
            /// 8-bit default is 79, whereas value and enabled default to zero.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_status_Attrs()
            {
                // Unlike out_d_status, this status entry has no enumerated list attribute. Its
                // help attribute is the shared PA_DI_SIMULATE_D entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x28, false, 0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(79),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_status", "19f6b552-3167-11e6-af27-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Batch.Rup and Batch.Batch_ID share slot arguments 0x12 and 0x18 and are told apart
            /// by the fourth value: 0x04 here and 0x00 for the batch ID. The default here is
            /// 16-bit, narrower than the batch ID's 32-bit default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_batch_rup_Attrs()
            {
                // Writable and guarded by UserLevelHandlingAttribute(1,
                // "$.Parameters.LocalUserLevel"). The same level and path string appear on every
                // guarded builder in this file, so a change to the user level scheme must be
                // repeated in each of them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x18, false, 0x04),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_batch_rup", "1a075750-3167-11e6-9132-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// The three alarm summary builders (current, unreported, disabled) share slot
            /// arguments 0x12 and 0x17 with false as the third argument and fourth values 0x00,
            /// 0x04 and 0x06. Each uses a 16-bit zero default with the DS42_BitEnumerated16 list,
            /// and their second read and write flag is false. This one takes 0x06.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_disabled_Attrs()
            {
                // A bit-enumerated list describes the value as a set of flags, so several
                // DS42_BitEnumerated16 entries may apply to one value at once, unlike the
                // single-choice enumerated lists used for the modes. The array ends at the label,
                // so no help attribute is given for alarm summary entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x17, false, 0x06),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_disabled", "1a04e674-3167-11e6-b8cf-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Batch.Batch_ID is the only entry in this file with ConstantU32DefaultAttribute. Its
            /// fourth slot argument, 0x00, separates it from Batch.Rup at 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_batch_batch_id_Attrs()
            {
                // As in every builder here, the label key equals the parameter part of the method
                // name. The help text keyed PA_DI_BATCH is shared word for word with Batch.Rup, so
                // edits to it belong in both.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x18, false, 0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_batch_batch_id", "1a07574f-3167-11e6-b67f-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Mode block actual and normal share slot arguments 0x12 and 0x16 with true as the
            /// third argument, and differ in the fourth: 0x00 here and 0x02 for normal. A true
            /// third argument appears only on st_rev, these two entries and out_d_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_mode_blk_actual_Attrs()
            {
                // Not writable and without a user level rule, the default is 0x08 and listed
                // values come from DS37_Enumerated8. The help entry keyed PA_MODE_BLK is the one
                // used by the normal builder as well.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x16, true, 0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x08),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_actual", "1a3badba-3167-11e6-8292-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// This builder is identical to the actual builder except for its fourth slot argument,
            /// 0x02, and its label key and identifier. A change to the shared enumeration, default
            /// or help entry therefore belongs in both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_mode_blk_normal_Attrs()
            {
                // Second read and write flag false, with no user level rule and an 8-bit default
                // of 0x08 drawn from DS37_Enumerated8.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x16, true, 0x02),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x08),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_normal", "1a3badbc-3167-11e6-b01b-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Unreported takes fourth slot value 0x04, between current at 0x00 and disabled at
            /// 0x06. Keeping these three values distinct is what separates the alarm summary
            /// entries under the shared 0x12 and 0x17 arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_unreported_Attrs()
            {
                // The array has the same shape as the other alarm summary arrays: slot entry,
                // flags, constraint marker, 16-bit zero default, bit list and label, with no help
                // attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x17, false, 0x04),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unreported", "1a04e673-3167-11e6-ad38-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Enabled is the third simulate entry, with fourth slot value 0x02 and an 8-bit zero
            /// default. Like the simulate value entry, it has no enumerated list attribute here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_enabled_Attrs()
            {
                // Writable and guarded by user level 1. It carries the same PA_DI_SIMULATE_D help
                // entry as its two siblings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x28, false, 0x02),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_enabled", "19f6b554-3167-11e6-9be8-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Strategy uses the three-argument slot form with 0x12 and 0x13. Its default is
            /// 16-bit, one of the few non-8-bit defaults outside the alarm summary and batch
            /// entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_strategy_Attrs()
            {
                // Writable under user level 1. The label key di02_strategy is per parameter, while
                // the help key PA_STRATEGY follows the shared PA_ naming used for help entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x13, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_strategy", "2351451e-3167-11e6-9d8a-70e2840a3eaa", "Strategy", "Strategy"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Invert uses the three-argument slot form with 0x12 and 0x1f and an 8-bit zero
            /// default. No enumerated list is attached, so the value is not tied to a listed set by
            /// this array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_invert_Attrs()
            {
                // Label and help keys differ in form here as in every builder: label keys repeat
                // the parameter name (di02_invert), while help keys are resource names such as
                // PA_DI_INVERT.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x1f, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_invert", "2351451f-3167-11e6-8faa-70e2840a3eaa", "Invert", "Invert"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
                };
            }

            /// <summary>
            /// Alert key uses the three-argument slot form with 0x12 and 0x14 and an 8-bit zero
            /// default. It is writable under user level 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alert_key_Attrs()
            {
                // The label and help attributes both name the DeviceModelResources resource set,
                // with a key and identifier followed by the text passed twice.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x14, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alert_key", "23514520-3167-11e6-937f-70e2840a3eaa", "Alert key", "Alert key"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            /// Current takes the lowest fourth slot value, 0x00, of the three alarm summary
            /// entries. Its second read and write flag is false, with no user level rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_current_Attrs()
            {
                // The array has the same shape as the unreported and disabled arrays, with a
                // 16-bit zero default, the DS42_BitEnumerated16 bit list, and no help attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x17, false, 0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_current", "1a04e671-3167-11e6-b221-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
            }

            /// <summary>
            /// Out.Status uses slot arguments 0x12 and 0x1a with true as the third argument and
            /// 0x01 as the fourth. It is the only builder in this file listing values from
            /// DS102_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_out_d_status_Attrs()
            {
                // The second read and write flag is false with no user level rule, and the default
                // is an 8-bit zero. The help entry keyed PA_DI_OUT_D closes the array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x1a, true, 0x01),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_out_d_status", "19eaceab-3167-11e6-8687-70e2840a3eaa", "Out.Status", "Out.Status"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }
        }
    }
}
