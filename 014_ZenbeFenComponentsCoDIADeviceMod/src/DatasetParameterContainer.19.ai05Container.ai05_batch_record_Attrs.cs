/*
 * Builds the decorator-attribute lists for the data objects of the ai05 group nested in the
 * dataset parameter container. Record objects get only the names of their members. Single
 * parameters get PROFIBUS slot settings, read and write flags, a constraint marker, a typed
 * default, an optional value list, user level handling and localized label and help texts. Each
 * private static method builds a new array on every call, so callers share no state and may change
 * what they receive. In the shown methods, members of one record share the second slot value, such
 * as 22 for the three mode block members.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoDIARuntimeFramework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record is tied to its members only through these strings. Renaming a batch
            /// member parameter therefore needs the same change in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai05_batch_batch_id", "ai05_batch_rup", "ai05_batch_operation", "ai05_batch_phase" })
                };
            }

            /// <summary>
            /// The list order matches the fourth slot argument of the members below: actual 0,
            /// permitted 1, normal 2. Each member has a one-byte U8 default, so each position is
            /// one more than the one before.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai05_mode_blk_actual", "ai05_mode_blk_permitted", "ai05_mode_blk_normal" })
                };
            }

            /// <summary>
            /// Lists begin and end of range. begin_of_range below uses fourth slot argument 0 with
            /// a float default, matching its first place in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai05_pv_scale_begin_of_range", "ai05_pv_scale_end_of_range" })
                };
            }

            /// <summary>
            /// Four alarm summary members, each typed U16 where shown. Unacknowledged, second here,
            /// uses fourth slot argument 2. Unreported, third, uses 4. The value steps by two
            /// between neighbours, the size of a U16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai05_alarm_sum_current", "ai05_alarm_sum_unacknowledged", "ai05_alarm_sum_unreported", "ai05_alarm_sum_disabled" })
                };
            }

            /// <summary>
            /// Has the same shape as the other record methods: a single EDDRecordMembersAttribute
            /// holding only member names. Slots, defaults and texts stay on the member parameters,
            /// not on the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai05_out_value", "ai05_out_status" })
                };
            }

            /// <summary>
            /// Three simulate members in order. Enabled is listed last and uses fourth slot
            /// argument 5 with a U8 default, so any reordering here must agree with the slot
            /// arguments on the members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai05_simulate_simulate_status", "ai05_simulate_simulate_value", "ai05_simulate_simulate_enabled" })
                };
            }

            /// <summary>
            /// Readable with the second flag false. Like every parameter in this file with that
            /// flag false, it has no user level handling. Its default 8 is paired with the
            /// DS37_Enumerated8 value list, and its help points to the PA_MODE_BLK resource key and
            /// GUID. The three mode block members share that key, so editing that resource entry
            /// changes their help together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)22, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_mode_blk_actual", "be9dda41-3166-11e6-b60d-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Third member of the alarm summary record, with fourth slot argument 4. The U16
            /// default 0 is paired with a bit-enumerated list, not a plain enumerated one. Like the
            /// other alarm member in this file, it has a label but no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)23, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_unreported", "be8151c6-3166-11e6-baf9-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Matches mode_blk_actual except for fourth slot argument 1, default 152, and its own
            /// label key and GUID. The slot index 22 and the shared help entry stay the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_mode_blk_permitted_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)22, true, (byte)1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)152),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_mode_blk_permitted", "be9dda42-3166-11e6-a981-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Writable, with fourth slot argument 8 inside the batch record at index 24. It has a
            /// U16 default of 0 and no value list. Every parameter in this file whose second
            /// read/write flag is true carries the user level pair 1 and
            /// "$.Parameters.LocalUserLevel".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)24, false, (byte)8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_phase", "be625845-3166-11e6-b403-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Sits at slot index 50, with fourth slot argument 5 in the simulate record. Its help
            /// text says writing 1 turns simulation on and 0 turns it off, so the default of 0
            /// starts it off.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)50, false, (byte)5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_enabled", "bea9c0fa-3166-11e6-8ed2-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// First member of the PV scale record, with fourth slot argument 0 and a float default
            /// of 0.0. It is writable and carries the same user level pair as the other writable
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_pv_scale_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)27, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_pv_scale_begin_of_range", "bea5064c-3166-11e6-938e-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }

            /// <summary>
            /// Uses the three-argument slot form with no fourth value. Target mode and lo lim do
            /// the same, and none of the three appears in any record list in this file. The U8
            /// default is 1 with its own ENUM8 value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_type", "c5867f55-3166-11e6-a2ef-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                };
            }

            /// <summary>
            /// Slot index 21 sits right before the mode block record at 22. Its default of 8
            /// matches mode_blk actual and normal, but it uses a different Enumerated8 value-list
            /// type from those members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_target_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_target_mode", "c5867f56-3166-11e6-9eda-70e2840a3eaa", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }

            /// <summary>
            /// The float default -3.400000e+038 lies near the negative end of the float range;
            /// float.MinValue is about -3.4028235e38, so the two are not equal. Tests that compare
            /// it with float.MinValue would fail.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)41, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.400000e+038F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_lo_lim", "c5867f57-3166-11e6-9f8a-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
                };
            }

            /// <summary>
            /// Uses the four-argument slot form: index 28, fourth argument 8, like record members
            /// in this file. It has a U16 default of 1997 with the DS36_Enumerated16 value list, so
            /// the default and list type must both stay 16-bit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_units_index_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)28, false, (byte)8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_units_index", "bea505e5-3166-11e6-b887-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }

            /// <summary>
            /// Third mode block member, with fourth slot argument 2 after actual at 0 and permitted
            /// at 1. It has the same default 8 and value list as actual and differs only in that
            /// argument and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_mode_blk_normal_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)22, true, (byte)2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_mode_blk_normal", "be9dda43-3166-11e6-8b0a-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Shares slot index 23 with unreported but uses fourth argument 2. It has the same U16
            /// type, default and bit-enumerated list, and also has no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)23, false, (byte)2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_unacknowledged", "be8151c5-3166-11e6-9b6b-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                };
            }
        }
    }
}
