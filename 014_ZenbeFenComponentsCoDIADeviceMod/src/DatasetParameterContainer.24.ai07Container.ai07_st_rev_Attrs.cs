/*
 * Builds the decorator attribute arrays for sixteen ai07 parameters. Each private static method
 * takes no arguments, shares no state and returns a new array on every call, so the methods can be
 * called in any order. The caller gets fresh attribute objects each time. Every array holds the
 * same kinds of attribute: a CommunicationConfigPROFIBUSSlotAttribute whose first byte is 7, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute, a typed default and a resource-keyed
 * label. Most arrays also carry help text. Only ai07_st_rev_Attrs adds a
 * RefreshParametersAttribute, and its list names all fifteen other parameters configured here.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes ai07_st_rev as an unsigned 16-bit value with default 0, and its second
            /// DeviceReadableWritableAttribute flag is false. The other entries whose second flag
            /// is false also carry no UserLevelHandlingAttribute, and this one follows the same
            /// pattern. Its slot attribute uses the three-argument form with the flag set to true.
            /// Only ai07_out_value and the two mode block entries share that true flag.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_st_rev_Attrs()
            {
                // The RefreshParametersAttribute lists 35 parameter names as plain strings in no
                // sorted order. Every other parameter configured in this file is among them, but
                // ai07_st_rev itself is not. The compiler does not check these strings, so
                // renaming an ai07 parameter means updating its entry here by hand. A misspelt or
                // repeated name would not fail the build. The label and help attributes pass the
                // same text twice, and the label key matches the parameter name while the help key
                // does not.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)17, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                        "ai07_simulate_simulate_value",
                        "ai07_pv_scale_end_of_range",
                        "ai07_fsafe_value",
                        "ai07_alarm_sum_unacknowledged",
                        "ai07_lo_lim",
                        "ai07_lin_type",
                        "ai07_alarm_sum_current",
                        "ai07_simulate_simulate_status",
                        "ai07_simulate_simulate_enabled",
                        "ai07_out_value",
                        "ai07_batch_batch_id",
                        "ai07_pv_ftime",
                        "ai07_mode_blk_normal",
                        "ai07_batch_phase",
                        "ai07_hi_hi_lim",
                        "ai07_strategy",
                        "ai07_tag_desc",
                        "ai07_alarm_sum_disabled",
                        "ai07_alert_key",
                        "ai07_mode_blk_permitted",
                        "ai07_pv_scale_begin_of_range",
                        "ai07_alarm_hys",
                        "ai07_target_mode",
                        "ai07_out_scale_decimal_point",
                        "ai07_out_scale_eu_at_100",
                        "ai07_fsafe_type",
                        "ai07_lo_lo_lim",
                        "ai07_batch_rup",
                        "ai07_out_scale_units_index",
                        "ai07_hi_lim",
                        "ai07_mode_blk_actual",
                        "ai07_alarm_sum_unreported",
                        "ai07_out_scale_eu_at_0",
                        "ai07_out_status",
                        "ai07_batch_operation"
                        ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_st_rev", "c6a4245e-3166-11e6-8975-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Describes ai07_lo_lim as a float whose default is parsed from the text -3.4E38. That
            /// value lies close to float.MinValue (about -3.4028235E38), so an unset lower warning
            /// limit starts near the bottom of the float range. It is writable under the second
            /// DeviceReadableWritableAttribute flag, which is true, and it carries the local
            /// user-level attribute that goes with that flag throughout this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_lo_lim_Attrs()
            {
                // Single.Parse with NumberStyles.Float accepts a sign, a decimal point and an
                // exponent, which this literal needs. The UserLevelHandlingAttribute pairs the
                // value 1 with the path $.Parameters.LocalUserLevel. Every entry here with a true
                // second writable flag passes those same two arguments, so changing one usually
                // means checking the others for consistency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)41, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Single.Parse("-3.4E38", System.Globalization.NumberStyles.Float)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lim", "c6a4245f-3166-11e6-9336-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
                };
            }

            /// <summary>
            /// Describes ai07_lin_type as an 8-bit value with default 0. It is one of three
            /// entries, together with the two mode block parameters, that attach an enumerated
            /// list. This one names ENUM8_LINTYPE_Enumerated8, and the default of 0 is checked
            /// against no constraint, because the array carries a NoConstraintsAttribute rather
            /// than a range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_lin_type_Attrs()
            {
                // ConstantEDDEnumeratedListAttribute receives the enumeration as a Type through
                // typeof. A rename of ENUM8_LINTYPE_Enumerated8 therefore fails at compile time,
                // unlike the string names in the refresh list above. The default byte 0 and the
                // enumeration type are independent arguments, so changing the enumeration does not
                // update the default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)29, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_lin_type", "c6a42460-3166-11e6-87d8-70e2840a3eaa", "Lin type", "Lin type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                };
            }

            /// <summary>
            /// Describes ai07_alarm_sum_current as a 16-bit value with default 0, tied to the
            /// bit-enumerated type DS42_BitEnumerated16 rather than to a plain enumerated list. It
            /// has a false second writable flag and no user-level attribute. Like
            /// ai07_alarm_sum_disabled, it carries a label but no ConstantHelpAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_current_Attrs()
            {
                // The slot attribute uses the four-argument form with 7, 23 and a final byte of 0.
                // ai07_alarm_sum_disabled uses 7, 23 with a final byte of 6, so the two parameters
                // differ only in that last byte. Keep them distinct when editing either one. The
                // default is written as (ushort)0 here but as Convert.ToUInt16(0) elsewhere, and
                // both produce the same value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)23, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_current", "be8151d8-3166-11e6-a73d-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
            }

            /// <summary>
            /// Describes ai07_simulate_simulate_status as an 8-bit value whose default is 79,
            /// converted from an int literal through Convert.ToByte. It is writable and carries the
            /// local user-level attribute. It shares its help key PA_AI_SIMULATE and that key's
            /// GUID with ai07_simulate_simulate_enabled, so both parameters show the same help
            /// text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_status_Attrs()
            {
                // The slot attribute uses 7, 50 with a final byte of 0, and
                // ai07_simulate_simulate_enabled uses 7, 50 with 5. Those two final bytes are what
                // separate the two parameters within the same pair of leading values.
                // Convert.ToByte throws OverflowException for an int outside 0 to 255, so a
                // default edited past that range fails when this method runs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)50, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_status", "bea9c0fe-3166-11e6-97c7-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// Describes ai07_simulate_simulate_enabled as an 8-bit value with default 0, writable
            /// and under the local user-level attribute. Apart from its final slot byte, default,
            /// label key, label GUID and label text, its attribute list matches
            /// ai07_simulate_simulate_status entry for entry, including the identical help
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_enabled_Attrs()
            {
                // The final slot byte 5 is what distinguishes this entry from the status entry,
                // which uses 0 with the same 7, 50. The help text tells users to write 1 to enable
                // simulation and 0 to disable it. The default set here is 0, so simulation starts
                // off unless a value is written.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)50, false, (byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_enabled", "bea9c100-3166-11e6-bb81-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// Describes ai07_out_value as a float with default 0 and a false second writable flag,
            /// without a user-level attribute. The default is parsed from the string "0" with
            /// NumberStyles.Float, which gives 0.0f. Its slot attribute is the only four-argument
            /// form in this file that combines a true flag with a final byte of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_value_Attrs()
            {
                // The slot attribute here passes 7, 26, true and 0. ai07_out_status also appears
                // in the refresh list, but this method configures only the value part. Any change
                // to the slot numbers here should be matched against whatever configures that
                // sibling parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)26, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Single.Parse("0", System.Globalization.NumberStyles.Float)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_value", "beaea2df-3166-11e6-9303-70e2840a3eaa", "OUT.Value", "OUT.Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                };
            }

            /// <summary>
            /// Describes ai07_batch_batch_id as an unsigned 32-bit value with default 0, the only
            /// 32-bit default in this file. It is writable and under the local user-level
            /// attribute. Its help key PA_AI_BATCH and that key's GUID are shared with
            /// ai07_batch_phase, so both parameters show the same help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_batch_id_Attrs()
            {
                // The slot attribute uses 7, 24 with a final byte of 0, and ai07_batch_phase uses
                // 7, 24 with 8. The batch parameters therefore share their leading values and
                // differ in that last byte. Convert.ToUInt32(0) yields the uint the
                // ConstantU32DefaultAttribute constructor receives.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)24, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(System.Convert.ToUInt32(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_batch_batch_id", "be62584a-3166-11e6-bf55-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Describes ai07_pv_ftime as a float with default 0, writable and under the local
            /// user-level attribute. The help text calls it a filter time constant in seconds. No
            /// constraint attribute limits it, because the array carries NoConstraintsAttribute, so
            /// negative values are not rejected by anything in this array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_pv_ftime_Attrs()
            {
                // The slot attribute uses the three-argument form with 7, 32 and false, and has no
                // final byte. The default is parsed from the string "0" with NumberStyles.Float,
                // which gives 0.0f, the same pattern ai07_out_value uses for its float default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)32, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Single.Parse("0", System.Globalization.NumberStyles.Float)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_pv_ftime", "c6a42461-3166-11e6-a8b2-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                };
            }

            /// <summary>
            /// Describes ai07_mode_blk_normal as an 8-bit value with default 8, interpreted through
            /// the enumerated list DS37_Enumerated8. Its second writable flag is false and it has
            /// no user-level attribute. It shares the help key PA_MODE_BLK, that key's GUID and the
            /// same help text with ai07_mode_blk_permitted.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_mode_blk_normal_Attrs()
            {
                // The slot attribute uses 7, 22, true with a final byte of 2, and
                // ai07_mode_blk_permitted uses 7, 22, true with 1. The default here is written as
                // (byte)8, a direct cast, rather than through Convert.ToByte, and both forms give
                // the same byte for in-range literals.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)22, true, (byte)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_mode_blk_normal", "be9dda59-3166-11e6-b47c-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Describes ai07_batch_phase as an unsigned 16-bit value with default 0, writable and
            /// under the local user-level attribute. Its help attribute is identical to the one in
            /// ai07_batch_batch_id. Only its slot final byte, default type, label key, label GUID
            /// and label text differ from that entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_phase_Attrs()
            {
                // The final slot byte 8 separates this entry from ai07_batch_batch_id, which uses
                // 0 with the same 7, 24. Its default goes through Convert.ToUInt16(0), which gives
                // the ushort the ConstantU16DefaultAttribute expects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)24, false, (byte)8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_batch_phase", "be62584d-3166-11e6-ab70-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Describes ai07_hi_hi_lim as a float whose default is parsed from 3.4E38. That value
            /// lies close to float.MaxValue (about 3.4028235E38), so an unset upper alarm limit
            /// starts near the top of the float range. It mirrors ai07_lo_lim, whose default is the
            /// same magnitude with a negative sign.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_hi_hi_lim_Attrs()
            {
                // The slot attribute uses the three-argument form with 7, 37 and false. Both limit
                // entries here use NumberStyles.Float so that the exponent in the default text is
                // accepted. Writing the default without an exponent would need all 39 digits of
                // the value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)37, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Single.Parse("3.4E38", System.Globalization.NumberStyles.Float)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_hi_hi_lim", "c6a42462-3166-11e6-bbc3-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
                };
            }

            /// <summary>
            /// Describes ai07_strategy as an unsigned 16-bit value with default 0, writable and
            /// under the local user-level attribute. The help text describes it as a user-assigned
            /// sorting key, and nothing in this array restricts its range beyond the 16-bit type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_strategy_Attrs()
            {
                // The slot attribute uses 7, 19 and false in the three-argument form. Of the slot
                // numbers in this file, only ai07_st_rev uses a lower second value, 17, and
                // ai07_alert_key uses 20.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)19, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_strategy", "c6a42463-3166-11e6-a89e-70e2840a3eaa", "Strategy", "Strategy"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Describes ai07_alarm_sum_disabled as a 16-bit bit-enumerated value with default 0
            /// and no help attribute. Its attribute list matches ai07_alarm_sum_current except for
            /// the final slot byte, the label key, the label GUID and the label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_disabled_Attrs()
            {
                // The final slot byte 6 separates this entry from ai07_alarm_sum_current, which
                // uses 0 with the same 7, 23. The second writable flag is false, and this array
                // has no user-level attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)23, false, (byte)6),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_disabled", "be8151db-3166-11e6-94d2-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Describes ai07_alert_key as an 8-bit value with default 0, writable and under the
            /// local user-level attribute. The help text calls it an identifier of the plant unit
            /// an event belongs to. Any byte value 0 to 255 is accepted, since
            /// NoConstraintsAttribute adds no range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alert_key_Attrs()
            {
                // The slot attribute uses 7, 20 and false in the three-argument form. The default
                // is converted from an int with Convert.ToByte, which throws for values outside 0
                // to 255 when this method runs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)20, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(System.Convert.ToUInt16(1), "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alert_key", "c6a42465-3166-11e6-9680-70e2840a3eaa", "Alert key", "Alert key"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            /// Describes ai07_mode_blk_permitted as an 8-bit value with default 152, using the same
            /// DS37_Enumerated8 list as ai07_mode_blk_normal. Its second writable flag is false and
            /// it has no user-level attribute. Its help attribute, including the text that
            /// describes the normal mode, is copied unchanged from that sibling entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_mode_blk_permitted_Attrs()
            {
                // The final slot byte 1 separates this entry from ai07_mode_blk_normal, which uses
                // 2 with the same 7, 22 and true. The default is written as (byte)152, a direct
                // cast that fits within the byte range, so it compiles without conversion.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)22, true, (byte)1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_mode_blk_permitted", "be9dda58-3166-11e6-8196-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
        }
    }
}
