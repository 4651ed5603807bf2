/*
 * Supplies, for each di05 parameter, a fixed array of decorator attributes built only from
 * constants; each private static method returns a new array on every call and shares no state, so
 * call order does not matter. Every array opens with a PROFIBUS slot entry whose first byte is 21
 * and whose second byte, plus an optional fourth byte, picks the parameter; no two entries here
 * share both. Flags, a default, optional enumeration and user-level entries, a label and usually a
 * help text follow. Every entry passing true as the second DeviceReadableWritableAttribute flag
 * also carries user-level handling, and no entry passing false does.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    ////
    // DatasetParameterContainer
    ////
    /// <summary>
    /// "Dataset parameters."
    /// </summary>
    ///
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// "DI 05."
        /// </summary>
        ///
        public partial class di05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// "Normal mode"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_normal_Attrs()
            {
                // Builds the normal-mode array: slot 21, second byte 22, third argument true and
                // fourth byte 2. Only this entry, out status and static revision pass true there.
                // Its flags are (true, false), so no user-level entry follows. The 8-bit default
                // of 8 matches the 8-bit list type DS37_Enumerated8. Convert.ToByte throws
                // OverflowException for any constant above 255, and that would surface only when
                // the method runs. The label key "di05_mode_blk_normal" also appears as a plain
                // string in the refresh list of di05_st_rev_Attrs, so a rename must change both
                // places.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(22),
						true,
						System.Convert.ToByte(2)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(8)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS37_Enumerated8)),
						
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_mode_blk_normal",
						"bebcd413-3166-11e6-b942-70e2840a3eaa",
						"Mode block.Normal",
						"Mode block.Normal"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_MODE_BLK",
						"0d051792-adf4-497f-a24d-188289a2cfa9",
						"The normal mode is the desired operating mode of the block.",
						"The normal mode is the desired operating mode of the block.")
            	};
            }

            /// <summary>
            /// "Alarm summary.Unacknowledged"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_unacknowledged_Attrs()
            {
                // Three alarm summary entries share second byte 23 and differ only in the fourth
                // byte: current 0, unacknowledged 2 and disabled 6. Changing this 2 to 0 or 6
                // would make this entry identical in slot terms to one of the other two. The
                // 16-bit default of 0 pairs with the 16-bit bit-enumerated list
                // DS42_BitEnumerated16, which is also used by the other two entries. Like the rest
                // of its group, this array ends with the label and carries no help attribute, and
                // its flags (true, false) bring no user-level entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(23),
						false,
						System.Convert.ToByte(2)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
						typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS42_BitEnumerated16)),
						
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_alarm_sum_unacknowledged",
						"be860c7a-3166-11e6-9788-70e2840a3eaa",
						"Alarm summary.Unacknowledged",
						"Alarm summary.Unacknowledged")
            	};
            }

            /// <summary>
            /// "Channel"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_channel_Attrs()
            {
                // Channel uses the three-argument slot constructor: byte 21, second byte 30,
                // false, and no fourth byte. C# binds that to a different overload from the
                // four-argument form, so adding a fourth byte means choosing the other
                // constructor. The default is a 16-bit 0, and no enumerated list follows, so this
                // array attaches no named values to the parameter. NoConstraintsAttribute appears
                // here as it does in every array of the file. With flags (true, false) no
                // user-level entry is added, and the help key PA_DI_CHANNEL does not follow the
                // label key's di05 prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(30),
						false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_channel",
						"c6b73727-3166-11e6-affd-70e2840a3eaa",
						"Channel",
						"Channel"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_CHANNEL",
						"ea8e28e2-98f9-491a-a160-bc49edf57438",
						"Reference to the active Transducer Block which provides the measurement value to the Function Block.",
						"Reference to the active Transducer Block which provides the measurement value to the Function Block.")
            	};
            }

            /// <summary>
            /// "Target mode"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_target_mode_Attrs()
            {
                // Target mode sits at second byte 21, the same number as the slot byte, but the
                // two are separate constructor arguments and only happen to be equal. Its flags
                // are (true, true), so the array also carries UserLevelHandlingAttribute with
                // level 1 and the path "$.Parameters.LocalUserLevel", the same pair used by every
                // user-level entry here. Its 8-bit default of 8 equals the normal-mode default,
                // but the list type differs (ENUM8_TARGET_MODE_Enumerated8 rather than
                // DS37_Enumerated8), so changing one entry's list or default does not touch the
                // other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(21),
						false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(8)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_TARGET_MODE_Enumerated8)),
						
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_target_mode",
						"c6b73729-3166-11e6-8fef-70e2840a3eaa",
						"Target mode",
						"Target mode"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_TARGET_MODE",
						"b18742f6-234a-4684-89f7-3e03c0bb1965",
						"The TARGET_MODE parameter indicates which mode is desired for the block.",
						"The TARGET_MODE parameter indicates which mode is desired for the block.")
            	};
            }

            /// <summary>
            /// "Simulate.Simulate_Enabled"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_enabled_Attrs()
            {
                // Simulate-enabled is at second byte 40, the highest here, with third argument
                // false and fourth byte 2. Its default is an 8-bit 0 and no enumerated list is
                // attached. With flags (true, true) it carries the shared user-level entry, level
                // 1 on "$.Parameters.LocalUserLevel". The label and help each pass the same text
                // twice, as every label and help entry in this file does. Its help key
                // PA_DI_SIMULATE_D is not reused by any other entry in this file, unlike the batch
                // help.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(40),
						false,
						System.Convert.ToByte(2)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_simulate_d_simulate_enabled",
						"be756a95-3166-11e6-8404-70e2840a3eaa",
						"Simulate.Simulate_Enabled",
						"Simulate.Simulate_Enabled"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_SIMULATE_D",
						"ec29cffe-a212-44fd-835f-bbcff8eb2c54",
						"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.",
						"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
            	};
            }

            /// <summary>
            /// "Out.Status"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_status_Attrs()
            {
                // Out status is at second byte 26 with fourth byte 1, and it is one of the three
                // entries passing true as the third slot argument. Its 8-bit default 0 matches the
                // 8-bit list type DS102_Enumerated8, keeping default width and list width equal as
                // the other enumerated entries do. Flags (true, false) mean no user-level entry.
                // Value 1 is the only odd fourth byte in the file, and no other entry uses second
                // byte 26, so nothing else must be kept apart from it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(26),
						true,
						System.Convert.ToByte(1)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8)),
						
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_out_d_status",
						"be6983b1-3166-11e6-a76b-70e2840a3eaa",
						"Out.Status",
						"Out.Status"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_OUT_D",
						"8836307c-677f-4b47-a225-dc640575a9e2",
						"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.",
						"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
            	};
            }

            /// <summary>
            /// "Strategy"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_strategy_Attrs()
            {
                // Strategy is at second byte 19 and uses the three-argument slot constructor. It
                // has a 16-bit default of 0 and no enumerated list, so any enumeration names for
                // its values would need an added list entry whose width matches the U16 default,
                // as DS42_BitEnumerated16 does for the alarm entries. Flags (true, true) bring the
                // user-level entry with level 1 on "$.Parameters.LocalUserLevel". Between the
                // default and the label, this array orders the user-level entry where enumerated
                // entries place their list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(19),
						false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_strategy",
						"c6b7372a-3166-11e6-920a-70e2840a3eaa",
						"Strategy",
						"Strategy"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_STRATEGY",
						"a8a04ca5-cdeb-4089-b99c-ce6148435584",
						"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
						"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
            	};
            }

            /// <summary>
            /// "Batch.Rup"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_rup_Attrs()
            {
                // Batch entries share second byte 24 and differ by fourth byte: rup 4, operation 6
                // and phase 8. Each has a 16-bit default of 0, flags (true, true) and the shared
                // user-level entry. All three pass the same help key PA_DI_BATCH, identifier and
                // text as separate literals, so an edit to one must be repeated in the other two
                // to keep them alike. Reusing 4, 6 or 8 for a new batch entry would collide with
                // one of these three in slot terms.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(24),
						false,
						System.Convert.ToByte(4)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_batch_rup",
						"be887d41-3166-11e6-b92a-70e2840a3eaa",
						"Batch.Rup",
						"Batch.Rup"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_BATCH",
						"18d847e2-d8f1-4f36-8a81-998ece35d40b",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            	};
            }

            /// <summary>
            /// "Alarm summary.Current"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_current_Attrs()
            {
                // Current is the alarm summary entry whose fourth byte is an explicit 0. Passing
                // ToByte(0) calls the four-argument slot constructor, which is a different
                // overload from the three-argument form used by channel or strategy, so dropping
                // the 0 is not an equivalent edit. The entry has a 16-bit default 0, the
                // DS42_BitEnumerated16 list shared with the two other alarm entries, flags (true,
                // false), and no help attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(23),
						false,
						System.Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
						typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS42_BitEnumerated16)),
						
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_alarm_sum_current",
						"be860c79-3166-11e6-b935-70e2840a3eaa",
						"Alarm summary.Current",
						"Alarm summary.Current")
            	};
            }

            /// <summary>
            /// "Alarm summary.Disabled"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_disabled_Attrs()
            {
                // Disabled completes the alarm summary group at second byte 23 with fourth byte 6.
                // The group's fourth bytes run 0, 2 and 6. Apart from that byte, label key, label
                // identifier and text, the array is identical to the other two alarm entries: a
                // 16-bit default 0, DS42_BitEnumerated16, flags (true, false), no user-level entry
                // and no help.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(23),
						false,
						System.Convert.ToByte(6)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
						typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS42_BitEnumerated16)),
						
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_alarm_sum_disabled",
						"be860c7c-3166-11e6-9314-70e2840a3eaa",
						"Alarm summary.Disabled",
						"Alarm summary.Disabled")
            	};
            }

            /// <summary>
            /// "Batch.Operation"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_operation_Attrs()
            {
                // Operation is the batch entry with fourth byte 6 at second byte 24. Value 6 also
                // appears on alarm-disabled, but at second byte 23, so the pair of second and
                // fourth bytes stays unique. It shares the 16-bit default 0, the user-level entry
                // and the duplicated PA_DI_BATCH help with rup and phase.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(24),
						false,
						System.Convert.ToByte(6)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_batch_operation",
						"be887d42-3166-11e6-ba42-70e2840a3eaa",
						"Batch.Operation",
						"Batch.Operation"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_BATCH",
						"18d847e2-d8f1-4f36-8a81-998ece35d40b",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            	};
            }

            /// <summary>
            /// "Fail safe type"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_fsafe_type_Attrs()
            {
                // Fail safe type is at second byte 36 with an 8-bit default of 1. That is the only
                // default other than 0 or 8 in the file, so it differs from the pattern of the
                // neighbouring arrays. It pairs with the 8-bit list type
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8. With flags (true, true), its user-level entry
                // sits between the default and the enumerated list, the same order target mode
                // uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(36),
						false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(1)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
						
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_fsafe_type",
						"c6b7372b-3166-11e6-a890-70e2840a3eaa",
						"Fail safe type",
						"Fail safe type"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_FSAFE_TYPE",
						"0fb87849-2db6-49e0-8662-314daf51a66f",
						"Defines reaction of the device, if a fault is detected.",
						"Defines reaction of the device, if a fault is detected.")
            	};
            }

            /// <summary>
            /// "Alert key"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alert_key_Attrs()
            {
                // Alert key is at second byte 20 and uses the three-argument slot constructor. It
                // has an 8-bit default of 0 and no enumerated list. Flags (true, true) bring the
                // shared user-level entry, level 1 on "$.Parameters.LocalUserLevel". Its help key
                // PA_ALERT_KEY, like PA_STRATEGY and PA_TARGET_MODE, carries no DI in the name,
                // unlike the DI-specific help keys in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(20),
						false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_alert_key",
						"c6b7372c-3166-11e6-b2bc-70e2840a3eaa",
						"Alert key",
						"Alert key"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_ALERT_KEY",
						"1a197633-f3eb-4203-a8b4-a4aaae328866",
						"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
						"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
            	};
            }

            /// <summary>
            /// "Batch.Phase"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_phase_Attrs()
            {
                // Phase is the batch entry with the highest fourth byte, 8, at second byte 24. Its
                // array matches rup and operation except for that byte, the label key, the label
                // identifier and the text. The PA_DI_BATCH help literals are copied here a third
                // time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(24),
						false,
						System.Convert.ToByte(8)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_batch_phase",
						"be887d43-3166-11e6-a9d3-70e2840a3eaa",
						"Batch.Phase",
						"Batch.Phase"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_BATCH",
						"18d847e2-d8f1-4f36-8a81-998ece35d40b",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            	};
            }

            /// <summary>
            /// "Invert"
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_invert_Attrs()
            {
                // Invert is at second byte 31. It has an 8-bit default of 0 and no enumerated
                // list, so this array names none of its values. It uses the three-argument slot
                // constructor. With flags (true, true) it carries the user-level entry at level 1
                // on "$.Parameters.LocalUserLevel". Help key PA_DI_INVERT is used only here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(31),
						false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						System.Convert.ToInt32(1),
						"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_invert",
						"c6b7372d-3166-11e6-b7e7-70e2840a3eaa",
						"Invert",
						"Invert"),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_DI_INVERT",
						"c4d00da2-c0bd-4f86-be5a-7cdf531ca394",
						"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.",
						"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
            	};
            }

            /// <summary>
            /// "Static Revision No."
            /// </summary>
            ///
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_st_rev_Attrs()
            {
                // Static revision is at second byte 17, the lowest in the file, and its third slot
                // argument is true without a fourth byte. It has a 16-bit default of 0 and flags
                // (true, false). It is the only array with RefreshParametersAttribute, whose list
                // holds 24 names. These include every other parameter built in this file, but not
                // di05_st_rev itself. The names are plain strings the compiler never checks
                // against the method names, so renaming an entry without editing this list leaves
                // the two out of step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
					    System.Convert.ToByte(21),
						System.Convert.ToByte(17),
						true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
						new string[]
					    {
							"di05_mode_blk_actual",
							"di05_out_d_value",
							"di05_mode_blk_permitted",
							"di05_simulate_d_simulate_status",
							"di05_alarm_sum_unreported",
							"di05_simulate_d_simulate_value",
							"di05_mode_blk_normal",
							"di05_alarm_sum_unacknowledged",
							"di05_channel",
							"di05_tag_desc",
							"di05_target_mode",
							"di05_simulate_d_simulate_enabled",
							"di05_out_d_status",
							"di05_strategy",
							"di05_batch_rup",
							"di05_alarm_sum_current",
							"di05_alarm_sum_disabled",
							"di05_batch_operation",
							"di05_fsafe_type",
							"di05_alert_key",
							"di05_batch_phase",
							"di05_invert",
							"di05_batch_batch_id",
							"di05_fsafe_value_d"
						}),

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"di05_st_rev",
						"c6b7372e-3166-11e6-b948-70e2840a3eaa",
						"Static Revision No.",
						"Static Revision No."),
				    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_ST_REV",
						"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            	};
            }
        }
    }
}
