/*
 * Each private static method builds a new array of decorator attributes that describes one
 * parameter of the nested ai16Container: PROFIBUS addressing, read and write access, constraints,
 * a default value, a user-level rule or value list, and a label and help text. The attributes in
 * each array follow one order: addressing, access, NoConstraints, default, then either
 * UserLevelHandling or an enumerated list, and last the label and help. The methods share no
 * fields, so the order in which they are called does not matter. Because they are private, only
 * code inside ai16Container, including its other partial declarations, can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai16Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes ai16_lo_lim as a writable float parameter. Every call builds a new array
            /// and new attribute objects, so a caller that changes the array or its entries does
            /// not affect any other call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_lo_lim_Attrs()
            {
                // The addressing attribute receives bytes 16 and 41 and false, and has no fourth
                // byte. The float default -3.4E+38 is close to the lowest value a float can hold,
                // which is about -3.4028E+38. The same string is passed as both the fourth and
                // fifth argument of the label and the help attributes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(41)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(-3.400000E+38))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_lo_lim", "c6cc93e4-3166-11e6-bc7d-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")};
            }
            
            /// <summary>
            /// Describes ai16_out_scale_eu_at_100. It shares the help key PA_AI_OUT_SCALE with the
            /// scale entries named in the refresh list in ai16_st_rev_Attrs, so all of them show
            /// the same help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_100_Attrs()
            {
                // Unlike ai16_lo_lim, the addressing attribute here takes a fourth byte, 0, after
                // the second byte 28. The float default is 100. Writing is allowed, and it is
                // gated by user level 1 through "$.Parameters.LocalUserLevel".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(28)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(100))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_eu_at_100", "bea5061a-3166-11e6-9a6b-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
            }
            
            /// <summary>
            /// Describes ai16_alarm_sum_unacknowledged, a read-only 16-bit bit-enumerated value. It
            /// has no help attribute, so the array ends with the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unacknowledged_Attrs()
            {
                // The second byte 23 is shared with ai16_alarm_sum_unreported; the fourth byte
                // tells the two apart (2 here, 4 there). DeviceReadableWritable(true, false) comes
                // with no UserLevelHandling entry. The U16 default of 0 means no bit is set in the
                // DS42_BitEnumerated16 list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(23)), false, ((byte)(2))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unacknowledged", "be83c254-3166-11e6-a20e-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")};
            }
            
            /// <summary>
            /// Describes ai16_st_rev, the only parameter in this file that carries a
            /// RefreshParametersAttribute. Its help text says the device changes this number on
            /// each write of static data.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_st_rev_Attrs()
            {
                // The refresh list holds 35 parameter names, all starting with ai16_. Those 35
                // include each of the 14 other parameters described in this file, but not
                // ai16_st_rev itself. The names are plain strings the compiler does not check, so
                // renaming a parameter means editing this list by hand. The default is built with
                // Convert.ToUInt16(0), which gives the same zero as a plain 0 literal in the other
                // U16 defaults. This parameter is read-only and has no user-level entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(17)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "ai16_pv_ftime",
                                "ai16_hi_lim",
                                "ai16_tag_desc",
                                "ai16_out_scale_decimal_point",
                                "ai16_mode_blk_permitted",
                                "ai16_simulate_simulate_value",
                                "ai16_alert_key",
                                "ai16_out_scale_units_index",
                                "ai16_lo_lo_lim",
                                "ai16_target_mode",
                                "ai16_pv_scale_end_of_range",
                                "ai16_out_scale_eu_at_0",
                                "ai16_fsafe_type",
                                "ai16_alarm_sum_current",
                                "ai16_out_value",
                                "ai16_batch_phase",
                                "ai16_batch_operation",
                                "ai16_lin_type",
                                "ai16_fsafe_value",
                                "ai16_simulate_simulate_status",
                                "ai16_alarm_sum_disabled",
                                "ai16_lo_lim",
                                "ai16_out_scale_eu_at_100",
                                "ai16_alarm_sum_unacknowledged",
                                "ai16_mode_blk_actual",
                                "ai16_out_status",
                                "ai16_batch_batch_id",
                                "ai16_strategy",
                                "ai16_batch_rup",
                                "ai16_alarm_hys",
                                "ai16_pv_scale_begin_of_range",
                                "ai16_hi_hi_lim",
                                "ai16_alarm_sum_unreported",
                                "ai16_simulate_simulate_enabled",
                                "ai16_mode_blk_normal"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_st_rev", "c6cc93e5-3166-11e6-8921-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Describes ai16_mode_blk_actual, a read-only 8-bit value chosen from the
            /// DS37_Enumerated8 list. It shares that list, the default 8 and the help key
            /// PA_MODE_BLK with ai16_mode_blk_normal.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_mode_blk_actual_Attrs()
            {
                // The second byte 22 with fourth byte 0 places this entry beside
                // ai16_mode_blk_normal, which uses 22 with fourth byte 2. The third argument is
                // true here, as it is for ai16_st_rev, ai16_out_status and ai16_mode_blk_normal;
                // every other method in this file passes false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(22)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_actual", "be9ddaba-3166-11e6-87de-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
            }
            
            /// <summary>
            /// Describes ai16_out_status, a read-only 8-bit value chosen from the DS101_Enumerated8
            /// list, with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_out_status_Attrs()
            {
                // Second byte 26, third argument true, fourth byte 4. Like the other read-only
                // entries, the array has an enumerated list where writable entries have the
                // user-level attribute. The help key PA_AI_OUT is shared with ai16_out_value from
                // the refresh list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(26)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_out_status", "beaea2f2-3166-11e6-84b2-70e2840a3eaa", "OUT.Status", "OUT.Status"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")};
            }
            
            /// <summary>
            /// Describes ai16_batch_batch_id, the only parameter in this file with a 32-bit
            /// unsigned default, ConstantU32DefaultAttribute(0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_batch_batch_id_Attrs()
            {
                // Second byte 24 with fourth byte 0; ai16_batch_rup uses 24 with fourth byte 4.
                // Both batch entries use help key PA_AI_BATCH and the same help text. Writing is
                // allowed and gated by user level 1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(24)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_batch_batch_id", "be62586e-3166-11e6-bad0-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Describes ai16_strategy as a writable U16 parameter whose default is 0, built with
            /// Convert.ToUInt16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_strategy_Attrs()
            {
                // The addressing attribute takes bytes 16 and 19 and false, with no fourth byte,
                // the same three-argument form used by ai16_lo_lim, ai16_st_rev, ai16_alarm_hys
                // and ai16_hi_hi_lim.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(19)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_strategy", "c6cc93e6-3166-11e6-a713-70e2840a3eaa", "Strategy", "Strategy"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")};
            }
            
            /// <summary>
            /// Describes ai16_batch_rup as a writable U16 parameter. It is the second of the two
            /// batch entries under second byte 24.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_batch_rup_Attrs()
            {
                // Fourth byte 4 sets this entry apart from ai16_batch_batch_id, which has fourth
                // byte 0 under the same second byte 24. The default is 0, and writing requires
                // user level 1 through "$.Parameters.LocalUserLevel".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(24)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_batch_rup", "be62586f-3166-11e6-8db5-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Describes ai16_alarm_hys as a writable float parameter with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_alarm_hys_Attrs()
            {
                // Bytes 16 and 35, false, and no fourth byte. NoConstraintsAttribute is present
                // here as in every array in this file, so no range is attached to the hysteresis
                // value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(35)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_hys", "c6cc93e7-3166-11e6-a185-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")};
            }
            
            /// <summary>
            /// Describes ai16_pv_scale_begin_of_range as a writable float parameter with a default
            /// of 0. It shares the help key PA_AI_PV_SCALE with ai16_pv_scale_end_of_range from the
            /// refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_pv_scale_begin_of_range_Attrs()
            {
                // Second byte 27 with fourth byte 0, compared with 28 and 0 for
                // ai16_out_scale_eu_at_100, so each scale entry here has its own second byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(27)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_pv_scale_begin_of_range", "bea50662-3166-11e6-b9d3-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")};
            }
            
            /// <summary>
            /// Describes ai16_hi_hi_lim as a writable float parameter. Its default mirrors the one
            /// in ai16_lo_lim with the opposite sign.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_hi_hi_lim_Attrs()
            {
                // The float default 3.4E+38 is close to the highest value a float can hold, which
                // is about 3.4028E+38. The addressing attribute takes bytes 16 and 37 and false,
                // with no fourth byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(37)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(3.400000E+38))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_hi_hi_lim", "c6cc93e8-3166-11e6-9a3e-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")};
            }
            
            /// <summary>
            /// Describes ai16_alarm_sum_unreported, built like ai16_alarm_sum_unacknowledged:
            /// read-only, DS42_BitEnumerated16, a U16 default of 0, and no help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unreported_Attrs()
            {
                // Fourth byte 4 under second byte 23 sets this entry apart from
                // ai16_alarm_sum_unacknowledged, which has fourth byte 2. Changing either fourth
                // byte without the other could give both entries the same address arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(23)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unreported", "be83c255-3166-11e6-b4f0-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")};
            }
            
            /// <summary>
            /// Describes ai16_simulate_simulate_enabled as a writable U8 parameter. Its help text
            /// says writing 1 turns simulation on and writing 0 turns it off.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_enabled_Attrs()
            {
                // Second byte 50 with fourth byte 5. The default 0 is built with Convert.ToByte,
                // which gives the same value as a plain 0 literal. Unlike the mode entries, no
                // enumerated list limits the value; only user level 1 gates the write.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(50)), false, ((byte)(5))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_enabled", "bea9c11b-3166-11e6-9c7d-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }
            
            /// <summary>
            /// Describes ai16_mode_blk_normal, which pairs with ai16_mode_blk_actual. Both are
            /// read-only, both have a U8 default of 8, and both use the DS37_Enumerated8 list and
            /// help key PA_MODE_BLK.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai16_mode_blk_normal_Attrs()
            {
                // Second byte 22, third argument true, fourth byte 2. Because this entry is
                // read-only (DeviceReadableWritable(true, false)), it carries no UserLevelHandling
                // attribute, the same rule that holds for every read-only entry in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(22)), true, ((byte)(2))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_normal", "be9ddabc-3166-11e6-9be5-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
            }
        }
    }
}
