/*
 * Builds, for the nested ai07Container, one array of decorator attributes per data object, each
 * from a private static factory that takes no input and allocates a new array on every call, so
 * callers never share an instance. Every array opens with a
 * CommunicationConfigPROFIBUSSlotAttribute whose first byte is 7, followed by read/write flags, a
 * constraint marker, a typed default and a label, plus user-level, enumeration and help attributes
 * where present. The factories share no state, so they can be called in any order. Every entry
 * writable to the device carries the same user-level rule, and the three read-only entries carry
 * none.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDL;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Float entry whose PROFIBUS attribute has second byte 27 and fourth byte 0; no other
            /// entry here uses 27. The default is 0.00f, and its help key PA_AI_PV_SCALE is used by
            /// no other entry in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_begin_of_range_Attrs()
            {
                // In every label attribute the two trailing strings are identical, and the same
                // holds for every help attribute, so an edited display text stays consistent with
                // the rest only if both copies change together.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(27), false, Convert.ToByte(0)),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.00f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_begin_of_range", "bea50650-3166-11e6-ad3b-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
                };
            }
            /// <summary>
            /// Uses the three-argument PROFIBUS constructor, with no fourth byte. Every entry here
            /// that shares its second byte with another entry uses the four-argument form instead,
            /// while this one is alone on byte 35.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alarm_hys_Attrs()
            {
                // The float default 0.00f has to stay a float literal, because
                // ConstantFloatDefaultAttribute is the float variant among the U8, U16 and float
                // default attributes used in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(35), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.00f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_hys", "c6a42466-3166-11e6-94c6-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
                };
            }
            /// <summary>
            /// The 8-bit default (byte)8 is paired with the 8-bit enumeration type
            /// ENUM8_TARGET_MODE_Enumerated8. Across this container each enumeration type's width
            /// matches its default attribute's width: U8 defaults go with Enumerated8 types and the
            /// U16 default with an Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_target_mode_Attrs()
            {
                // No separate constraint is needed for the enumeration, beyond the
                // NoConstraintsAttribute present, because the allowed values come from the type
                // passed to ConstantEDDEnumeratedListAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(21), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_target_mode", "c6a42467-3166-11e6-bc39-70e2840a3eaa", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
                };
            }
            /// <summary>
            /// One of four entries sharing second byte 28 and help key PA_AI_OUT_SCALE, with fourth
            /// bytes 0, 4, 8 and 10. These step by the sizes of the defaults in that order:
            /// EU_at_100 float (0+4=4), EU_at_0 float (4+4=8), Units_Index UInt16 (8+2=10), then
            /// this single-byte entry at 10.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_decimal_point_Attrs()
            {
                // Convert.ToByte(0) and the (byte)8 casts elsewhere both produce a byte, so either
                // form selects the U8 default constructor.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(28), false, Convert.ToByte(10)),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_decimal_point", "bea505f1-3166-11e6-b86d-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }
            /// <summary>
            /// First of the byte-28 group, with fourth byte 0 and a float default of 100.000000f.
            /// Its sibling EU_at_0 defaults to 0.000000f, so the out-scale pair starts as 0 to 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_100_Attrs()
            {
                // The help attribute repeats the same resource key and identifier as the other
                // byte-28 entries, so all four share one help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(28), false, Convert.ToByte(0)),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100.000000f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_100", "bea505ed-3166-11e6-b6a2-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }
            /// <summary>
            /// The 8-bit default (byte)1 must be a value defined in
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 for the default to show as a listed choice. That
            /// type is not shown here, so check it before changing this default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_fsafe_type_Attrs()
            {
                // Three-argument PROFIBUS form on the otherwise unused second byte 33, like the
                // other entries that have no sibling sharing their byte.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(33), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_type", "c6a42468-3166-11e6-b67b-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
                };
            }
            /// <summary>
            /// Default -3.400000e+38f is just inside the float range (float.MinValue is about
            /// -3.4028e+38), so the literal compiles without overflow. hi_lim mirrors it with the
            /// positive value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_lo_lo_lim_Attrs()
            {
                // Second byte 43 is the highest used in this container and appears in no other
                // entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(43), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.400000e+38f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lo_lim", "c6a42469-3166-11e6-89e9-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units."),
                };
            }
            /// <summary>
            /// Batch pair on second byte 24: Rup has fourth byte 4 and Operation has 6. The gap of
            /// 2 equals the size of Rup's UInt16 default (4+2=6).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_batch_rup_Attrs()
            {
                // Convert.ToUInt16(0) yields a UInt16, which selects ConstantU16DefaultAttribute.
                // A plain int literal would need the explicit cast used in the units entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(24), false, Convert.ToByte(4)),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_rup", "be62584b-3166-11e6-8e2f-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }
            /// <summary>
            /// The UInt16 default 1997 is paired with the 16-bit enumeration DS36_Enumerated16. It
            /// is the only Enumerated16 type here, and the value must exist in that type to show as
            /// a listed choice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_units_index_Attrs()
            {
                // The cast (UInt16)(1997) fits, since 1997 is below 65535. A value above that
                // would fail to compile as a constant cast.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(28), false, Convert.ToByte(8)),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)(1997)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_units_index", "bea505ef-3166-11e6-90d1-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }
            /// <summary>
            /// Default 3.400000e+38f is just below float.MaxValue (about 3.4028e+38) and mirrors
            /// lo_lo_lim's negative default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_hi_lim_Attrs()
            {
                // Second byte 39 appears in no other entry, hence the three-argument constructor.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(39), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.400000e+38f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_hi_lim", "c6a4246a-3166-11e6-a802-70e2840a3eaa", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units."),
                };
            }
            /// <summary>
            /// This entry and out_status are the only ones whose third PROFIBUS argument is true.
            /// It is readable but not writable and carries no UserLevelHandlingAttribute, unlike
            /// every writable entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_mode_blk_actual_Attrs()
            {
                // Fourth byte 0 on second byte 22, and the 8-bit default 8 pairs with
                // DS37_Enumerated8. The target mode entry uses the same default value 8 with a
                // different enumeration type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(22), true, Convert.ToByte(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_mode_blk_actual", "be9dda57-3166-11e6-8ea9-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                };
            }
            /// <summary>
            /// The only entry that uses ConstantEDDBitEnumeratedListAttribute and the only one with
            /// no ConstantHelpAttribute. Code reading its help must therefore allow for none being
            /// present.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_unreported_Attrs()
            {
                // The 16-bit bit-enumeration type DS42_BitEnumerated16 is paired with a UInt16
                // default of 0, keeping the default's width equal to the type's.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(23), false, Convert.ToByte(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)(0)),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_unreported", "be8151da-3166-11e6-90f5-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
                };
            }
            /// <summary>
            /// Fourth byte 4 in the byte-28 group, placed right after EU_at_100's 4-byte float at
            /// 0. Its default 0.000000f with EU_at_100's 100 gives the initial 0 to 100 range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_0_Attrs()
            {
                // Float default as in EU_at_100; changing either type would break the 0/4/8/10
                // size sequence described at the decimal point entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(28), false, Convert.ToByte(4)),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.000000f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_0", "bea505ee-3166-11e6-8623-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }
            /// <summary>
            /// Read-only entry with a true third PROFIBUS argument and fourth byte 4 on second byte
            /// 26. It has no user-level rule, and its 8-bit default 0 pairs with DS101_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_status_Attrs()
            {
                // Shares help key PA_AI_OUT, which is used by no other entry in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(26), true, Convert.ToByte(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_out_status", "beaea2e0-3166-11e6-afa6-70e2840a3eaa", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
                };
            }
            /// <summary>
            /// Second of the batch pair at fourth byte 6, right after Rup's 2-byte UInt16 at 4. It
            /// keeps the same default, user level and help as Rup.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_batch_operation_Attrs()
            {
                // The help attribute matches batch_rup's key and identifier exactly, so both batch
                // members show one shared help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(24), false, Convert.ToByte(6)),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_operation", "be62584c-3166-11e6-8f27-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

        }
    }
}
