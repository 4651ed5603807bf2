/*
 * Builds the decorator attribute arrays that describe sixteen ai12 parameters: PROFIBUS slot
 * mapping, read/write flags, constraints, default value, optional user-level handling, optional
 * value list, and resource-backed label and help text. Each private static method allocates a
 * fixed-size array, fills it in a fixed order and returns it; the methods share no state and can
 * be called in any order. In every method here whose DeviceReadableWritableAttribute gets true as
 * its second argument, user-level handling is bound to $.Parameters.LocalUserLevel. Only
 * ai12_st_rev also names the other parameters by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.Diagnostics;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class ai12Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns seven attributes: slot mapping, read/write flags, no constraints, a float
            /// default, user-level handling, label and help. There is no enumeration entry because
            /// the value is a plain float. The same sequence (slot, flags, constraints, default,
            /// then user level, list, label and help where present) is used in every method here,
            /// so the index of the label and help entries shifts with the number of optional
            /// entries before them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_scale_end_of_range_Attrs()
            {
                // The array length must equal the number of assignments below. Adding an attribute
                // without raising the length throws IndexOutOfRangeException at run time, and a
                // length larger than the assignments leaves null entries at the end of the
                // returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The first argument is 12 in every method in this class; here the second is 27
                // and the fourth is 4. Among the parameters built here, no other one uses index
                // 27.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 27, false, 4);
                // Both flags are true. As with every method here that passes true twice, the
                // UserLevelHandlingAttribute at Attrs[4] follows.
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The float default is 100, the upper end of the scale.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                // Level 1 and the path string are identical in all nine methods that carry this
                // attribute, so a change to the path has to be repeated in each of them.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The arguments are the resource set name, the resource key, an identifier string,
                // and two text strings that are identical here. The key matches the parameter name
                // used in the ai12_st_rev list, which refers to parameters only by string.
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_end_of_range", "5e389326-3166-11e6-9ad8-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // The help key PA_AI_PV_SCALE and its text are the same for the whole PV scale
                // group. The long text is split with + only for line length; the compiler joins
                // the constant pieces into one string.
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale va" +
                            "lues", "Conversion of the Process Variable into percent using the high and low scale va" +
                            "lues");
                // A new array is created on every call and nothing here keeps a reference to it,
                // so a caller that changes the returned array does not affect later calls.
                return Attrs;
            }
            
            /// <summary>
            /// Builds the seven attributes for the lower end of the out scale, with a float default
            /// of 0. It mirrors ai12_pv_scale_end_of_range entry for entry, differing only in slot
            /// index, default, label and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 28 is shared with ai12_out_scale_units_index, which passes 8 as the fourth
                // argument where this one passes 4. The two entries are told apart only by that
                // fourth value, so changing either one needs a check against the other.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 4);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_eu_at_0", "5e36495d-3166-11e6-a9f1-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                // The help key PA_AI_OUT_SCALE, its identifier and its text are repeated word for
                // word in ai12_out_scale_units_index. Both copies must be edited together, or the
                // two parameters will show different help text.
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range" +
                            ".", "OUT_SCALE contains the values of the lower limit and upper limit effective range" +
                            ".");
                return Attrs;
            }
            
            /// <summary>
            /// Returns only six attributes: there is no user-level handling because the second
            /// read/write flag is false, and there is no help entry. The label therefore sits at
            /// Attrs[5], the last slot.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_unacknowledged_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 23 is shared by three alarm summary parameters, which differ only in the
                // fourth argument: 0 for current, 2 for unacknowledged, 4 for unreported.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 2);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A ushort default of 0 is paired with a bit-enumerated list rather than a plain
                // list, so the value is read as a set of flags from DS42_BitEnumerated16. All
                // three alarm summary methods use this same list type.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_unacknowledged", "5e0db322-3166-11e6-81ce-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return Attrs;
            }
            
            /// <summary>
            /// Returns eight attributes, the largest count here alongside ai12_lin_type and
            /// ai12_target_mode, because it carries both user-level handling and an enumerated list
            /// as well as help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_units_index_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Shares index 28 with ai12_out_scale_eu_at_0. The fourth argument of 8 is what
                // separates the two entries.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 8);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1997 is written as a bare number, not as a member of
                // DS36_Enumerated16, so the compiler does not check that it matches the
                // enumeration named in Attrs[5].
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_units_index", "5e36495e-3166-11e6-a328-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range" +
                            ".", "OUT_SCALE contains the values of the lower limit and upper limit effective range" +
                            ".");
                return Attrs;
            }
            
            /// <summary>
            /// Builds seven attributes for the lower alarm limit, with user-level handling and help
            /// but no enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This overload takes three arguments with no fourth value. The same
                // three-argument form is used for ai12_st_rev, ai12_lin_type, ai12_hi_hi_lim,
                // ai12_target_mode and ai12_alarm_hys.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 43, false);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default -3.4E+38F is close to float.MinValue (about -3.4028E+38) and mirrors
                // the +3.4E+38F default of ai12_hi_hi_lim. The two defaults sit near opposite ends
                // of the float range.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lo_lim", "66e57dcc-3166-11e6-9701-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return Attrs;
            }
            
            /// <summary>
            /// Returns seven attributes with no user-level handling, because the second read/write
            /// flag is false. An enumerated list takes that slot, so the label and help still land
            /// at Attrs[5] and Attrs[6].
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_mode_blk_normal_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 22 is shared with ai12_mode_blk_actual, which passes 0 where this one
                // passes 2. The third argument is true here, as it is for the actual mode,
                // ai12_st_rev and ai12_out_value.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 22, true, 2);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte default of 8 is shared with ai12_mode_blk_actual and ai12_target_mode.
                // The value is interpreted through DS37_Enumerated8, while ai12_target_mode uses a
                // different list type, ENUM8_TARGET_MODE_Enumerated8.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_mode_blk_normal", "5e2f1d50-3166-11e6-aa1e-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                // The help key PA_MODE_BLK and its identifier are reused by ai12_mode_blk_actual.
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return Attrs;
            }
            
            /// <summary>
            /// Builds seven attributes for a writable ushort with user-level handling and help, and
            /// no enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 8);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same ushort 0 as the cast used in other methods,
                // but the conversion happens at run time. Convert.ToUInt16 throws
                // OverflowException for any int outside 0 to 65535, where a cast of an
                // out-of-range literal is rejected at compile time.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_batch_phase", "5de9fdf5-3166-11e6-896b-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61" +
                            "512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61" +
                            "512 Part1.");
                return Attrs;
            }
            
            /// <summary>
            /// Builds seven attributes. In place of user-level handling, Attrs[4] holds the list of
            /// parameter names tied to this one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Third argument is true here, with no fourth value.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 17, true);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same run-time Convert.ToUInt16(0) form as ai12_batch_phase, giving 0.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The list holds 35 names and covers each of the other fifteen parameters built in
                // this class, but not ai12_st_rev itself. The names are plain strings, so renaming
                // a parameter elsewhere is not caught by the compiler; the matching entry here
                // must be edited by hand, or the link to that parameter is silently lost.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "ai12_out_scale_eu_at_100",
                                "ai12_batch_operation",
                                "ai12_fsafe_type",
                                "ai12_lo_lim",
                                "ai12_pv_scale_end_of_range",
                                "ai12_out_scale_eu_at_0",
                                "ai12_alarm_sum_unacknowledged",
                                "ai12_out_scale_units_index",
                                "ai12_lo_lo_lim",
                                "ai12_mode_blk_normal",
                                "ai12_batch_phase",
                                "ai12_lin_type",
                                "ai12_hi_hi_lim",
                                "ai12_alarm_sum_current",
                                "ai12_out_value",
                                "ai12_target_mode",
                                "ai12_alarm_hys",
                                "ai12_alarm_sum_unreported",
                                "ai12_mode_blk_actual",
                                "ai12_pv_scale_begin_of_range",
                                "ai12_out_status",
                                "ai12_alert_key",
                                "ai12_fsafe_value",
                                "ai12_simulate_simulate_enabled",
                                "ai12_alarm_sum_disabled",
                                "ai12_tag_desc",
                                "ai12_batch_batch_id",
                                "ai12_hi_lim",
                                "ai12_strategy",
                                "ai12_simulate_simulate_status",
                                "ai12_batch_rup",
                                "ai12_out_scale_decimal_point",
                                "ai12_mode_blk_permitted",
                                "ai12_simulate_simulate_value",
                                "ai12_pv_ftime"});
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_st_rev", "66e57dcd-3166-11e6-8147-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help text is split across three concatenated pieces; the compiler joins
                // these constant strings into one.
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Rev" +
                            "ision No. is changed by the device each time data are written to the static par" +
                            "ameter.", "The revision level of the static data associated with the block. The Static Rev" +
                            "ision No. is changed by the device each time data are written to the static par" +
                            "ameter.");
                return Attrs;
            }
            
            /// <summary>
            /// Returns eight attributes: a writable byte with user-level handling, a value list
            /// from ENUM8_LINTYPE_Enumerated8, label and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_lin_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Index 29, in the three-argument form.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 29, false);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte default of 0 is written as a number, so whether it is a listed value
                // depends on ENUM8_LINTYPE_Enumerated8 and is not checked by the compiler.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lin_type", "66e57dce-3166-11e6-ac53-70e2840a3eaa", "Lin type", "Lin type");
                Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return Attrs;
            }
            
            /// <summary>
            /// Builds seven attributes for the upper alarm limit and mirrors ai12_lo_lo_lim apart
            /// from the slot index, the sign of the default, the label and the help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_hi_hi_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 37, false);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4E+38F is just below float.MaxValue (about 3.4028E+38), so it is within range
                // and is stored exactly as written.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_hi_hi_lim", "66e57dcf-3166-11e6-bcaa-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return Attrs;
            }
            
            /// <summary>
            /// Returns six attributes with no user-level handling and no help, matching the other
            /// two alarm summary methods except for the slot's fourth argument, the label and the
            /// identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // A fourth argument of 0 is the lowest of the three values used at index 23.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 0);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_current", "5e0db321-3166-11e6-b986-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return Attrs;
            }
            
            /// <summary>
            /// Returns six attributes with neither user-level handling nor an enumeration, so the
            /// label moves to Attrs[4] and the help to Attrs[5].
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 26 with the third argument true and a fourth value of 0.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 26, true, 0);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A float default of 0, the same as ai12_out_scale_eu_at_0 and ai12_alarm_hys.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_value", "5e3fbf65-3166-11e6-8789-70e2840a3eaa", "OUT.Value", "OUT.Value");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return Attrs;
            }
            
            /// <summary>
            /// Returns eight attributes: a writable byte with user-level handling, a value list,
            /// label and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Index 21, in the three-argument form.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 21, false);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Defaults to 8, the same byte default used by both mode block parameters, though
                // the value is checked against its own list type at Attrs[5].
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_target_mode", "66e57dd0-3166-11e6-9e8c-70e2840a3eaa", "Target mode", "Target mode");
                Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return Attrs;
            }
            
            /// <summary>
            /// Builds seven attributes for a writable float with user-level handling and help, and
            /// no enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_hys_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 35, in the three-argument form.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 35, false);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Defaults to 0.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_hys", "66e57dd1-3166-11e6-8088-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return Attrs;
            }
            
            /// <summary>
            /// Same six-entry form as the other alarm summary methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_unreported_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // A fourth argument of 4 is the highest of the three values used at index 23.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 4);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_unreported", "5e0db323-3166-11e6-8bd0-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return Attrs;
            }
            
            /// <summary>
            /// Returns seven attributes and mirrors ai12_mode_blk_normal, with a different slot
            /// offset, label and identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_mode_blk_actual_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Shares index 22 with ai12_mode_blk_normal, using 0 where the normal mode uses 2.
                Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 22, true, 0);
                Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default of 8 is the same as the normal mode's and is read through the same
                // DS37_Enumerated8 list.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_mode_blk_actual", "5e2f1d4e-3166-11e6-a1cf-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return Attrs;
            }
        }
    }
}
