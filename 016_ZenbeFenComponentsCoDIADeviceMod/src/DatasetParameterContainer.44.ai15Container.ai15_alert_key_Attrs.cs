/*
 * Builds the attribute descriptors for fifteen parameters of the ai15 container. Each descriptor
 * holds a PROFIBUS slot configuration, read/write access, a constraint marker, a typed default, a
 * user-level or enumeration/refresh entry, a resource-backed label and, for all but one parameter,
 * a help text. Each method is private and static, shares no state with the others and allocates a
 * new array on every call, so every caller gets its own array. The methods fill fixed positions by
 * index: slot config at 0, access at 1, constraints at 2, default at 3, label at 5 and help at 6.
 * The only link between methods is the string list in the static-revision entry, which names the
 * other parameters of the block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai15Container : DataObjectContainerBase
        {
            /// <summary>
            /// Descriptor for the alert-key parameter: writable, with a U8 default of 0 and
            /// user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_alert_key_Attrs()
            {
                // The length must equal the highest index written plus one. If it is too small,
                // the first out-of-range store throws IndexOutOfRangeException. If it is too
                // large, the returned array ends in null entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The first argument is 15 in every method of this container. This call passes
                // three arguments, while several others add a fourth.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 20, false);
                // Every entry that passes (true, true) here also places a
                // UserLevelHandlingAttribute at position 4. Read-only entries, passing (true,
                // false), put an enumeration or refresh descriptor there instead.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) gives the same byte 0 as the (Byte)0 cast used in
                // ai15_out_status_Attrs.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // The same level 1 and path string appear in every writable entry of this file, so
                // changing them for one parameter leaves the others untouched.
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The second argument matches the parameter name listed by ai15_st_rev_Attrs for
                // refresh, so renaming this parameter means editing both strings. The last two
                // arguments are identical texts.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_alert_key", "236457f9-3167-11e6-9697-70e2840a3eaa", "Alert key", "Alert key");
                // The help key differs from the label key. Help keys can be shared between
                // parameters, as the batch, simulate, PV-scale and mode-block entries show.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }

            /// <summary>
            /// Writable simulate-enable flag with a U8 default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Shares the second argument 50 and the help key with
                // ai15_simulate_simulate_value_Attrs. The two differ only in the fourth argument,
                // 5 here versus 1 there, and in the default type.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 50, false, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_enabled", "1a289b0c-3167-11e6-9db6-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }

            /// <summary>
            /// Writable upper warning limit with a float default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 39, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // 3.40000008E+38F is a large positive float just below Single.MaxValue (about
                // 3.4028E+38). The F suffix already makes it a Single, so the cast leaves the
                // value unchanged.
                attrs[3] = new ConstantFloatDefaultAttribute((Single)3.40000008E+38F);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_hi_lim", "236457fa-3167-11e6-ad75-70e2840a3eaa", "Hi Lim", "Hi Lim");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attrs;
            }

            /// <summary>
            /// Writable batch operation number with a U16 default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Uses the same second argument 24 as ai15_batch_phase_Attrs, with fourth argument
                // 6 here and 8 there. Both also share the U16 default and the PA_AI_BATCH help
                // entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 6);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_batch_operation", "19e3a36d-3167-11e6-914d-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Upper end of the PV scale: writable, with a float default of 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Pairs with ai15_pv_scale_begin_of_range_Attrs through the shared second argument
                // 27, with fourth argument 4 here and 0 there. The defaults therefore describe a 0
                // to 100 range.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 27, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute((Single)100);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_pv_scale_end_of_range", "1a23e044-3167-11e6-b589-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }

            /// <summary>
            /// Read-only status byte of the block output.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true here, as in the static-revision and the three
                // mode-block entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 26, true, 4);
                // Read-only access, so this entry has no user-level handling. Position 4 instead
                // names the enumeration type DS101_Enumerated8 used to display the U8 value.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((Byte)0);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_out_status", "1a2d7cd5-3167-11e6-a749-70e2840a3eaa", "OUT.Status", "OUT.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }

            /// <summary>
            /// Writable batch phase number. It matches ai15_batch_operation_Attrs except for the
            /// fourth slot argument, the label key and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 8);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_batch_phase", "19e3a36e-3167-11e6-8c07-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Read-only static revision counter with a U16 default of 0. Unlike the other entries,
            /// position 4 carries the list of parameters tied to this counter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 17, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The 35 names include every other parameter built in this file plus twenty-one
                // more of the ai15 block, but not ai15_st_rev itself. They are plain strings, so a
                // misspelled or renamed entry is not caught at compile time.
                attrs[4] = new RefreshParametersAttribute(new string[] {
                                "ai15_alarm_hys", 
                                "ai15_out_value", 
                                "ai15_pv_ftime", 
                                "ai15_batch_rup", 
                                "ai15_out_scale_eu_at_100", 
                                "ai15_fsafe_type", 
                                "ai15_lo_lo_lim", 
                                "ai15_lo_lim", 
                                "ai15_target_mode", 
                                "ai15_batch_batch_id", 
                                "ai15_alarm_sum_unacknowledged", 
                                "ai15_fsafe_value", 
                                "ai15_out_scale_decimal_point", 
                                "ai15_lin_type", 
                                "ai15_simulate_simulate_status", 
                                "ai15_alarm_sum_unreported", 
                                "ai15_alarm_sum_current", 
                                "ai15_out_scale_units_index", 
                                "ai15_strategy", 
                                "ai15_hi_hi_lim", 
                                "ai15_alert_key", 
                                "ai15_simulate_simulate_enabled", 
                                "ai15_hi_lim", 
                                "ai15_batch_operation", 
                                "ai15_pv_scale_end_of_range", 
                                "ai15_out_status", 
                                "ai15_batch_phase", 
                                "ai15_out_scale_eu_at_0", 
                                "ai15_tag_desc", 
                                "ai15_alarm_sum_disabled", 
                                "ai15_mode_blk_permitted", 
                                "ai15_pv_scale_begin_of_range", 
                                "ai15_mode_blk_actual", 
                                "ai15_mode_blk_normal", 
                                "ai15_simulate_simulate_value"
                            });
                // Label texts for the static revision counter, stored under the resource key
                // ai15_st_rev.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_st_rev", "236457fb-3167-11e6-a10e-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Writable lower value of the output scale, with a float default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 4 matches the PV-scale end entry, but the second argument is
                // 28 rather than 27.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_eu_at_0", "1a23dff9-3167-11e6-9dcd-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            /// <summary>
            /// Read-only alarm-summary mask. Its array has six slots because no help attribute is
            /// added; the label therefore sits at position 5, the last index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_alarm_sum_disabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is false here even though the entry is read-only, unlike the
                // read-only mode-block and status entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 6);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute((UInt16)0);
                // A bit-enumerated list rather than a plain enumeration, matched with the 16-bit
                // default on the line above.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_disabled", "1a029cc7-3167-11e6-b33f-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attrs;
            }

            /// <summary>
            /// Permitted-mode byte, the first of three read-only mode-block entries that share
            /// second argument 22, enumeration DS37_Enumerated8 and help key PA_MODE_BLK.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 1. The actual and normal entries use 0 and 2.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 22, true, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default here is 152, while the actual and normal entries both default to 8.
                attrs[3] = new ConstantU8DefaultAttribute((Byte)152);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_mode_blk_permitted", "1a1cb478-3167-11e6-987c-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Lower end of the PV scale: writable, with a float default of 0. It shares help text
            /// and second slot argument 27 with the end-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 here versus 4 for the end of range.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 27, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_pv_scale_begin_of_range", "1a23e043-3167-11e6-b290-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }

            /// <summary>
            /// Actual-mode byte: read-only, with a U8 default of 8, decoded through the same
            /// DS37_Enumerated8 list as the other mode entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 within the shared second argument 22.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 22, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((Byte)8);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_mode_blk_actual", "1a1cb477-3167-11e6-b0f0-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Normal-mode byte, set up like the actual-mode entry with the same default of 8 but
            /// with fourth slot argument 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 22, true, 2);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((Byte)8);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_mode_blk_normal", "1a1cb479-3167-11e6-a3ca-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Writable simulation value with a float default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 1 under the second argument 50 shared with the simulate-enable
                // entry, which uses 5.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 50, false, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Unlike the enable flag's U8 default, this default is a float.
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_value", "1a289b0b-3167-11e6-a299-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }
        }
    }
}
