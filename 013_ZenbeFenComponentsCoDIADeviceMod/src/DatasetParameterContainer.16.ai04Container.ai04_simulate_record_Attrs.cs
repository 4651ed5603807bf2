/*
 * Supplies the decorator attribute arrays that describe parameters of the ai04 block. Six methods
 * name the members of records, and each of the rest stacks the attributes of one parameter:
 * PROFIBUS slot addressing, access flags, a typed default, user-level handling, enumerations, and
 * label and help resource keys. Every method is private and static, builds a new array on each
 * call and shares no state with the others, so call order does not matter. Parameters are tied
 * together only by string names, used in the record member lists, in each label key and in the
 * refresh list on ai04_st_rev. Members of one record share their second slot argument and differ
 * in the fourth.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dependencies.SystemRelated;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.REST.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class ai04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Describes the simulate record as an ordered list of three member names. The status
            /// and value members, defined below, share 50 as their second slot argument and take 0
            /// and 1 as the fourth, which matches their order here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_simulate_record_Attrs()
            {
                // A new array holding one attribute is built on every call, so no caller shares an
                // instance with another. The names are plain strings, so a rename here must also
                // be made in the member's own method and in the ai04_st_rev refresh list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_simulate_simulate_status", 
						"ai04_simulate_simulate_value", 
						"ai04_simulate_simulate_enabled")};
            }

            /// <summary>
            /// Groups actual, permitted and normal into one record, in that order. All three names
            /// also appear in the refresh list built by ai04_st_rev_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_mode_blk_record_Attrs()
            {
                // Only the record attribute is returned, with no slot, access or default
                // attribute. As the batch and simulate member methods below show, those attributes
                // are attached to the members instead.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_mode_blk_actual", 
						"ai04_mode_blk_permitted", 
						"ai04_mode_blk_normal")};
            }

            /// <summary>
            /// Two-member record with value before status; both names are also listed for refresh
            /// under ai04_st_rev.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_record_Attrs()
            {
                // Each member name is a separate constructor argument, so the record's member
                // order is exactly the argument order written here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_out_value", 
						"ai04_out_status")};
            }

            /// <summary>
            /// Pairs the begin and end of the range into one record, with begin listed first.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_pv_scale_record_Attrs()
            {
                // Like the other record methods, it returns a one-element array that holds only
                // the member list and carries no default, access or label attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_pv_scale_begin_of_range", 
						"ai04_pv_scale_end_of_range")};
            }

            /// <summary>
            /// Four-member record. The unreported and disabled members below share 23 as their
            /// second slot argument, with 4 and 6 as the fourth, so their positions in this list
            /// follow their rising fourth arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_alarm_sum_record_Attrs()
            {
                // When adding or moving a member, keep this name order in step with the fourth
                // slot arguments, since the member methods below follow that pairing.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_alarm_sum_current", 
						"ai04_alarm_sum_unacknowledged", 
						"ai04_alarm_sum_unreported", 
						"ai04_alarm_sum_disabled")};
            }

            /// <summary>
            /// Batch members in the order ID, rup, operation, phase. ID and operation, defined
            /// below, share 24 as their second slot argument, with fourth arguments 0 and 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_batch_record_Attrs()
            {
                // Each name must match the label key of that member and its entry in the
                // ai04_st_rev refresh list, because the record refers to its members only by
                // string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_batch_batch_id", 
						"ai04_batch_rup", 
						"ai04_batch_operation", 
						"ai04_batch_phase")};
            }

            /// <summary>
            /// Attributes for the batch operation member, in the sequence most member methods here
            /// share: slot, access, constraints, default, user level, label, help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_batch_operation_Attrs()
            {
                // The slot arguments (4, 24, false, 6) equal those of the batch ID member except
                // the last. The default is a 16-bit zero built through Convert.ToUInt16. The help
                // entry reuses the PA_AI_BATCH key and GUID of the batch ID, so both parameters
                // point at one help text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)24, false, (byte)6),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_batch_operation", "5de7b4ae-3166-11e6-b8aa-70e2840a3eaa", 
								"Batch.Operation", 
								"Batch.Operation"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", 
								"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
								"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// Attributes for the status member of the simulate record. Its fourth slot argument is
            /// 0, one below the simulate value member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_status_Attrs()
            {
                // The default is built with Convert.ToByte(79), which throws OverflowException for
                // any argument above 255. The PA_AI_SIMULATE help key and GUID are the same ones
                // the simulate value member uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)50, false, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_simulate_simulate_status", "5e3d4e09-3166-11e6-be38-70e2840a3eaa", 
								"Simulate.Simulate_Status", 
								"Simulate.Simulate_Status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", 
								"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
								"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }

            /// <summary>
            /// Attributes for a float limit that belongs to none of the records above. Its slot
            /// attribute uses the three-argument form, as do hi_lim, fsafe_type, pv_ftime and
            /// st_rev.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_lo_lo_lim_Attrs()
            {
                // The default -3.4E+38F is a large negative float near float.MinValue. ai04_hi_lim
                // defaults to the positive 3.4E+38F, so the two limits start at opposite ends of
                // the float range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)43, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_lo_lo_lim", "67020670-3166-11e6-9955-70e2840a3eaa", 
								"Lo Lo Lim", 
								"Lo Lo Lim"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", 
								"The setting for the lower alarm limit in engineering units.", 
								"The setting for the lower alarm limit in engineering units.")};
            }

            /// <summary>
            /// This is the only method here that adds ConstantEDDEnumeratedListAttribute. It ties
            /// the parameter to ENUM8_AIDI_FSAFE_TYPE_Enumerated8 and places that attribute between
            /// the user-level and label attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_fsafe_type_Attrs()
            {
                // The byte default of 1 is written with a cast rather than Convert; both forms
                // give the same value. Its 8-bit width matches the 8-bit enumeration type named
                // below.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)33, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_fsafe_type", "67020671-3166-11e6-93a9-70e2840a3eaa", 
								"Fail safe type", 
								"Fail safe type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", 
								"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", 
								"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")};
            }

            /// <summary>
            /// Attributes for the first batch member, with fourth slot argument 0. It is the only
            /// parameter in this file with a 32-bit unsigned default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_batch_batch_id_Attrs()
            {
                // Apart from the default type, the fourth slot argument, the label key and the
                // GUID, this attribute set matches ai04_batch_operation_Attrs, including the
                // shared PA_AI_BATCH help entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)24, false, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_batch_batch_id", "5de7b4ac-3166-11e6-9bba-70e2840a3eaa", 
								"Batch.Batch_ID", 
								"Batch.Batch_ID"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", 
								"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
								"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// Attributes for the value labelled Out scale.EU_at_0. No record above lists it, yet
            /// its slot attribute uses the four-argument form (4, 28, false, 4), the same form the
            /// record members use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_0_Attrs()
            {
                // It has a float default of 0F. Both access flags are true and user level 1
                // applies, as for the other writable parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)28, false, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_out_scale_eu_at_0", "5e364935-3166-11e6-8925-70e2840a3eaa", 
								"Out scale.EU_at_0", 
								"Out scale.EU_at_0"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", 
								"OUT_SCALE contains the values of the lower limit and upper limit effective range.", 
								"OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
            }

            /// <summary>
            /// Counterpart of ai04_lo_lo_lim, with 39 instead of 43 as the second slot argument and
            /// a positive default. The attribute sequence is otherwise identical.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_hi_lim_Attrs()
            {
                // Passes true for both DeviceReadableWritableAttribute flags. ai04_st_rev and the
                // two alarm summary members pass false for the second flag.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)39, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_hi_lim", "67020672-3166-11e6-a0c2-70e2840a3eaa", 
								"Hi Lim", 
								"Hi Lim"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", 
								"The setting for the upper warning limit in engineering units.", 
								"The setting for the upper warning limit in engineering units.")};
            }

            /// <summary>
            /// Attributes for the static revision value. It is the only parameter here whose slot
            /// attribute gets true as the third argument, and the only one carrying
            /// RefreshParametersAttribute. Like the alarm summary members, it has a false second
            /// access flag and no user-level handling.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_st_rev_Attrs()
            {
                // The refresh list names every member of the six records above plus other block
                // parameters. It does not name the records themselves or ai04_st_rev. A new block
                // parameter that should be refreshed along with the others has to be added to this
                // list by name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)17, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("ai04_batch_operation", "ai04_simulate_simulate_status", "ai04_lo_lo_lim", "ai04_fsafe_type", "ai04_batch_batch_id", "ai04_out_scale_eu_at_0", "ai04_hi_lim", "ai04_pv_ftime", "ai04_alarm_sum_disabled", "ai04_alarm_sum_unreported", "ai04_simulate_simulate_value", "ai04_target_mode", "ai04_mode_blk_normal", "ai04_out_value", "ai04_out_scale_decimal_point", "ai04_batch_rup", "ai04_pv_scale_begin_of_range", "ai04_strategy", "ai04_fsafe_value", "ai04_mode_blk_actual", "ai04_simulate_simulate_enabled", "ai04_out_scale_units_index", "ai04_lo_lim", "ai04_alert_key", "ai04_tag_desc", "ai04_lin_type", "ai04_hi_hi_lim", "ai04_out_status", "ai04_out_scale_eu_at_100", "ai04_alarm_hys", "ai04_pv_scale_end_of_range", "ai04_batch_phase", "ai04_alarm_sum_unacknowledged", "ai04_mode_blk_permitted", "ai04_alarm_sum_current"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_st_rev", "67020673-3166-11e6-8efd-70e2840a3eaa", 
								"Static Revision No.", 
								"Static Revision No."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
								"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
								"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Attributes for a float filter time with default 0F. Its attribute set and order
            /// match ai04_lo_lo_lim and ai04_hi_lim; only the second slot argument 32, the default,
            /// the label and the help differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_pv_ftime_Attrs()
            {
                // NoConstraintsAttribute is the only constraint attached, so these attributes set
                // no range on the time value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)32, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_pv_ftime", "67020674-3166-11e6-94af-70e2840a3eaa", 
								"PV filter time/s", 
								"PV filter time/s"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", 
								"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", 
								"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")};
            }

            /// <summary>
            /// Attributes for the disabled member of the alarm summary. Its fourth slot argument is
            /// 6 and its second access flag is false. It has no user-level handling and no help
            /// entry, only a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_alarm_sum_disabled_Attrs()
            {
                // The 16-bit default of 0 pairs with ConstantEDDBitEnumeratedListAttribute over
                // DS42_BitEnumerated16. As a bit pattern, zero has no bit set.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)23, false, (byte)6),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_alarm_sum_disabled", "5e0db2d4-3166-11e6-8d91-70e2840a3eaa", 
								"Alarm summary.Disabled", 
								"Alarm summary.Disabled")};
            }

            /// <summary>
            /// Same attribute set as the disabled member except for the fourth slot argument 4, the
            /// label key and the GUID. Both members refer to DS42_BitEnumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_alarm_sum_unreported_Attrs()
            {
                // As with the disabled member, the default is written as a cast ushort rather than
                // through Convert.ToUInt16 as in ai04_batch_operation. Both forms give zero.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)23, false, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_alarm_sum_unreported", "5e0db2d3-3166-11e6-9564-70e2840a3eaa", 
								"Alarm summary.Unreported", 
								"Alarm summary.Unreported")};
            }

            /// <summary>
            /// Attributes for the float value member of the simulate record. Its fourth slot
            /// argument is 1, directly after the status member at 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_value_Attrs()
            {
                // The help entry uses the same PA_AI_SIMULATE key and GUID as the status member,
                // so both parameters point at a single help resource entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)50, false, (byte)1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
								"ai04_simulate_simulate_value", "5e3d4e0a-3166-11e6-ab48-70e2840a3eaa", 
								"Simulate.Simulate_Value", 
								"Simulate.Simulate_Value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
								"PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", 
								"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
								"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }
        }
    }
}
