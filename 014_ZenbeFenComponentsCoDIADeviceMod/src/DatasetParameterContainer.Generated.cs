/*
 * Builds, for each parameter of the ai11 block, a fixed array of decorator attributes covering its
 * PROFIBUS slot entry, its readable and writable flags, its default value, its user level and
 * value list where present, and the resource keys for its label and help text. Every builder is a
 * private static method on the nested ai11Container, so only code inside that class can call it.
 * Each call allocates and fills a new array, and no state is shared between calls. Entries follow
 * one order: slot, readable/writable flags, constraints and default, then the optional user-level
 * and enumeration entries, then label and help. Builders whose DeviceReadableWritableAttribute has
 * false as its second argument leave out the user-level entry.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModule;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region class ai11Container

        /// <summary>
        /// Block: ai11
        /// </summary>
        public partial class ai11Container : DataObjectContainerBase
        {
            #region ai11_out_scale_decimal_point - Decimal_Point of Out scale

            /// <summary>
            /// Returns seven entries for the decimal point of the out scale. It shares its first
            /// two slot arguments, 11 and 28, with ai11_out_scale_units_index_Attrs and differs
            /// only in the fourth: 10 here against 8 there. Keep the two builders in step if the
            /// slot layout changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_decimal_point_Attrs()
            {
                // The array length must equal the number of entries assigned below. A larger size
                // leaves null slots at the end, and a smaller one throws IndexOutOfRangeException
                // on the last assignment.
                var list = new DataObjectDecoratorAttributeBase[7];
                // The slot entry sits at index 0 in every builder here. Some builders pass this
                // fourth argument and others omit it, such as the hysteresis, limit and strategy
                // builders.
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 28, false, 10);
                // Both arguments are true, and in every such builder here a
                // UserLevelHandlingAttribute follows at index 4.
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) yields the byte 0, matching the 8-bit default type. An int
                // outside 0 to 255 passed here would throw OverflowException at run time, not at
                // compile time.
                list[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // Every builder whose readable/writable entry is (true, true) uses level 1 with
                // this same path string, so changing the path means editing it in each of them.
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The first argument is the same in every label here, and the second repeats the
                // parameter name from the region heading. The last two strings are identical in
                // every label in this class.
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_decimal_point", "bea50605-3166-11e6-901b-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The help key PA_AI_OUT_SCALE and its identifier are repeated verbatim in
                // ai11_out_scale_units_index_Attrs, so both out-scale parameters share one help
                // text. Editing only one of them splits the two.
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                // A new array is returned on each call, so a caller that changes its entries does
                // not affect later calls.
                return list;
            }

            #endregion

            #region ai11_pv_scale_end_of_range - End of Range of PV scale

            /// <summary>
            /// Seven entries for the end of range of the PV scale, with slot fourth argument 4 and
            /// a float default of 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_end_of_range_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 27, false, 4);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantFloatDefaultAttribute(100);
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_end_of_range", "bea50659-3166-11e6-b632-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // No other builder in this class uses the PA_AI_PV_SCALE help key.
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return list;
            }

            #endregion

            #region ai11_alarm_sum_unreported - Unreported of Alarm summary

            /// <summary>
            /// Six entries, one fewer than most. With the second readable/writable argument false
            /// there is no user-level entry, and this builder has no help entry either.
            /// ai11_alarm_sum_current_Attrs has the same shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_unreported_Attrs()
            {
                // A length of 6 covers indices 0 to 5, so adding a help entry means raising it to
                // 7.
                var list = new DataObjectDecoratorAttributeBase[6];
                // Shares slot arguments 11 and 23 with ai11_alarm_sum_current_Attrs, whose fourth
                // argument is 0 against 4 here.
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 23, false, 4);
                // The second argument is false, and in every builder here that goes with having no
                // UserLevelHandlingAttribute.
                list[1] = new DeviceReadableWritableAttribute(true, false);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The bit-enumerated type is paired with the 16-bit default at index 3. The
                // current alarm summary uses the same type.
                list[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_unreported", "be815202-3166-11e6-beb2-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return list;
            }

            #endregion

            #region ai11_alarm_hys - Limit hysteresis

            /// <summary>
            /// Seven entries for the limit hysteresis, in the same shape as the limit builders
            /// further down: a three-argument slot, a float default, level 1, then label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_hys_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                // This slot call passes three arguments, as do the four limit builders and the
                // strategy builder.
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 35, false);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantFloatDefaultAttribute(0);
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_hys", "c6c31e0d-3166-11e6-bbb0-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return list;
            }

            #endregion

            #region ai11_alarm_sum_current - Current of Alarm summary

            /// <summary>
            /// Same layout as ai11_alarm_sum_unreported_Attrs, but with its own label and slot
            /// fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_current_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[6];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 23, false, 0);
                list[1] = new DeviceReadableWritableAttribute(true, false);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                list[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_current", "be815200-3166-11e6-b8c2-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return list;
            }

            #endregion

            #region ai11_simulate_simulate_status - Simulate_Status of Simulate

            /// <summary>
            /// The first of three simulate builders that share slot arguments 11 and 50. Their
            /// fourth arguments are 0 here, 1 for the value and 5 for the enabled flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_status_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 0);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                // The byte default 79 belongs to this parameter only; the other two simulate
                // parameters default to 0.
                list[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_status", "bea9c10a-3166-11e6-abbb-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // All three simulate builders pass the same help key and identifier, so they show
                // one shared help text.
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return list;
            }

            #endregion

            #region ai11_mode_blk_permitted - Permitted of Mode block

            /// <summary>
            /// Seven entries. The second readable/writable argument is false, so there is no
            /// user-level entry, and the enumeration entry takes index 4, which keeps the count at
            /// seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_permitted_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true here, as in the normal-mode and OUT value builders;
                // every other builder passes false.
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 22, true, 1);
                list[1] = new DeviceReadableWritableAttribute(true, false);
                list[2] = new NoConstraintsAttribute();
                // Written as a cast rather than Convert.ToByte. For an in-range constant both give
                // the same byte, 152 here.
                list[3] = new ConstantU8DefaultAttribute((byte)152);
                // An 8-bit enumeration type paired with the 8-bit default above. The units-index
                // builder pairs DS36_Enumerated16 with a 16-bit default in the same way.
                list[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_mode_blk_permitted", "be9dda84-3166-11e6-9f29-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return list;
            }

            #endregion

            #region ai11_simulate_simulate_value - Simulate_Value of Simulate

            /// <summary>
            /// Differs from the status builder in its slot fourth argument, 1, and in its default
            /// type: a float 0 instead of a byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_value_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 1);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantFloatDefaultAttribute(0);
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_value", "bea9c10b-3166-11e6-9657-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return list;
            }

            #endregion

            #region ai11_hi_lim - Hi Lim

            /// <summary>
            /// Upper limit builder. ai11_hi_hi_lim_Attrs has the same shape and default, with slot
            /// argument 37 instead of 39.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_hi_lim_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 39, false);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                // 3.4e+38f lies just below float.MaxValue, about 3.4028235e+38, so the default
                // stays a finite float.
                list[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_hi_lim", "c6c31e0e-3166-11e6-b1f0-70e2840a3eaa", "Hi Lim", "Hi Lim");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return list;
            }

            #endregion

            #region ai11_lo_lim - Lo Lim

            /// <summary>
            /// Lower limit builder. It mirrors ai11_hi_lim_Attrs except for slot argument 41 and a
            /// negated default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_lo_lim_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 41, false);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                // The negation of the upper limit defaults, so the pair stays symmetric at
                // -3.4e+38 and 3.4e+38.
                list[3] = new ConstantFloatDefaultAttribute(-3.4e+38f);
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lim", "c6c31e0f-3166-11e6-9393-70e2840a3eaa", "Lo Lim", "Lo Lim");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return list;
            }

            #endregion

            #region ai11_strategy - Strategy

            /// <summary>
            /// Strategy builder, with a 16-bit default of 0 and no enumeration entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_strategy_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 19, false);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the ushort 0. Values outside 0 to 65535 would throw
                // OverflowException.
                list[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_strategy", "c6c31e10-3166-11e6-8fb6-70e2840a3eaa", "Strategy", "Strategy");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return list;
            }

            #endregion

            #region ai11_mode_blk_normal - Normal of Mode block

            /// <summary>
            /// Same layout as ai11_mode_blk_permitted_Attrs, with slot fourth argument 2 instead of
            /// 1 and default 8 instead of 152.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_normal_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                // Shares 11, 22 and true with the permitted-mode slot and differs only in the
                // fourth argument.
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 22, true, 2);
                list[1] = new DeviceReadableWritableAttribute(true, false);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantU8DefaultAttribute((byte)8);
                list[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_mode_blk_normal", "be9dda85-3166-11e6-afde-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return list;
            }

            #endregion

            #region ai11_out_value - Value of OUT

            /// <summary>
            /// Six entries. There is no user-level entry because the second readable/writable
            /// argument is false. Unlike the alarm summaries, this builder keeps its help entry,
            /// which moves to index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_value_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true and the fourth is 0, the same pattern as the two
                // mode-block slots.
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 26, true, 0);
                list[1] = new DeviceReadableWritableAttribute(true, false);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantFloatDefaultAttribute(0);
                list[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_out_value", "beaea2e7-3166-11e6-87e3-70e2840a3eaa", "OUT.Value", "OUT.Value");
                list[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return list;
            }

            #endregion

            #region ai11_out_scale_units_index - Units_Index of Out scale

            /// <summary>
            /// The only builder here with eight entries, because it carries both a user-level entry
            /// and an enumeration entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_units_index_Attrs()
            {
                // The size of 8 makes room for the enumeration at index 5, which pushes the label
                // and help to indices 6 and 7.
                var list = new DataObjectDecoratorAttributeBase[8];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 28, false, 8);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                // The 16-bit default 1997 fits the ushort range and matches the 16-bit enumeration
                // type at index 5.
                list[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997));
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                list[6] = new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_units_index", "bea50603-3166-11e6-8e58-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                list[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return list;
            }

            #endregion

            #region ai11_batch_batch_id - Batch_ID of Batch

            /// <summary>
            /// Batch identifier builder, the only one in this class with a 32-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_batch_id_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 24, false, 0);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                // Convert.ToUInt32(0) yields 0u. A negative int here would throw
                // OverflowException.
                list[3] = new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0));
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_batch_id", "be62585a-3166-11e6-8fb9-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return list;
            }

            #endregion

            #region ai11_hi_hi_lim - Hi Hi Lim

            /// <summary>
            /// Hi Hi limit builder, with the same default as ai11_hi_lim_Attrs and slot argument
            /// 37.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_hi_hi_lim_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 37, false);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_hi_hi_lim", "c6c31e11-3166-11e6-8e78-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return list;
            }

            #endregion

            #region ai11_simulate_simulate_enabled - Simulate_Enabled of Simulate

            /// <summary>
            /// The last of the three simulate builders, with slot fourth argument 5 and byte
            /// default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_enabled_Attrs()
            {
                var list = new DataObjectDecoratorAttributeBase[7];
                list[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 5);
                list[1] = new DeviceReadableWritableAttribute(true, true);
                list[2] = new NoConstraintsAttribute();
                list[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                list[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                list[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_enabled", "bea9c10c-3166-11e6-a526-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // Same help key and identifier as the other two simulate builders, so all three
                // stay in step only if edited together.
                list[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return list;
            }

            #endregion
        }

        #endregion
    }
}
