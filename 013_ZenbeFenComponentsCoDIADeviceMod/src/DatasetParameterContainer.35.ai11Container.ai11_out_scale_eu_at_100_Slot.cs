/*
 * Describes fifteen parameters of one function block, all addressed in PROFIBUS slot 11, for the
 * surrounding data-object framework. For each parameter, a group of private constants gives the
 * slot, index, optional sub-index and array flag. A matching private static method wraps those
 * constants in a fresh array of decorator attributes that add access flags, a typed default, an
 * optional enumeration type, a user-level rule, and resource-keyed label and help text. Several
 * parameters share one index and differ only by sub-index. The static revision entry names all the
 * other entries of this file by string in a refresh list, so renames must be kept in step by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai11Container : DataObjectContainerBase
        {
            #region ai11 'ai11_out_scale_eu_at_100' Accessors

            #region Base Data

            /// <summary>
            /// Each entry repeats its own slot constant instead of sharing one, so moving this
            /// block to another slot means editing every _Slot constant in the file.
            /// </summary>
            private const byte ai11_out_scale_eu_at_100_Slot = 11;

            /// <summary>
            /// Index 28 is also used by ai11_out_scale_eu_at_0, and the two entries differ only by
            /// sub-index (0 here, 4 there), so any change to one address has to be checked against
            /// the other.
            /// </summary>
            private const byte ai11_out_scale_eu_at_100_Index = 28;

            /// <summary>
            /// As a const byte the sub-index is limited to 0–255; a literal outside that range is a
            /// compile error rather than a silent wrap.
            /// </summary>
            private const byte ai11_out_scale_eu_at_100_SubIndex = 0;

            /// <summary>
            /// This is declared after SubIndex but passed before it: the four-argument slot
            /// attribute constructor takes slot, index, isArray, subIndex in that order, and
            /// swapping the last two would pass a bool where a byte is expected and fail to
            /// compile.
            /// </summary>
            private const bool ai11_out_scale_eu_at_100_IsArray = false;

            #endregion

            /// <summary>
            /// Allocates a new array on every call, so a caller that edits the returned array
            /// cannot affect later calls. With the 0F default of ai11_out_scale_eu_at_0, the 100F
            /// default here gives an initial output scale running from 0 to 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_100_Attrs()
            {
                // The label and help attributes each take a resource set name, a key, a GUID and
                // two identical text strings. The help key and GUID here are the same as in
                // ai11_out_scale_eu_at_0_Attrs, so both ends of the output scale point at one help
                // entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_out_scale_eu_at_100_Slot, ai11_out_scale_eu_at_100_Index, ai11_out_scale_eu_at_100_IsArray, ai11_out_scale_eu_at_100_SubIndex),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_100", "5e364957-3166-11e6-8d61-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }

            #endregion

            #region ai11 'ai11_alert_key' Accessors

            #region Base Data

            /// <summary>
            /// No sub-index constant exists for this entry, which is why its attribute method uses
            /// the three-argument slot attribute overload.
            /// </summary>
            private const byte ai11_alert_key_Slot = 11;

            private const byte ai11_alert_key_Index = 20;

            private const bool ai11_alert_key_IsArray = false;

            #endregion

            /// <summary>
            /// The default is produced by System.Convert.ToByte(0) at call time. Convert.ToByte
            /// throws OverflowException for an int above 255 or below 0, so an out-of-range default
            /// would surface only when this method runs, not at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alert_key_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_alert_key_Slot, ai11_alert_key_Index, ai11_alert_key_IsArray),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_alert_key", "66e0c2d5-3166-11e6-9181-70e2840a3eaa", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
                };
            }

            #endregion

            #region ai11 'ai11_pv_ftime' Accessors

            #region Base Data

            /// <summary>
            /// Index 32 in slot 11. There is no sub-index, so this entry is addressed by slot,
            /// index and array flag alone.
            /// </summary>
            private const byte ai11_pv_ftime_Slot = 11;

            private const byte ai11_pv_ftime_Index = 32;

            private const bool ai11_pv_ftime_IsArray = false;

            #endregion

            /// <summary>
            /// Same shape as ai11_alert_key_Attrs, except that the default attribute is the float
            /// variant. The default attribute type follows the value kind of each entry: float
            /// here, U8 for the alert key, U16 for the alarm summary fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_ftime_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_pv_ftime_Slot, ai11_pv_ftime_Index, ai11_pv_ftime_IsArray),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_ftime", "66e0c2d6-3166-11e6-9949-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),
                };
            }

            #endregion

            #region ai11 'ai11_lin_type' Accessors

            #region Base Data

            /// <summary>
            /// Index 29 sits between the output-scale index 28 and the filter-time index 32, and
            /// none of these indices collide within slot 11 apart from the sub-indexed groups.
            /// </summary>
            private const byte ai11_lin_type_Slot = 11;

            private const byte ai11_lin_type_Index = 29;

            private const bool ai11_lin_type_IsArray = false;

            #endregion

            /// <summary>
            /// The enumerated-list attribute ties this U8 value to the ENUM8_LINTYPE_Enumerated8
            /// type by typeof. The default of 0 is a raw byte and is not checked against that type
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_lin_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_lin_type_Slot, ai11_lin_type_Index, ai11_lin_type_IsArray),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_lin_type", "66e0c2d7-3166-11e6-8de6-70e2840a3eaa", "Lin type", "Lin type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
                };
            }

            #endregion

            #region ai11 'ai11_lo_lo_lim' Accessors

            #region Base Data

            /// <summary>
            /// Index 43 is the highest index used in this file.
            /// </summary>
            private const byte ai11_lo_lo_lim_Slot = 11;

            private const byte ai11_lo_lo_lim_Index = 43;

            private const bool ai11_lo_lo_lim_IsArray = false;

            #endregion

            /// <summary>
            /// -3.4E+38F is a float literal slightly greater than float.MinValue (about
            /// -3.4028235E+38). It stays within float range, so it compiles as written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_lo_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_lo_lo_lim_Slot, ai11_lo_lo_lim_Index, ai11_lo_lo_lim_IsArray),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.4E+38F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lo_lim", "66e0c2d8-3166-11e6-9527-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units."),
                };
            }

            #endregion

            #region ai11 'ai11_target_mode' Accessors

            #region Base Data

            /// <summary>
            /// Index 21, next to the alert key at 20 and the mode block at 22.
            /// </summary>
            private const byte ai11_target_mode_Slot = 11;

            private const byte ai11_target_mode_Index = 21;

            private const bool ai11_target_mode_IsArray = false;

            #endregion

            /// <summary>
            /// Uses the same default byte 8 as ai11_mode_blk_actual_Attrs, but each reads it
            /// through a different enumeration type: ENUM8_TARGET_MODE_Enumerated8 here and
            /// DS37_Enumerated8 there. Changing one default does not change the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_target_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_target_mode_Slot, ai11_target_mode_Index, ai11_target_mode_IsArray),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(8)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_target_mode", "66e0c2d9-3166-11e6-8501-70e2840a3eaa", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
                };
            }

            #endregion

            #region ai11 'ai11_alarm_sum_disabled' Accessors

            #region Base Data

            /// <summary>
            /// Index 23 is shared with ai11_alarm_sum_unacknowledged, which uses sub-index 2, so
            /// the two are separated only by their sub-index constants.
            /// </summary>
            private const byte ai11_alarm_sum_disabled_Slot = 11;

            private const byte ai11_alarm_sum_disabled_Index = 23;

            /// <summary>
            /// Sub-index 6 within index 23. It must stay distinct from the other alarm-summary
            /// sub-indices declared in this file.
            /// </summary>
            private const byte ai11_alarm_sum_disabled_SubIndex = 6;

            private const bool ai11_alarm_sum_disabled_IsArray = false;

            #endregion

            /// <summary>
            /// Unlike the entries that carry a user-level rule, this one passes false as the second
            /// DeviceReadableWritableAttribute flag and has no UserLevelHandlingAttribute or help
            /// attribute. Its U16 default 0 is typed through the DS42_BitEnumerated16
            /// bit-enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_alarm_sum_disabled_Slot, ai11_alarm_sum_disabled_Index, ai11_alarm_sum_disabled_IsArray, ai11_alarm_sum_disabled_SubIndex),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_disabled", "5e0db31a-3166-11e6-ac9d-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
                };
            }

            #endregion

            #region ai11 'ai11_st_rev' Accessors

            #region Base Data

            /// <summary>
            /// Index 17 is the lowest index in this file.
            /// </summary>
            private const byte ai11_st_rev_Slot = 11;

            private const byte ai11_st_rev_Index = 17;

            /// <summary>
            /// The array flag is true but no sub-index is declared, so the three-argument overload
            /// is used with isArray set.
            /// </summary>
            private const bool ai11_st_rev_IsArray = true;

            #endregion

            /// <summary>
            /// Besides the usual addressing, flags and default, this method attaches a refresh
            /// list. The list names every other parameter of this file, and some further ai11
            /// names, but not ai11_st_rev itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_st_rev_Attrs()
            {
                // The refresh names are plain strings that the compiler does not check. Renaming a
                // parameter key without editing this array leaves the string pointing at the old
                // name, and the mismatch shows no error at build time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_st_rev_Slot, ai11_st_rev_Index, ai11_st_rev_IsArray),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[]{ "ai11_batch_phase", "ai11_batch_rup", "ai11_fsafe_value", "ai11_out_scale_eu_at_100", "ai11_alert_key", "ai11_pv_ftime", "ai11_lin_type", "ai11_lo_lo_lim", "ai11_target_mode", "ai11_alarm_sum_disabled", "ai11_out_scale_eu_at_0", "ai11_batch_operation", "ai11_mode_blk_actual", "ai11_out_status", "ai11_fsafe_type", "ai11_alarm_sum_unacknowledged", "ai11_pv_scale_begin_of_range", "ai11_out_scale_decimal_point", "ai11_pv_scale_end_of_range", "ai11_alarm_sum_unreported", "ai11_alarm_hys", "ai11_alarm_sum_current", "ai11_simulate_simulate_status", "ai11_mode_blk_permitted", "ai11_simulate_simulate_value", "ai11_hi_lim", "ai11_lo_lim", "ai11_strategy", "ai11_mode_blk_normal", "ai11_out_value", "ai11_out_scale_units_index", "ai11_batch_batch_id", "ai11_hi_hi_lim", "ai11_simulate_simulate_enabled", "ai11_tag_desc" }),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_st_rev", "66e0c2da-3166-11e6-b89b-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            #endregion

            #region ai11 'ai11_out_scale_eu_at_0' Accessors

            #region Base Data

            /// <summary>
            /// Shares index 28 with ai11_out_scale_eu_at_100 and differs from it only by the
            /// sub-index below.
            /// </summary>
            private const byte ai11_out_scale_eu_at_0_Slot = 11;

            private const byte ai11_out_scale_eu_at_0_Index = 28;

            /// <summary>
            /// Sub-index 4, against 0 for the upper scale end, so the two scale ends are not
            /// adjacent sub-indices.
            /// </summary>
            private const byte ai11_out_scale_eu_at_0_SubIndex = 4;

            private const bool ai11_out_scale_eu_at_0_IsArray = false;

            #endregion

            /// <summary>
            /// Mirrors ai11_out_scale_eu_at_100_Attrs, including the same help key and GUID. The
            /// only differences are the 0F default and the label key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_out_scale_eu_at_0_Slot, ai11_out_scale_eu_at_0_Index, ai11_out_scale_eu_at_0_IsArray, ai11_out_scale_eu_at_0_SubIndex),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_0", "5e364958-3166-11e6-bd9d-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }

            #endregion

            #region ai11 'ai11_batch_operation' Accessors

            #region Base Data

            /// <summary>
            /// Index 24 with sub-index 6. The same sub-index value as ai11_alarm_sum_disabled is
            /// allowed because the index differs (24 against 23).
            /// </summary>
            private const byte ai11_batch_operation_Slot = 11;

            private const byte ai11_batch_operation_Index = 24;

            private const byte ai11_batch_operation_SubIndex = 6;

            private const bool ai11_batch_operation_IsArray = false;

            #endregion

            /// <summary>
            /// This U16 entry is writable and carries the user-level rule, but it has no
            /// bit-enumeration, unlike the U16 alarm-summary entries in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_batch_operation_Slot, ai11_batch_operation_Index, ai11_batch_operation_IsArray, ai11_batch_operation_SubIndex),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_operation", "5de9fdf0-3166-11e6-8eb1-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            #endregion

            #region ai11 'ai11_mode_blk_actual' Accessors

            #region Base Data

            /// <summary>
            /// Index 22 with sub-index 0; the array flag below marks it as part of an array.
            /// </summary>
            private const byte ai11_mode_blk_actual_Slot = 11;

            private const byte ai11_mode_blk_actual_Index = 22;

            private const byte ai11_mode_blk_actual_SubIndex = 0;

            /// <summary>
            /// True here together with an explicit sub-index, so the four-argument overload
            /// receives both the array flag and sub-index 0.
            /// </summary>
            private const bool ai11_mode_blk_actual_IsArray = true;

            #endregion

            /// <summary>
            /// Shares the false second access flag and the missing user-level rule with the other
            /// status-like entries. Its byte default 8 is read through DS37_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_mode_blk_actual_Slot, ai11_mode_blk_actual_Index, ai11_mode_blk_actual_IsArray, ai11_mode_blk_actual_SubIndex),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(8)),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_mode_blk_actual", "5e2f1d43-3166-11e6-acf8-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                };
            }

            #endregion

            #region ai11 'ai11_out_status' Accessors

            #region Base Data

            /// <summary>
            /// Index 26 with sub-index 4 and the array flag set.
            /// </summary>
            private const byte ai11_out_status_Slot = 11;

            private const byte ai11_out_status_Index = 26;

            private const byte ai11_out_status_SubIndex = 4;

            /// <summary>
            /// The array flag is set as for the mode block, so the sub-index 4 selects a position
            /// inside an array-valued parameter.
            /// </summary>
            private const bool ai11_out_status_IsArray = true;

            #endregion

            /// <summary>
            /// Follows the same non-writable pattern as the mode block. The U8 default 0 is typed
            /// through DS101_Enumerated8 instead of DS37_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_out_status_Slot, ai11_out_status_Index, ai11_out_status_IsArray, ai11_out_status_SubIndex),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_out_status", "5e3fbf64-3166-11e6-9ae2-70e2840a3eaa", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
                };
            }

            #endregion

            #region ai11 'ai11_fsafe_type' Accessors

            #region Base Data

            /// <summary>
            /// Index 33, right after the filter-time index 32; like it, this entry has no
            /// sub-index.
            /// </summary>
            private const byte ai11_fsafe_type_Slot = 11;

            private const byte ai11_fsafe_type_Index = 33;

            private const bool ai11_fsafe_type_IsArray = false;

            #endregion

            /// <summary>
            /// The only entry here with a byte default of 1. That value is interpreted through
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 and is not checked against it in this method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_fsafe_type_Slot, ai11_fsafe_type_Index, ai11_fsafe_type_IsArray),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(1)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_type", "66e0c2db-3166-11e6-90ad-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
                };
            }

            #endregion

            #region ai11 'ai11_alarm_sum_unacknowledged' Accessors

            #region Base Data

            /// <summary>
            /// Same slot and index as ai11_alarm_sum_disabled; the sub-index below is what
            /// separates the two.
            /// </summary>
            private const byte ai11_alarm_sum_unacknowledged_Slot = 11;

            private const byte ai11_alarm_sum_unacknowledged_Index = 23;

            /// <summary>
            /// Sub-index 2 within index 23, against 6 for the disabled field.
            /// </summary>
            private const byte ai11_alarm_sum_unacknowledged_SubIndex = 2;

            private const bool ai11_alarm_sum_unacknowledged_IsArray = false;

            #endregion

            /// <summary>
            /// Identical in structure to ai11_alarm_sum_disabled_Attrs, including the
            /// DS42_BitEnumerated16 type and the absence of help and user-level attributes. Only
            /// the address and label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_alarm_sum_unacknowledged_Slot, ai11_alarm_sum_unacknowledged_Index, ai11_alarm_sum_unacknowledged_IsArray, ai11_alarm_sum_unacknowledged_SubIndex),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_unacknowledged", "5e0db318-3166-11e6-ad1f-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
                };
            }

            #endregion

            #region ai11 'ai11_pv_scale_begin_of_range' Accessors

            #region Base Data

            /// <summary>
            /// Index 27 with sub-index 0, one index below the shared output-scale index 28.
            /// </summary>
            private const byte ai11_pv_scale_begin_of_range_Slot = 11;

            private const byte ai11_pv_scale_begin_of_range_Index = 27;

            private const byte ai11_pv_scale_begin_of_range_SubIndex = 0;

            private const bool ai11_pv_scale_begin_of_range_IsArray = false;

            #endregion

            /// <summary>
            /// A writable float entry with a 0F default and a user-level rule. Its help entry,
            /// PA_AI_PV_SCALE, is separate from the output-scale help shared by the two OUT_SCALE
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(ai11_pv_scale_begin_of_range_Slot, ai11_pv_scale_begin_of_range_Index, ai11_pv_scale_begin_of_range_IsArray, ai11_pv_scale_begin_of_range_SubIndex),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_begin_of_range", "5e389323-3166-11e6-becb-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
                };
            }
            #endregion
        }
    }
}
