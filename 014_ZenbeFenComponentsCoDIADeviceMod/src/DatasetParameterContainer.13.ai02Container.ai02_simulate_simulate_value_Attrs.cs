/*
 * Builds the attribute arrays that describe fifteen parameters of the nested ai02Container, one
 * private static builder per parameter. Each builder allocates a fixed-size array and fills it in
 * the same order: PROFIBUS slot configuration, read/write flags, a no-constraints marker, a typed
 * default, then optional user-level handling or an enumerated-list type, then a localized label
 * and usually a help text. Builders share no state, and each call returns a new array of new
 * attribute objects, so callers can keep or change the result without affecting any other call.
 * Parameter names appear only as strings, so the compiler does not check them against the builders
 * that use them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObject;
    using global::CoDIA.Services;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the ai02_simulate_simulate_value parameter, a writable
            /// float with default zero. It pairs with ai02_simulate_simulate_status_Attrs further
            /// down: both use the same slot arguments apart from the last one, and both use the
            /// same help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_value_Attrs()
            {
                // The length must equal the number of assignments below. A larger array would
                // return a null entry, and an index past the end would throw
                // IndexOutOfRangeException when the method is called.
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second argument, 50, also appears in the simulate-status builder. Only the
                // fourth argument tells the two entries apart (1 here, 0 there), so changing
                // either value can make the two parameters collide.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 50, false, 1);
                // Readable and writable. Every builder in this file that passes true as the second
                // flag also adds a UserLevelHandlingAttribute. Every builder that passes false
                // leaves it out.
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                // Ties the parameter to the "$.Parameters.LocalUserLevel" path with level argument
                // 1. The string is not checked at compile time, so a renamed target parameter
                // would not cause a build error.
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The arguments are the resource set, the resource key (the parameter name), a
                // fixed GUID, and two identical display texts. Every label in this file follows
                // this five-argument layout.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_simulate_simulate_value", "bea9c0f0-3166-11e6-aa46-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Uses the same resource key PA_AI_SIMULATE, GUID and text as the simulate-status
                // builder, so changing the shared resource changes the help for both parameters.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_st_rev, a read-only 16-bit value. It is the only
            /// builder here that adds a refresh list, and that list names every other parameter
            /// that has a builder in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_st_rev_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument form of the slot attribute, with no fourth argument. The
                // lo_lim and lo_lo_lim builders and the alert-key builder also use this form.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 17, true);
                // The false write flag matches the missing user-level entry. The seven slots are
                // therefore filled by the refresh list instead.
                res[1] = new DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) and the plain literal 0 used in the alarm-summary builders
                // both give a default of zero.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Passes an inline string array of parameter names. The array includes all
                // fourteen other parameters built in this file and other ai02 parameters such as
                // ai02_hi_lim and ai02_target_mode. A name with a typo, or one left behind after a
                // rename, still compiles, so keep this list in step with the parameter names by
                // hand.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[]
                    {
                        "ai02_alarm_sum_disabled", "ai02_out_scale_units_index", "ai02_simulate_simulate_enabled", "ai02_out_scale_decimal_point", "ai02_pv_ftime", "ai02_batch_rup", "ai02_out_status",
                        "ai02_hi_lim", "ai02_fsafe_type", "ai02_strategy", "ai02_mode_blk_actual", "ai02_mode_blk_normal", "ai02_pv_scale_begin_of_range", "ai02_simulate_simulate_value",
                        "ai02_alarm_sum_current", "ai02_mode_blk_permitted", "ai02_batch_phase", "ai02_tag_desc", "ai02_out_scale_eu_at_100", "ai02_lo_lo_lim", "ai02_alert_key",
                        "ai02_alarm_sum_unacknowledged", "ai02_pv_scale_end_of_range", "ai02_batch_operation", "ai02_simulate_simulate_status", "ai02_out_value", "ai02_batch_batch_id",
                        "ai02_lo_lim", "ai02_fsafe_value", "ai02_out_scale_eu_at_0", "ai02_hi_hi_lim", "ai02_lin_type", "ai02_alarm_sum_unreported", "ai02_target_mode", "ai02_alarm_hys"
                    });
                // Label for st_rev, in the shared five-argument layout.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_st_rev", "c62ad5a7-3166-11e6-a2f4-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help text spans several lines, but it uses the same five arguments as the
                // single-line help entries: resource set, key, GUID and two identical texts.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_alarm_sum_current. It is read-only and has no help
            /// entry, which is why the array holds six items instead of seven.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_alarm_sum_current_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares second argument 23 with ai02_alarm_sum_unacknowledged, which uses fourth
                // argument 2 against 0 here.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 0);
                res[1] = new DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The literal 0 works for the U16 default, just as Convert.ToUInt16(0) does
                // elsewhere.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                // References the bit-enumerated type DS42_BitEnumerated16 by typeof. The
                // unacknowledged-summary builder references the same type, so both parameters get
                // the same set of bit values.
                res[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_sum_current", "be8151a6-3166-11e6-96ed-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_mode_blk_permitted. It is read-only, has an 8-bit
            /// default and an enumerated list, and sets the third slot argument to true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_mode_blk_permitted_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 22, true, 1);
                res[1] = new DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The 8-bit default 152 is passed as it is. It is the only non-zero integer
                // default in this file apart from the simulate status default of 79.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152);
                // This builder uses the plain enumerated-list attribute, not the bit-enumerated
                // one used by the alarm summaries.
                res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_mode_blk_permitted", "be9dda21-3166-11e6-9fb2-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                // The help key is PA_MODE_BLK, a general mode-block entry rather than one named
                // for ai02.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_batch_phase, a writable 16-bit value. It is one of
            /// three batch builders that share slot argument 24 and the PA_AI_BATCH help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_batch_phase_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Within slot argument 24, the fourth argument is 0 for batch_id, 6 for operation
                // and 8 for phase. These three values must stay distinct.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 8);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_batch_phase", "be625839-3166-11e6-b722-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // Uses the same key, GUID and text as the batch_id and batch_operation builders,
                // so all three show identical help.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_BATCH",
                    "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_out_scale_eu_at_100, a writable float whose default
            /// is 100. The PV scale end-of-range builder uses the same default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_100_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses second argument 28 with fourth argument 0. No other builder in this file
                // uses 28.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 0);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f);
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ai02_out_scale_eu_at_100", "bea505d4-3166-11e6-93c2-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // The help key is PA_AI_OUT_SCALE, and its text describes both the lower and upper
                // limits of the range.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_OUT_SCALE",
                    "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_lo_lo_lim, a writable float. Its default is the same
            /// as that of ai02_lo_lim.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_lo_lo_lim_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot form with second argument 43. The lo_lim builder
                // uses 41.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 43, false);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.4E+38f is close to float.MinValue (about -3.4028235E+38) but not equal to it.
                // Code that compares this default with float.MinValue will therefore not see the
                // two as equal.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38f);
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_lo_lo_lim", "c62ad5a9-3166-11e6-9942-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_LO_LO_LIM",
                    "81d2994d-6a41-445e-a3e7-bad16be08179",
                    "The setting for the lower alarm limit in engineering units.",
                    "The setting for the lower alarm limit in engineering units.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_alert_key, a writable 8-bit value whose default is
            /// zero.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_alert_key_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 20, false);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) gives the byte zero that the U8 default attribute expects.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_alert_key", "c62ad5aa-3166-11e6-9cae-70e2840a3eaa", "Alert key", "Alert key");
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ALERT_KEY",
                    "1a197633-f3eb-4203-a8b4-a4aaae328866",
                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_alarm_sum_unacknowledged. It has the same six-item
            /// layout and bit-enumerated type as the current-alarm-summary builder.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_alarm_sum_unacknowledged_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument, 2, separates this entry from the current summary, which
                // uses 0 under the same second argument, 23.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 2);
                res[1] = new DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                res[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ai02_alarm_sum_unacknowledged", "be8151a7-3166-11e6-9639-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_pv_scale_end_of_range, a writable float whose
            /// default is 100.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_pv_scale_end_of_range_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses second argument 27 with fourth argument 4.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 27, false, 4);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f);
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ai02_pv_scale_end_of_range", "bea50647-3166-11e6-8567-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // The help key is PA_AI_PV_SCALE, which is separate from the PA_AI_OUT_SCALE entry
                // used for the output scale.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_PV_SCALE",
                    "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                    "Conversion of the Process Variable into percent using the high and low scale values",
                    "Conversion of the Process Variable into percent using the high and low scale values");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_batch_operation. Its layout matches ai02_batch_phase
            /// except for the fourth slot argument and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_batch_operation_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 6);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_batch_operation", "be625838-3166-11e6-b0fd-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_BATCH",
                    "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_simulate_simulate_status. It is a writable 8-bit
            /// value paired with the simulate-value builder.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_status_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 under second argument 50. The simulate value uses 1 under the
                // same second argument.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 50, false, 0);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte default 79 is the only non-zero default among the simulate parameters.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ai02_simulate_simulate_status", "bea9c0ef-3166-11e6-9a6c-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_SIMULATE",
                    "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                    "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                    "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_out_value, a read-only float. It has no user-level
            /// entry, so the label and help sit at positions 4 and 5 and the array holds six items.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_out_value_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, as it is for st_rev and mode_blk_permitted.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 26, true, 0);
                res[1] = new DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_out_value", "beaea2d5-3166-11e6-bb9f-70e2840a3eaa", "OUT.Value", "OUT.Value");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_batch_batch_id. It is the only builder in this file
            /// that uses the 32-bit unsigned default, set to 0u.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_batch_batch_id_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 inside the shared batch slot argument 24.
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 0);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u);
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_batch_batch_id", "be625836-3166-11e6-9dde-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_BATCH",
                    "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return res;
            }

            /// <summary>
            /// Returns the attributes for ai02_lo_lim. It mirrors the lo_lo_lim builder, differing
            /// only in slot argument 41, the label and the help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai02_lo_lim_Attrs()
            {
                var res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                res[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 41, false);
                res[1] = new DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same -3.4E+38f default as lo_lo_lim, so both limits start equal.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38f);
                res[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_lo_lim", "c62d1f91-3166-11e6-979a-70e2840a3eaa", "Lo Lim", "Lo Lim");
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AI_LO_LIM",
                    "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c",
                    "The setting for the lower warning limit in engineering units.",
                    "The setting for the lower warning limit in engineering units.");
                return res;
            }
        }
    }
}
