/*
 * Builds the attribute arrays that describe the parameters of a nested data-object container: a
 * PROFIBUS slot attribute for each single value, whether it can be read and written, its default,
 * an optional user-level gate, an optional enumeration type, and a localized label and help text.
 * Methods whose names end in record_Attrs only list, by name, the values that belong to one
 * grouped record. The other methods describe one value each. The same ai01_ strings appear in the
 * record lists, the label keys and the refresh list in ai01_st_rev_Attrs, and those plain strings
 * are the only thing tying the pieces together. Every method allocates a new array on each call
 * and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region " Class ai01Container"

        public partial class ai01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns the four member names of the out_scale record inside a single
            /// EDDRecordMembersAttribute, so the result always has length 1. All four names also
            /// appear in the refresh list of ai01_st_rev_Attrs, so renaming one here means editing
            /// that list by hand as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_out_scale_record_Attrs()
            {
                // Sized for exactly one attribute, as in every record method here; assigning
                // tmp[1] would throw IndexOutOfRangeException unless the size were raised first.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                                
                                "ai01_out_scale_eu_at_100",
                                
                                "ai01_out_scale_eu_at_0",
                                
                                "ai01_out_scale_units_index",
                                
                                "ai01_out_scale_decimal_point"});
                return tmp;
            }
            
            /// <summary>
            /// Groups the three simulate members into one record attribute. The array holds the
            /// names as literal strings, so a typo only shows up when the framework looks the name
            /// up, not at compile time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_simulate_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                                
                                "ai01_simulate_simulate_status",
                                
                                "ai01_simulate_simulate_value",
                                
                                "ai01_simulate_simulate_enabled"});
                return tmp;
            }
            
            /// <summary>
            /// Lists the two members of the pv_scale record. The begin_of_range member is described
            /// below with its own attributes, including a fourth slot argument of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_pv_scale_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                                
                                "ai01_pv_scale_begin_of_range",
                                
                                "ai01_pv_scale_end_of_range"});
                return tmp;
            }
            
            /// <summary>
            /// Lists the four members of the batch record. The rup member, described further down,
            /// is built with 4 as the fourth slot argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_batch_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                                
                                "ai01_batch_batch_id",
                                
                                "ai01_batch_rup",
                                
                                "ai01_batch_operation",
                                
                                "ai01_batch_phase"});
                return tmp;
            }
            
            /// <summary>
            /// Lists the four members of the alarm_sum record. Its current and disabled members are
            /// described below; both use slot value 23 and carry 0 and 6 as their fourth arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_alarm_sum_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                                
                                "ai01_alarm_sum_current",
                                
                                "ai01_alarm_sum_unacknowledged",
                                
                                "ai01_alarm_sum_unreported",
                                
                                "ai01_alarm_sum_disabled"});
                return tmp;
            }
            
            /// <summary>
            /// Groups the value and status of out into a two-member record, using the same
            /// single-attribute pattern as the other record methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_out_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                                
                                "ai01_out_value",
                                
                                "ai01_out_status"});
                return tmp;
            }
            
            /// <summary>
            /// Lists the three members of the mode_blk record. The actual and normal members share
            /// slot value 22 further down and differ only in their fourth argument, 0 versus 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_mode_blk_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                                
                                "ai01_mode_blk_actual",
                                
                                "ai01_mode_blk_permitted",
                                
                                "ai01_mode_blk_normal"});
                return tmp;
            }
            
            /// <summary>
            /// Describes lin_type with eight attributes, the most of any value here. It has both a
            /// user-level attribute and an enumerated list, and only it and target_mode have both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_lin_type_Attrs()
            {
                // The length must match the indices filled below, 0 to 7. Dropping an attribute
                // without shrinking the array would leave a null in the last slot.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument slot form. Each standalone value in this file uses it,
                // while each value that is also a record member passes a fourth argument.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 29, false);
                // Passes (true, true). In this file the UserLevelHandlingAttribute appears on
                // exactly the values built with (true, true) and is left out of every value whose
                // second argument is false.
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default is 0, stored through the same ConstantU8DefaultAttribute type that the
                // mode values use with a default of 8.
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // Every user-level attribute here passes the same level, 1, and the same path
                // string, so changing the gate for one value means editing each method separately.
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumeration is referenced with typeof, so renaming or removing
                // ENUM8_LINTYPE_Enumerated8 breaks compilation here rather than failing at run
                // time.
                tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                // The arguments are the resource set name, a key equal to this value's name, an
                // identifier, and two text strings. The two strings are identical in every label
                // and help attribute in this file.
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_lin_type", "67047775-3166-11e6-bd52-70e2840a3eaa", "Lin type", "Lin type");
                // The help key, PA_AI_LIN_TYPE, differs from the label key. Help entries are
                // looked up under their own names, which is why some of them are shared between
                // values.
                tmp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return tmp;
            }
            
            /// <summary>
            /// Describes the lower end of pv_scale: readable and writable, float default 0,
            /// user-level gated, with no enumeration, so the array needs seven slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_pv_scale_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Four-argument slot form with 0 as the last value. Only values that are also
                // record members above get this fourth argument.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 27, false, 0);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 0F is a float literal, which matches the float-typed default attribute also used
                // by lo_lo_lim and pv_ftime.
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_begin_of_range", "5e36499a-3166-11e6-b6a2-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return tmp;
            }
            
            /// <summary>
            /// Describes the rup member of the batch record as a writable 16-bit value defaulting
            /// to 0, with seven attributes and no enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_batch_rup_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Shares slot value 24 with no other value in this file. The fourth argument, 4,
                // is the largest offset used among the batch members described here.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 24, false, 4);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the ushort 0, the same value the (ushort)(0) casts
                // give in the alarm summary methods. The two spellings are interchangeable here.
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_batch_rup", "5de7b4a1-3166-11e6-adab-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return tmp;
            }
            
            /// <summary>
            /// Describes st_rev as a read-only 16-bit value. In index 4, where writable values
            /// carry a user-level attribute, it instead has a list of parameters to refresh.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The third argument is true here and in the two mode_blk members, and false for
                // every other value in this file.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 17, true);
                // (true, false) means no UserLevelHandlingAttribute follows, which frees index 4
                // for the refresh list.
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Holds 35 names with no duplicates: all 22 record members listed above plus
                // lin_type, strategy, lo_lo_lim, pv_ftime and target_mode, but not ai01_st_rev
                // itself. The order does not follow the record grouping, and nothing here derives
                // the list from the record methods, so a new record member must be added here by
                // hand.
                tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "ai01_lin_type",
                                "ai01_pv_scale_begin_of_range",
                                "ai01_batch_rup",
                                "ai01_mode_blk_actual",
                                "ai01_strategy",
                                "ai01_lo_lo_lim",
                                "ai01_alarm_sum_current",
                                "ai01_mode_blk_normal",
                                "ai01_alarm_sum_disabled",
                                "ai01_pv_ftime",
                                "ai01_target_mode",
                                "ai01_out_scale_eu_at_100",
                                "ai01_batch_batch_id",
                                "ai01_pv_scale_end_of_range",
                                "ai01_alarm_sum_unacknowledged",
                                "ai01_lo_lim",
                                "ai01_hi_lim",
                                "ai01_out_value",
                                "ai01_simulate_simulate_value",
                                "ai01_hi_hi_lim",
                                "ai01_simulate_simulate_enabled",
                                "ai01_out_scale_eu_at_0",
                                "ai01_tag_desc",
                                "ai01_fsafe_value",
                                "ai01_alarm_sum_unreported",
                                "ai01_batch_operation",
                                "ai01_alert_key",
                                "ai01_out_scale_decimal_point",
                                "ai01_simulate_simulate_status",
                                "ai01_out_status",
                                "ai01_out_scale_units_index",
                                "ai01_batch_phase",
                                "ai01_mode_blk_permitted",
                                "ai01_fsafe_type",
                                "ai01_alarm_hys"});
                // Label for st_rev. Like the other labels, it uses this value's own name as the
                // key into DeviceModelResources.
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_st_rev", "67047776-3166-11e6-9b0f-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return tmp;
            }
            
            /// <summary>
            /// Describes the actual member of mode_blk as read-only with a default of 8 and an
            /// enumerated list. It has no user-level attribute, consistent with its (true, false)
            /// access.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_mode_blk_actual_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Shares slot value 22 with ai01_mode_blk_normal_Attrs. Only the fourth argument
                // tells them apart, 0 here and 2 there.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 22, true, 0);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 8 is also used by mode_blk_normal and target_mode. Changing one does not
                // change the others.
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
                // Uses DS37_Enumerated8, the same type as mode_blk_normal. target_mode uses a
                // different enumerated type.
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_actual", "5e2cacb2-3166-11e6-a661-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                // Same help key, identifier and text as ai01_mode_blk_normal_Attrs, so both values
                // show one shared help entry.
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return tmp;
            }
            
            /// <summary>
            /// Describes strategy as a writable 16-bit value defaulting to 0 and gated by user
            /// level. It sits outside any record, so it uses the three-argument slot form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot value 19 is used by no other value here.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 19, false);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_strategy", "67047777-3166-11e6-8e2a-70e2840a3eaa", "Strategy", "Strategy");
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return tmp;
            }
            
            /// <summary>
            /// Describes lo_lo_lim as a writable float with a large negative default, gated by user
            /// level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 43, false);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.4E+38F is very close to, but slightly above, float.MinValue (about
                // -3.4028235E+38), so the default is not the type's exact minimum.
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_lo_lo_lim", "67047778-3166-11e6-8b0d-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return tmp;
            }
            
            /// <summary>
            /// Describes the current member of alarm_sum as read-only with a bit-enumerated list
            /// and no help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_alarm_sum_current_Attrs()
            {
                // Size 6 rather than 7 because there is no help entry, so index 5, the label, is
                // the last one filled.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot value 23 is shared with ai01_alarm_sum_disabled_Attrs, and the fourth
                // argument separates them: 0 here and 6 there. The third argument is false, unlike
                // the read-only mode_blk values.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 23, false, 0);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is written as a (ushort) cast instead of Convert.ToUInt16. Both
                // produce the same 16-bit zero.
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // A bit-enumerated list rather than the plain enumerated list used for the modes.
                // DS42_BitEnumerated16 is also used by alarm_sum_disabled.
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_current", "5e0db2b3-3166-11e6-890e-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return tmp;
            }
            
            /// <summary>
            /// Identical to ai01_mode_blk_actual_Attrs in structure, enumeration, default and help.
            /// It differs only in the fourth slot argument, 2, and in its label key, identifier and
            /// text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_mode_blk_normal_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 2 instead of 0. Apart from that, the slot arguments match those
                // of mode_blk_actual.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 22, true, 2);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_normal", "5e2cacb4-3166-11e6-a462-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return tmp;
            }
            
            /// <summary>
            /// Mirrors ai01_alarm_sum_current_Attrs: six attributes, read-only, bit-enumerated and
            /// no help. Only the fourth slot argument and the label change.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth argument 6, compared with 0 for the current member at the same slot value
                // 23.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 23, false, 6);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_disabled", "5e0db2b6-3166-11e6-83a8-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return tmp;
            }
            
            /// <summary>
            /// Describes pv_ftime as a writable float defaulting to 0 and gated by user level. The
            /// help text gives the meaning of the stored number.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_pv_ftime_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot value 32 with the three-argument form, since pv_ftime belongs to no record
                // here.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 32, false);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_pv_ftime", "67047779-3166-11e6-a3aa-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return tmp;
            }
            
            /// <summary>
            /// Describes target_mode with eight attributes. Unlike the mode_blk values it is
            /// writable and gated by user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ai01_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Slot value 21 differs from the 22 shared by the mode_blk members, and the third
                // argument is false rather than true.
                tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 21, false);
                tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same default, 8, as the two mode_blk values. Keeping them aligned is up to
                // whoever edits these methods.
                tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
                tmp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Uses ENUM8_TARGET_MODE_Enumerated8, not DS37_Enumerated8, so the choices offered
                // for target_mode can differ from those shown for the mode block values.
                tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                tmp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_target_mode", "6704777a-3166-11e6-a9e7-70e2840a3eaa", "Target mode", "Target mode");
                // The help key PA_TARGET_MODE is separate from PA_MODE_BLK, so target_mode does
                // not share the help text used by the mode block members.
                tmp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return tmp;
            }

        }

        #endregion

    }
}
