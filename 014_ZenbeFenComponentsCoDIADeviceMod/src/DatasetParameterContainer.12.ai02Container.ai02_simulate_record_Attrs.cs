/*
 * Provides static factories for ai02Container, each building a new array of decorator attributes
 * that describes one data object. Record factories name the member objects that make up a
 * structured parameter. Member factories give that member's PROFIBUS slot configuration,
 * read/write flags, constraint marker, default value, optional user-level handling, optional
 * enumeration type, resource-backed label and optional help text. No method reads or writes shared
 * state, so they can be called in any order, and each call returns its own array instance.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
    {
        public partial class ai02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The three member strings must match the per-member object names used below, such as
            /// ai02_simulate_simulate_enabled, whose label key is its method name without _Attrs.
            /// If one side is renamed without the other, the record points at a name that no
            /// factory here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai02_simulate_simulate_status","ai02_simulate_simulate_value","ai02_simulate_simulate_enabled"),

                };
            }
            /// <summary>
            /// The disabled member is listed fourth, and its factory gives the slot attribute a
            /// fourth argument of 6. In the record entries shown, members listed later carry larger
            /// fourth arguments, so keep the listed order when editing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai02_alarm_sum_current","ai02_alarm_sum_unacknowledged","ai02_alarm_sum_unreported","ai02_alarm_sum_disabled"),

                };
            }
            /// <summary>
            /// Begin_of_range is listed first, and its slot attribute has a fourth argument of 0.
            /// This agrees with the ordering seen in the other records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai02_pv_scale_begin_of_range","ai02_pv_scale_end_of_range"),

                };
            }
            /// <summary>
            /// Rup is listed second, and its factory passes 4 as the fourth slot argument, with a
            /// second argument of 24.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai02_batch_batch_id","ai02_batch_rup","ai02_batch_operation","ai02_batch_phase"),

                };
            }
            /// <summary>
            /// Actual is listed first (fourth slot argument 0) and normal third (fourth argument
            /// 2). Both use a second argument of 22, and members of one record share that value in
            /// every pair shown here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai02_mode_blk_actual","ai02_mode_blk_permitted","ai02_mode_blk_normal"),

                };
            }
            /// <summary>
            /// Eu_at_100 comes before eu_at_0 in this list. Units_index and decimal_point both use
            /// second slot argument 28, with fourth arguments 8 and 10, which follows their third
            /// and fourth positions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai02_out_scale_eu_at_100","ai02_out_scale_eu_at_0","ai02_out_scale_units_index","ai02_out_scale_decimal_point"),

                };
            }
            /// <summary>
            /// Value precedes status, and the status member's slot attribute carries fourth
            /// argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai02_out_value","ai02_out_status"),

                };
            }
            /// <summary>
            /// Every record member here uses the four-argument slot form, and the standalone
            /// parameters (pv_ftime, hi_lim, fsafe_type, strategy) use three arguments. This entry
            /// pairs a 16-bit default of 0 with a bit-enumerated list. It has no help attribute.
            /// Like the other entries whose second access flag is false, it carries no
            /// UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_alarm_sum_disabled","be8151a9-3166-11e6-b4df-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),

                };
            }
            /// <summary>
            /// Each entry with access flags (true, true) also carries UserLevelHandlingAttribute(1,
            /// "$.Parameters.LocalUserLevel"), and no entry with (true, false) does. Keep that
            /// pairing when changing a flag. The help key and GUID are shared with decimal_point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_units_index_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_out_scale_units_index","bea505d6-3166-11e6-86f9-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),

                };
            }
            /// <summary>
            /// The byte default comes from Convert.ToByte(0), which gives the same value as the
            /// (byte)0 casts used elsewhere. By the help text, writing 1 turns simulation on and 0
            /// turns it off, so the default of 0 starts with it off.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 50, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_simulate_simulate_enabled","bea9c0f1-3166-11e6-8040-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),

                };
            }
            /// <summary>
            /// The label is specific to this member, but the help attribute repeats PA_AI_OUT_SCALE
            /// with the same GUID and text as units_index. Help is therefore kept per record, and
            /// changing it means editing both entries identically.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_decimal_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_out_scale_decimal_point","bea505d8-3166-11e6-ba33-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),

                };
            }
            /// <summary>
            /// This standalone parameter uses the three-argument slot form with second argument 32
            /// and a float default of 0. Per its help text it is a PT1 time constant. For example,
            /// with a value of 2 s, a step on the input brings the output to 63.21 % of the step
            /// after 2 s, since 1 − 1/e ≈ 0.6321.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_ftime_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 32, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_pv_ftime","c62ad5a3-3166-11e6-8808-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),

                };
            }
            /// <summary>
            /// Convert.ToUInt16(0) yields the same 16-bit zero that alarm_sum_disabled passes as
            /// the plain literal 0. Either form can be used.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_batch_rup","be625837-3166-11e6-ac2b-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),

                };
            }
            /// <summary>
            /// The third slot argument is true here and in both mode_blk members, all of which are
            /// (true, false) entries. Alarm_sum_disabled is also (true, false) but passes false, so
            /// the third argument does not follow the access flags.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 26, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_out_status","beaea2d6-3166-11e6-a1be-70e2840a3eaa", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),

                };
            }
            /// <summary>
            /// The f suffix makes 3.4e38 a float literal. This value sits just below float.MaxValue
            /// (about 3.4028235e38), and a larger literal would not be representable as a finite
            /// float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_hi_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4e38f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_hi_lim","c62ad5a4-3166-11e6-aae6-70e2840a3eaa", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units."),

                };
            }
            /// <summary>
            /// The byte default of 1 is given as a cast literal. It is meant to be read through
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8, the enumeration attached to this member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_fsafe_type","c62ad5a5-3166-11e6-8237-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),

                };
            }
            /// <summary>
            /// This standalone parameter uses second slot argument 19 in the three-argument form,
            /// with a 16-bit default of zero built through Convert.ToUInt16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_strategy","c62ad5a6-3166-11e6-aa87-70e2840a3eaa", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),

                };
            }
            /// <summary>
            /// Actual and normal share the default 8, the DS37 enumeration and the PA_MODE_BLK help
            /// key and GUID. They differ only in the fourth slot argument and in their label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 22, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_mode_blk_actual","be9dda20-3166-11e6-bbeb-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),

                };
            }
            /// <summary>
            /// The fourth slot argument 2 separates this member from actual's 0 within the shared
            /// second argument 22, matching normal's third place in the mode_blk record list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_normal_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 22, true, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_mode_blk_normal","be9dda22-3166-11e6-b20f-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),

                };
            }
            /// <summary>
            /// This is the first member of the pv_scale record, so it uses fourth slot argument 0
            /// under second argument 27. Its float default of 0 is passed as an integer literal, as
            /// pv_ftime does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 27, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","ai02_pv_scale_begin_of_range","bea50646-3166-11e6-ad99-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),

                };
            }

        }
    }
}
