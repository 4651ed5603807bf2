/*
 * Builds the decorator attributes that describe the parameters of one nested container, each as a
 * private static method that returns a newly created array. Every builder fills its array in the
 * same slot order: PROFIBUS slot address, read and write flags, constraint, default value, then
 * either user-level handling or a refresh list, then label and help text drawn from the
 * "DeviceModelResources" set. The outer container is split into two partial declarations, and only
 * the second declares the nested container that holds these builders. The parameter names inside
 * the attribute strings tie this code to the static-revision builder, whose refresh list names
 * every other parameter built here.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai09Container : DataObjectContainerBase
        {
            #region DataObjectAttributeFactoryMethods
            /// <summary>
            /// Returns seven decorators in the index order that every seven-element builder below
            /// also uses. Each call creates new attribute objects, so changing one returned array
            /// has no effect on the result of the next call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_out_scale_decimal_point_Attrs()
            {
                // The length has to equal the highest index used plus one. A shorter array throws
                // IndexOutOfRangeException at the first assignment past its end, and a longer one
                // leaves trailing null entries.
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                // Takes the four-argument constructor overload. The first three arguments (9, 28,
                // false) are the same as in the builder for the out-scale value at 100, and only
                // the last byte differs (10 here, 0 there).
                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)28, false, (byte)10);
                // Both flags are true here and in every builder except the static-revision one,
                // which passes (true, false).
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // Convert.ToByte(0) gives the same byte 0 as the (byte)0 cast used in the
                // linearization builder. The default type is the one-byte U8 variant, which
                // matches the byte-sized parameter.
                DecoratorAttributes[3] = new ConstantU8DefaultAttribute
                    (System.Convert.ToByte(0));
                // The same level and path pair is passed in every builder except the
                // static-revision one, which has a refresh list at this index.
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                // The arguments are the resource set, a key that matches the parameter name, an
                // identifier string, and two identical display texts.
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_out_scale_decimal_point", 
                    "1a23dfde-3167-11e6-b640-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The help key, identifier and text are the same ones passed by the out-scale
                // value-at-100 builder, so both parameters show one shared help entry.
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_OUT_SCALE", 
                    "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// This is the only builder with eight entries. An enumerated-list decorator sits at
            /// index 5 and pushes the label and help to indexes 6 and 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_lin_type_Attrs()
            {
                // The length is 8 and not 7, because of the extra enumerated-list entry.
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[8];

                // Takes the three-argument constructor overload with no trailing byte, like the
                // strategy, limit, filter-time and hysteresis builders.
                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)29, false);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // A (byte)0 cast is used here. It gives the same byte 0 that Convert.ToByte(0)
                // gives in the other U8 builders.
                DecoratorAttributes[3] = new ConstantU8DefaultAttribute
                    ((byte)0);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                // The enumeration type is resolved with typeof at compile time, so renaming or
                // removing that type breaks the build and is not caught only at runtime.
                DecoratorAttributes[5] = new ConstantEDDEnumeratedListAttribute
                    (typeof(ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.ENUM8_LINTYPE_Enumerated8));
                DecoratorAttributes[6] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_lin_type", 
                    "224b6de3-3167-11e6-abc5-70e2840a3eaa", "Lin type", "Lin type");
                DecoratorAttributes[7] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_LIN_TYPE", 
                    "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// Differs from the other builders in three ways. The slot call passes true as its
            /// third argument, the write flag is false, and index 4 holds a refresh list and not
            /// user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                // This is the only builder in this container that passes true as the third slot
                // argument. Every other builder passes false.
                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)17, true);
                // The second flag is false, so this is the one parameter in this container that is
                // not marked device-writable.
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, false);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // Convert.ToUInt16(0) calls the int overload and returns 0 as a ushort, to match
                // the two-byte U16 default type.
                DecoratorAttributes[3] = new ConstantU16DefaultAttribute
                    (System.Convert.ToUInt16(0));
                // Lists 35 parameter names, and all 14 other parameters built in this container
                // are among them. The names are plain strings, so the compiler does not catch a
                // renamed or missing parameter in this list.
                DecoratorAttributes[4] = new RefreshParametersAttribute
                    ("ai09_mode_blk_normal", "ai09_out_value", "ai09_simulate_simulate_status", "ai09_fsafe_type", "ai09_out_scale_decimal_point", "ai09_lin_type", "ai09_batch_batch_id", "ai09_strategy", "ai09_hi_hi_lim", "ai09_lo_lim", "ai09_simulate_simulate_value", "ai09_pv_scale_end_of_range", "ai09_pv_ftime", "ai09_out_scale_eu_at_100", "ai09_simulate_simulate_enabled", "ai09_lo_lo_lim", "ai09_alarm_hys", "ai09_batch_operation", "ai09_alarm_sum_current", "ai09_mode_blk_actual", "ai09_target_mode", "ai09_hi_lim", "ai09_out_scale_units_index", "ai09_batch_phase", "ai09_batch_rup", "ai09_pv_scale_begin_of_range", "ai09_alarm_sum_disabled", "ai09_tag_desc", "ai09_alarm_sum_unreported", "ai09_alarm_sum_unacknowledged", "ai09_alert_key", "ai09_out_scale_eu_at_0", "ai09_out_status", "ai09_mode_blk_permitted", "ai09_fsafe_value");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_st_rev", 
                    "224b6de4-3167-11e6-8887-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_ST_REV", 
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// The default is the four-byte U32 variant. The slot prefix (9, 24, false) is shared
            /// with the batch-operation builder, with final bytes 0 here and 6 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)24, false, (byte)0);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // The (uint)0 cast makes the literal match the unsigned 32-bit default type.
                DecoratorAttributes[3] = new ConstantU32DefaultAttribute
                    ((uint)0);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_batch_batch_id", 
                    "19e3a353-3167-11e6-8c2f-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                // The help key, identifier and text are shared with the batch-operation builder.
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_BATCH", 
                    "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// Uses the three-argument slot overload and a U16 default of zero, with the standard
            /// seven-entry layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)19, false);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                DecoratorAttributes[3] = new ConstantU16DefaultAttribute
                    (System.Convert.ToUInt16(0));
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_strategy", 
                    "224b6de5-3167-11e6-a3c5-70e2840a3eaa", "Strategy", "Strategy");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_STRATEGY", 
                    "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// Like the other limit builders, this uses a float default and the three-argument slot
            /// overload.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)37, false);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // 3.4e+38f is just below float.MaxValue (about 3.4028235e38), so it stays a finite
                // single-precision value and does not round to infinity.
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (3.4e+38f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_hi_hi_lim", 
                    "224b6de6-3167-11e6-a088-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_HI_HI_LIM", 
                    "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// The default -3.4e+38f is the exact negative of the high-high default, at the bottom
            /// end of the finite float range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)41, false);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // A negative literal with the f suffix stays within float range, because
                // float.MinValue is about -3.4028235e38.
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (-3.4e+38f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_lo_lim", 
                    "224b6de7-3167-11e6-93b0-70e2840a3eaa", "Lo Lim", "Lo Lim");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_LO_LIM", 
                    "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// The slot prefix (9, 50, false) is shared with the simulation-enabled builder, with
            /// final bytes 1 here and 5 there. Both builders also share one help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)50, false, (byte)1);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // The default is a float zero, while its partner, the simulation-enabled builder,
                // uses a U8 zero.
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (0.0f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_simulate_simulate_value", 
                    "1a289af9-3167-11e6-ac62-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_SIMULATE", 
                    "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// The slot is (9, 27, false, 4). The default of 100f is the same as the out-scale
            /// value-at-100 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)27, false, (byte)4);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (100f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_pv_scale_end_of_range", 
                    "1a23e038-3167-11e6-a2ab-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_PV_SCALE", 
                    "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return DecoratorAttributes;
            }

            /// <summary>
            /// Uses the three-argument slot overload (9, 32, false) with a float default of zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)32, false);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (0.0f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_pv_ftime", 
                    "224b6de8-3167-11e6-b45b-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_PV_FTIME", 
                    "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return DecoratorAttributes;
            }

            /// <summary>
            /// The slot (9, 28, false, 0) shares its first three arguments with the out-scale
            /// decimal-point builder, whose last byte is 10.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)28, false, (byte)0);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // The 100f default matches the end-of-range default of the PV-scale builder.
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (100f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_out_scale_eu_at_100", 
                    "1a23dfda-3167-11e6-b0ce-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_OUT_SCALE", 
                    "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// Shares the slot prefix (9, 50, false) with the simulation-value builder. The default
            /// is a one-byte U8 zero and not a float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)50, false, (byte)5);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // Convert.ToByte(0) gives a byte 0, the same value as the cast used in the
                // linearization builder.
                DecoratorAttributes[3] = new ConstantU8DefaultAttribute
                    (System.Convert.ToByte(0));
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_simulate_simulate_enabled", 
                    "1a289afa-3167-11e6-b1ca-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_SIMULATE", 
                    "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// The default -3.4e+38f is the same as the low-limit default, and the high-high
            /// default has the opposite sign.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)43, false);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (-3.4e+38f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_lo_lo_lim", 
                    "224b6de9-3167-11e6-abc3-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_LO_LO_LIM", 
                    "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// Uses the three-argument slot overload (9, 35, false) with a float zero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)35, false);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                DecoratorAttributes[3] = new ConstantFloatDefaultAttribute
                    (0.0f);
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_alarm_hys", 
                    "224b6dea-3167-11e6-ac14-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_ALARM_HYS", 
                    "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return DecoratorAttributes;
            }

            /// <summary>
            /// Shares the slot prefix (9, 24, false) with the batch-ID builder but uses a two-byte
            /// U16 default, where the batch-ID builder uses a four-byte U32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] 
                ai09_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                DecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute
                    ((byte)9, (byte)24, false, (byte)6);
                DecoratorAttributes[1] = new DeviceReadableWritableAttribute
                    (true, true);
                DecoratorAttributes[2] = new NoConstraintsAttribute
                    ();
                // Convert.ToUInt16(0) returns a ushort zero, to match the U16 default type.
                DecoratorAttributes[3] = new ConstantU16DefaultAttribute
                    (System.Convert.ToUInt16(0));
                DecoratorAttributes[4] = new UserLevelHandlingAttribute
                    (1, "$.Parameters.LocalUserLevel");
                DecoratorAttributes[5] = new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09_batch_operation", 
                    "19e3a355-3167-11e6-bf3c-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                DecoratorAttributes[6] = new ConstantHelpAttribute
                    ("DeviceModelResources", "PA_AI_BATCH", 
                    "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // The array goes back fully filled, with entries 0 through 6 set and none left
                // null.
                return DecoratorAttributes;
            }
            #endregion
        }


    }
}
