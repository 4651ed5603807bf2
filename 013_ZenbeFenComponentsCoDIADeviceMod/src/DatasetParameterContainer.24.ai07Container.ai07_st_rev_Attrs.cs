/*
 * Builds, for one parameter of the ai07 block per method, the array of decorator attributes that
 * describes it: where it sits on PROFIBUS, whether the device lets it be read and written, its
 * constraints, its default value, any user-level handler and enumeration type, and the resources
 * for its label and help. Every method here is private, static and takes no arguments, and each
 * call allocates a fresh array, so no two callers share one instance. The methods do not call one
 * another. They are linked only through the string names in the refresh list built by
 * ai07_st_rev_Attrs, which includes the parameter of every other method in this file.
 */
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes a parameter that the device can report but that this side cannot write, as
            /// the (true, false) flags show. It carries a refresh list in place of a user-level
            /// handler, and it is the only builder here that names other parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_st_rev_Attrs()
            {
                // The array length must equal the number of slots filled below. One assignment too
                // many throws IndexOutOfRangeException on every call, and an unfilled slot is
                // returned as null.
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The first two arguments here are 7 and 17. The 7 is shared by every parameter in
                // this file. The trailing flag is true here, as it is for out_value and both mode
                // block entries, and false for the rest.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)17, true);
                // Readable but not writable. In this file, each builder that passes false as the
                // second flag leaves out UserLevelHandlingAttribute, and each one that passes true
                // includes it, so changing this flag means revisiting that attribute as well.
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same 0 as the bare literal used by the alarm
                // summary builders. Convert would throw OverflowException only for a value outside
                // 0 to 65535.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Other parameters are named here by plain strings, so renaming one of them
                // elsewhere breaks the link without any compile error. Every other builder in this
                // file has its parameter in this list, and ai07_st_rev itself is not in it.
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("ai07_simulate_simulate_value", "ai07_pv_scale_end_of_range", "ai07_fsafe_value", "ai07_alarm_sum_unacknowledged", "ai07_lo_lim", "ai07_lin_type", "ai07_alarm_sum_current", "ai07_simulate_simulate_status", "ai07_simulate_simulate_enabled", "ai07_out_value", "ai07_batch_batch_id", "ai07_pv_ftime", "ai07_mode_blk_normal", "ai07_batch_phase", "ai07_hi_hi_lim", "ai07_strategy", "ai07_tag_desc", "ai07_alarm_sum_disabled", "ai07_alert_key", "ai07_mode_blk_permitted", "ai07_pv_scale_begin_of_range", "ai07_alarm_hys", "ai07_target_mode", "ai07_out_scale_decimal_point", "ai07_out_scale_eu_at_100", "ai07_fsafe_type", "ai07_lo_lo_lim", "ai07_batch_rup", "ai07_out_scale_units_index", "ai07_hi_lim", "ai07_mode_blk_actual", "ai07_alarm_sum_unreported", "ai07_out_scale_eu_at_0", "ai07_out_status", "ai07_batch_operation");
                // The resource set, key and identifier locate the label, and the two trailing
                // strings carry the same text. The key here equals the method's parameter name,
                // unlike the help key on the next line.
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_st_rev", "66ba9d3d-3166-11e6-9a40-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // Help keys follow a separate PA_ naming. This lets several parameters point at
                // one shared help entry, as the simulate, batch and mode block pairs further down
                // do.
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attr;
            }
            
            /// <summary>
            /// Describes the lower warning limit in engineering units as a writable float that is
            /// gated by a user-level handler.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_lo_lim_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument form, as st_rev, lin_type, pv_ftime, hi_hi_lim, strategy
                // and alert_key also do. The four-argument form is used for labels of the form
                // Group.Member, where the fourth byte separates entries that have the same first
                // two bytes.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)41, false);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // (float)-3.4e+38 lies just inside the float range, since float.MinValue is about
                // -3.4028235e+38. The default is therefore finite, not negative infinity, and it
                // sits almost at the bottom of the range.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.4e+38);
                // Every builder here that has this attribute passes the same level 1 and the same
                // path string. The path is resolved outside this method.
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lim", "66ba9d3e-3166-11e6-9a60-70e2840a3eaa", "Lo Lim", "Lo Lim");
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return attr;
            }
            
            /// <summary>
            /// Has eight entries rather than seven, because an enumerated-list attribute sits
            /// between the user-level handler and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_lin_type_Attrs()
            {
                // The length 8 covers the extra enumerated-list entry. If that entry is removed,
                // this must drop to 7 and the indices of the label and help entries must shift
                // down by one.
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)29, false);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is stored as a byte, to match the 8-bit enumeration type named two
                // lines below.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // typeof passes the enum type itself, so the choices come from that type's members
                // rather than from values written in this method.
                attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_lin_type", "66ba9d3f-3166-11e6-b24e-70e2840a3eaa", "Lin type", "Lin type");
                attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return attr;
            }
            
            /// <summary>
            /// Describes a read-only 16-bit bit field. It and alarm_sum_disabled are the only
            /// builders here with no help attribute, which, together with the missing user-level
            /// handler, leaves six entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_current_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares 7 and 23 with alarm_sum_disabled. The fourth byte, 0 here and 6 there, is
                // what separates the two members.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)23, false, (byte)0);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The bare literal 0 converts implicitly to ushort because it is a constant in
                // range. It yields the same value as the Convert.ToUInt16(0) used elsewhere.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                // Describes the value through DS42_BitEnumerated16 as a set of bits, unlike the
                // single-choice enumerated lists used by lin_type and the mode block entries.
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_current", "5e0db2ef-3166-11e6-a29c-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attr;
            }
            
            /// <summary>
            /// Describes the writable status byte of the simulation group. It shares 7 and 50 with
            /// simulate_enabled and is told apart from it by the fourth byte, 0 here and 5 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_status_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)50, false, (byte)0);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(79) gives 79, which is within the byte range of 0 to 255. A value
                // above 255 would make every call throw OverflowException at run time, not at
                // compile time.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_status", "5e3d4e12-3166-11e6-9419-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // Uses the same help key, identifier and text as simulate_enabled, so both
                // parameters point at the one PA_AI_SIMULATE entry.
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attr;
            }
            
            /// <summary>
            /// Describes the writable enable byte of the simulation group, which defaults to 0. Its
            /// help text tells the user to write 1 to start simulation and 0 to stop it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_enabled_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)50, false, (byte)5);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_enabled", "5e3d4e14-3166-11e6-8b86-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attr;
            }
            
            /// <summary>
            /// Describes a read-only measurement value. It has a help entry but neither a
            /// user-level handler nor an enumeration, which leaves six entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_value_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument form with a fourth byte of 0. Like st_rev and the mode
                // block entries, it passes true as the third argument.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)26, true, (byte)0);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // (float)0.0 converts a double literal to float. Writing 0.0f would give the same
                // value.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.0);
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_value", "5e3fbf5b-3166-11e6-b0d1-70e2840a3eaa", "OUT.Value", "OUT.Value");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attr;
            }
            
            /// <summary>
            /// Describes the writable 32-bit member of the batch group. The batch builders share 7
            /// and 24 and differ in the fourth byte, 0 here and 8 for batch_phase.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_batch_id_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)24, false, (byte)0);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only 32-bit default in this file. It takes the literal 0 directly.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_batch_batch_id", "5de7b4b8-3166-11e6-bd11-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attr;
            }
            
            /// <summary>
            /// Describes a filter time constant in seconds, as a writable float that defaults to
            /// 0.0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_pv_ftime_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)32, false);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.0);
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_pv_ftime", "66ba9d40-3166-11e6-84ec-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                // The help text describes a first-order (PT1) filter. After one time constant, a
                // step response reaches 1 − e^−1 ≈ 0.6321 of the jump. So with PV_FTIME = 2 s, the
                // output has covered 63.21 % of a step 2 s after the step.
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return attr;
            }
            
            /// <summary>
            /// Describes a read-only mode byte with a default of 8. It is described by the plain
            /// enumeration DS37_Enumerated8, which mode_blk_permitted also uses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_mode_blk_normal_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Shares 7 and 22 with mode_blk_permitted. The fourth byte is 2 here and 1 there.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)22, true, (byte)2);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(8));
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_mode_blk_normal", "5e2cacf6-3166-11e6-aeab-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attr;
            }
            
            /// <summary>
            /// Describes a writable 16-bit batch member at fourth byte 8, beside batch_id at fourth
            /// byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_phase_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)24, false, (byte)8);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_batch_phase", "5de9fde1-3166-11e6-93a3-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // Reuses PA_AI_BATCH with the same identifier and text as batch_id, so both
                // parameters lead to one help entry.
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attr;
            }
            
            /// <summary>
            /// Describes the upper alarm limit as a writable float. It is built like lo_lim except
            /// for its second PROFIBUS argument, 37, and its default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_hi_hi_lim_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)37, false);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // (float)3.4e+38 stays finite because float.MaxValue is about 3.4028235e+38. The
                // default therefore sits at the top of the float range, mirroring lo_lim's
                // −3.4e+38.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)3.4e+38);
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_hi_hi_lim", "66ba9d41-3166-11e6-8314-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attr;
            }
            
            /// <summary>
            /// Describes a writable 16-bit value with no enumeration. Its default of 0 comes from
            /// Convert.ToUInt16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_strategy_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)19, false);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_strategy", "66ba9d42-3166-11e6-ba2d-70e2840a3eaa", "Strategy", "Strategy");
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attr;
            }
            
            /// <summary>
            /// Read-only counterpart of alarm_sum_current. It has the same 7 and 23, the same bit
            /// enumeration and the same default, but a fourth byte of 6, and it has no help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_disabled_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)23, false, (byte)6);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_disabled", "5e0db2f2-3166-11e6-a560-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attr;
            }
            
            /// <summary>
            /// Describes a writable byte, with 20 as its second PROFIBUS argument, no enumeration
            /// and a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alert_key_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)20, false);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alert_key", "66ba9d44-3166-11e6-b7a1-70e2840a3eaa", "Alert key", "Alert key");
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attr;
            }
            
            /// <summary>
            /// Describes a read-only mode byte with a fourth byte of 1 and a default of 152, using
            /// the same enumeration as mode_blk_normal.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_mode_blk_permitted_Attrs()
            {
                var attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)22, true, (byte)1);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The compiler checks the constant cast (byte)152, so a value above 255 here fails
                // the build. The Convert.ToByte defaults in the other builders fail only when the
                // method runs.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152);
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_mode_blk_permitted", "5e2cacf5-3166-11e6-bcc9-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                // Reuses PA_MODE_BLK, with the same key, identifier and text as mode_blk_normal.
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attr;
            }
        }
    }
}
