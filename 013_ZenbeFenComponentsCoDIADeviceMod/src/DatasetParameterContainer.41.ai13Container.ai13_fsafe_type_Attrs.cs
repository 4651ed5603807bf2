/*
 * Builds, for each parameter of ai13Container, the array of decorator attributes that describes
 * it. Each array holds a PROFIBUS slot attribute, read and write flags, a NoConstraints marker and
 * a typed default, in that order. Next come an optional user-level rule and an optional enumerated
 * value list, then a label and a help entry keyed into "DeviceModelResources". Every method is
 * private static and takes no input. Each call allocates a new array and new attribute instances,
 * so no state is shared between calls or between methods. The slot attribute in every method
 * begins with 13, and parameters are told apart by its second argument and, where present, a
 * trailing byte.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai13Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the eight attributes for ai13_fsafe_type. It has one more than most methods
            /// here because it carries both the user-level rule and an enumerated list. Indices 0
            /// through 7 must all be assigned; any index left out would stay null in the returned
            /// array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_fsafe_type_Attrs()
            {
                // The array length must equal the number of assignments below. Writing list[8]
                // into this array would throw IndexOutOfRangeException, and a longer array would
                // return trailing null elements.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument form with no trailing byte, as alert_key, hi_hi_lim,
                // alarm_hys, strategy and target_mode do. Its second argument, 33, appears in no
                // other method in this file.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 33, false);
                // Passes (true, true), as every method here does except out_status and
                // mode_blk_actual. Those two pass (true, false) and also leave out the user-level
                // attribute.
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is U8 and list[5] is an Enumerated8 type. Throughout this file the
                // width of the default matches the enum suffix: 8-suffixed enums go with U8
                // defaults, and the single 16-suffixed enum goes with a U16 default.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: 1);
                // Every method that has a user-level rule passes the same pair, 1 and
                // "$.Parameters.LocalUserLevel". Only the two methods with
                // DeviceReadableWritable(true, false) omit it, which moves their enum, label and
                // help one index lower.
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                // Because this parameter has both a user-level rule and an enum list, the enum
                // sits at index 5 and the label and help move to 6 and 7.
                list[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                // In every method here the label key equals the method name without "_Attrs". The
                // GUID differs from the help GUID, and the two trailing strings carry the same
                // text.
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_fsafe_type",
                        "66e57dc4-3166-11e6-a81c-70e2840a3eaa",
                        "Fail safe type",
                        "Fail safe type");
                // Help keys start with "PA_" and, unlike label keys, may be shared by several
                // parameters. The later scale and batch methods repeat one help key, GUID and text
                // across three methods each.
                list[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_FSAFE_TYPE",
                        "1dada53f-220c-4900-84ee-e212cb7735ad",
                        "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.",
                        "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_pv_scale_begin_of_range. It has a user-level
            /// rule but no enumerated list, so the label and help fall at indices 5 and 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_pv_scale_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Four-argument form with trailing byte 0. The second argument, 27, is used by no
                // other parameter in this file, so no sibling shares this pair.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        27,
                        false,
                        ((byte)(0)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The float default is 0 here, while ai13_out_scale_eu_at_100 below defaults to
                // 100F. Together they show the low and high defaults of the two scale-related
                // floats in this file.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 0);
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_pv_scale_begin_of_range",
                        "5e389327-3166-11e6-907f-70e2840a3eaa",
                        "PV scale.Begin_of_Range",
                        "PV scale.Begin_of_Range");
                // The help text describes a percent conversion using a low and a high value, but
                // this array describes only the begin-of-range member.
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_PV_SCALE",
                        "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                        "Conversion of the Process Variable into percent using the high and low scale values",
                        "Conversion of the Process Variable into percent using the high and low scale values");
                // Each call returns a newly built array, so a caller that changes an element
                // affects only its own copy.
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_simulate_simulate_status. It has the usual
            /// user-level rule and no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second argument, 50, is the highest in this file; the trailing byte is 0.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        50,
                        false,
                        ((byte)(0)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(79) yields 79 at run time. Convert.ToByte throws
                // OverflowException for an int below 0 or above 255, so an out-of-range
                // replacement here would fail only when this method executes.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: System.Convert.ToByte(79));
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_simulate_simulate_status",
                        "5e3d4e24-3166-11e6-9757-70e2840a3eaa",
                        "Simulate.Simulate_Status",
                        "Simulate.Simulate_Status");
                // The help key PA_AI_SIMULATE names the whole simulate parameter rather than the
                // Simulate_Status member named by the label key.
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_SIMULATE",
                        "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                        "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                        "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_out_status. It is one of the two methods whose
            /// read/write flags are (true, false). It drops the user-level rule but keeps an
            /// enumerated list, which keeps the count at seven.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The third argument is true and the trailing byte is 4. True appears only here
                // and in ai13_mode_blk_actual, the same two methods that pass (true, false) to the
                // readable/writable attribute.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        26,
                        true,
                        ((byte)(4)));
                // The second flag is false, unlike every other method here, which passes (true,
                // true).
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U8 default 0 pairs with the DS101_Enumerated8 list on the next line, keeping
                // the 8-bit match between default and enum.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: 0);
                // The enum sits at index 4, not 5, because no user-level attribute comes before it
                // in this array.
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_out_status",
                        "5e3fbf68-3166-11e6-8498-70e2840a3eaa",
                        "OUT.Status",
                        "OUT.Status");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_OUT",
                        "c7472dde-1656-4588-a7b4-18216525aa5d",
                        "OUT contains the current measurement value.",
                        "OUT contains the current measurement value.");
                return list;
            }

            /// <summary>
            /// Builds the eight attributes for ai13_out_scale_units_index. It carries both a
            /// user-level rule and an enumerated list, as fsafe_type and target_mode do.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_scale_units_index_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Three methods share the second argument 28, and the trailing byte tells them
                // apart: eu_at_100 uses 0, this method uses 8 and decimal_point uses 10. Keeping
                // these three bytes distinct keeps the three (28, byte) pairs distinct.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        28,
                        false,
                        ((byte)(8)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only U16 default in the file that has an enumerated list; it matches
                // DS36_Enumerated16 at index 5. The value 1997 fits in the U16 range 0 to 65535.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: 1997);
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_out_scale_units_index",
                        "5e364963-3166-11e6-a22e-70e2840a3eaa",
                        "Out scale.Units_Index",
                        "Out scale.Units_Index");
                // The help key, GUID and text repeat verbatim in ai13_out_scale_eu_at_100 and
                // ai13_out_scale_decimal_point. An edit to this help has to be repeated in all
                // three for the three scale members to show the same text.
                list[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_OUT_SCALE",
                        "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_out_scale_eu_at_100. It has a user-level rule
            /// but no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_100_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Trailing byte 0 is the lowest of the three values (0, 8, 10) used with second
                // argument 28.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        28,
                        false,
                        ((byte)(0)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The 100F literal carries the float suffix. Its label pairs with the 0 default of
                // begin_of_range only by name, since the two are separate parameters with
                // different second arguments.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 100F);
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_out_scale_eu_at_100",
                        "5e364961-3166-11e6-8bcb-70e2840a3eaa",
                        "Out scale.EU_at_100",
                        "Out scale.EU_at_100");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_OUT_SCALE",
                        "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_out_scale_decimal_point. It has a user-level
            /// rule but no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_scale_decimal_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Trailing byte 10 is the highest of the three values sharing second argument 28.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        28,
                        false,
                        ((byte)(10)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) returns 0, the same value a plain literal 0 gives elsewhere in
                // this file.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: System.Convert.ToByte(0));
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_out_scale_decimal_point",
                        "5e364965-3166-11e6-8eee-70e2840a3eaa",
                        "Out scale.Decimal_Point",
                        "Out scale.Decimal_Point");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_OUT_SCALE",
                        "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_alert_key. It has a user-level rule and no
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form with second argument 20 and no trailing byte.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        20,
                        false);
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U8 default is 0. Convert.ToByte would throw OverflowException only if the
                // constant were changed to something outside 0 to 255.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: System.Convert.ToByte(0));
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_alert_key",
                        "66e57dc5-3166-11e6-950f-70e2840a3eaa",
                        "Alert key",
                        "Alert key");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_ALERT_KEY",
                        "1a197633-f3eb-4203-a8b4-a4aaae328866",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_batch_batch_id. It has a user-level rule and no
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three batch methods share second argument 24, and the trailing byte tells them
                // apart: batch_id uses 0, batch_operation uses 6 and batch_phase uses 8.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        24,
                        false,
                        ((byte)(0)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only U32 default in this file; the other numeric defaults are U8,
                // U16 or float.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(value: 0);
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_batch_batch_id",
                        "5de9fdf6-3166-11e6-b5eb-70e2840a3eaa",
                        "Batch.Batch_ID",
                        "Batch.Batch_ID");
                // The help key, GUID and text repeat verbatim in ai13_batch_operation and
                // ai13_batch_phase, so an edit belongs in all three.
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_BATCH",
                        "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_hi_hi_lim. It has a user-level rule and no
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_hi_hi_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form with second argument 37, a value no other method here uses.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        37,
                        false);
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4E+38F lies just below float.MaxValue, about 3.4028235E+38, so it is a finite
                // value. A float literal above float.MaxValue would be rejected by the compiler.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 3.4E+38F);
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_hi_hi_lim",
                        "66e57dc6-3166-11e6-a461-70e2840a3eaa",
                        "Hi Hi Lim",
                        "Hi Hi Lim");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_HI_HI_LIM",
                        "5bb0fb65-3de9-4e4d-8a22-9634929bb41d",
                        "The setting for the upper alarm limit in engineering units.",
                        "The setting for the upper alarm limit in engineering units.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_alarm_hys. It has a user-level rule and no
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alarm_hys_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form with second argument 35.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        35,
                        false);
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The float default is 0, the same as begin_of_range.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 0);
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_alarm_hys",
                        "66e57dc7-3166-11e6-a440-70e2840a3eaa",
                        "Limit hysteresis",
                        "Limit hysteresis");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_ALARM_HYS",
                        "578cee3d-022d-43b6-bc9a-8b1beddc101a",
                        "The sensitivity of triggering of the alarm messages is adjustable.",
                        "The sensitivity of triggering of the alarm messages is adjustable.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_strategy. It has a user-level rule and no
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form with second argument 19, the lowest in this file.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        19,
                        false);
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) returns 0. Convert.ToUInt16 throws OverflowException for an
                // int outside 0 to 65535, and only at run time.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: System.Convert.ToUInt16(0));
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_strategy",
                        "66e57dc8-3166-11e6-a6c2-70e2840a3eaa",
                        "Strategy",
                        "Strategy");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_STRATEGY",
                        "a8a04ca5-cdeb-4089-b99c-ce6148435584",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return list;
            }

            /// <summary>
            /// Builds the eight attributes for ai13_target_mode. It carries both a user-level rule
            /// and an enumerated list, so the label and help sit at 6 and 7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Three-argument form with second argument 21.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        21,
                        false);
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U8 default 8 equals the default of ai13_mode_blk_actual, and its values are
                // listed by ENUM8_TARGET_MODE_Enumerated8 at index 5.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: 8);
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_target_mode",
                        "66e57dc9-3166-11e6-b17e-70e2840a3eaa",
                        "Target mode",
                        "Target mode");
                list[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_TARGET_MODE",
                        "b18742f6-234a-4684-89f7-3e03c0bb1965",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_batch_operation. It has a user-level rule and
            /// no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Trailing byte 6 falls between batch_id (0) and batch_phase (8) under second
                // argument 24.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        24,
                        false,
                        ((byte)(6)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U16 default is 0. This is the 16-bit width and not the U32 used by batch_id,
                // even though both belong to the same batch group.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: System.Convert.ToUInt16(0));
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_batch_operation",
                        "5de9fdf8-3166-11e6-bfcd-70e2840a3eaa",
                        "Batch.Operation",
                        "Batch.Operation");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_BATCH",
                        "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_batch_phase. It has a user-level rule and no
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Trailing byte 8 is also used by units_index, but under second argument 28. The
                // pairs (24, 8) and (28, 8) therefore stay distinct.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        24,
                        false,
                        ((byte)(8)));
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U16 default 0 is the same width and value as batch_operation.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: System.Convert.ToUInt16(0));
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
                        "$.Parameters.LocalUserLevel");
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_batch_phase",
                        "5de9fdf9-3166-11e6-9a11-70e2840a3eaa",
                        "Batch.Phase",
                        "Batch.Phase");
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_AI_BATCH",
                        "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return list;
            }

            /// <summary>
            /// Builds the seven attributes for ai13_mode_blk_actual. It is the second method with
            /// read/write flags (true, false), and like ai13_out_status it has an enumerated list
            /// but no user-level rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_mode_blk_actual_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] list = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second argument 22 with third argument true and trailing byte 0. The true value
                // is shared only with ai13_out_status.
                list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13,
                        22,
                        true,
                        ((byte)(0)));
                // The second flag is false, matching ai13_out_status.
                list[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                list[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U8 default 8 matches the ai13_target_mode default, with DS37_Enumerated8 on
                // the next line giving its values.
                list[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: 8);
                // The enum sits at index 4 because this array has no user-level attribute before
                // it.
                list[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                list[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "ai13_mode_blk_actual",
                        "5e2f1d59-3166-11e6-8b93-70e2840a3eaa",
                        "Mode block.Actual",
                        "Mode block.Actual");
                // The help key PA_MODE_BLK names the mode block as a whole, while the label key
                // names its Actual member.
                list[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
                        "PA_MODE_BLK",
                        "0d051792-adf4-497f-a24d-188289a2cfa9",
                        "The normal mode is the desired operating mode of the block.",
                        "The normal mode is the desired operating mode of the block.");
                return list;
            }
        }
    }
}
