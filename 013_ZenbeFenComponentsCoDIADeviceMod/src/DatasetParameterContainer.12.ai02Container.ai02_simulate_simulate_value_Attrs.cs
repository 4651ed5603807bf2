/*
 * Supplies the decorator attributes for fifteen ai02 parameters, one private static method per
 * parameter, each returning a newly allocated array of DataObjectDecoratorAttributeBase instances.
 * Every array uses the same first four slots: a CommunicationConfigPROFIBUSSlotAttribute at index
 * 0, a DeviceReadableWritableAttribute at 1, a NoConstraintsAttribute at 2 and a typed default
 * value at 3. The slots after that vary by parameter. They can hold a UserLevelHandlingAttribute,
 * an enumerated or bit-enumerated list type, a RefreshParametersAttribute, and label and help
 * resource entries. The methods share no state, take no arguments and can run in any order, and
 * each call builds its own array and attribute objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds seven entries for the simulated value. Its slot call shares its first three
            /// arguments (2, 50, false) with ai02_simulate_simulate_status_Attrs and differs only
            /// in the last one: 1 here, 0 there. Edit the two slot entries together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_value_Attrs()
            {
                // The length must equal the highest index written plus one. Adding an attribute
                // without growing the array throws IndexOutOfRangeException when the method runs.
                // A length larger than the entries filled leaves null slots in the returned array.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 50, false, 1);
                // In this file, every parameter whose second argument here is true also gets a
                // UserLevelHandlingAttribute, and every one with false does not. Keep that pairing
                // in mind when flipping either argument.
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                // Every UserLevelHandlingAttribute in this file passes the same pair: 1 and the
                // path "$.Parameters.LocalUserLevel". The path is a plain string, so the compiler
                // does not catch a rename of whatever it refers to.
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The second argument is the parameter name, which is the method name without the
                // _Attrs suffix, and the last two strings are identical. Every label in the file
                // follows this pattern, so a renamed method or parameter needs its label key
                // changed by hand.
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_simulate_simulate_value", "5e3d4e04-3166-11e6-8f2f-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // This help entry is repeated verbatim in ai02_simulate_simulate_status_Attrs,
                // including the PA_AI_SIMULATE key, the GUID string and the text. Editing one copy
                // leaves the other unchanged.
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                // Nothing is stored in the class, so repeated calls build new attribute objects
                // each time, and a caller may change the returned array without affecting later
                // calls.
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds seven entries for the static revision number. Unlike the other seven-entry
            /// methods here, it has no UserLevelHandlingAttribute, and index 4 holds a
            /// RefreshParametersAttribute instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                // This is one of four three-argument slot calls in the file, alongside
                // ai02_lo_lo_lim, ai02_alert_key and ai02_lo_lim. It is the only one of them that
                // passes true as the third argument.
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 17, true);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 with InvariantCulture parses the literal "0" to 0 regardless of
                // the machine's culture settings, giving the same value as the (UInt16)0 cast in
                // ai02_alarm_sum_current_Attrs. A non-numeric or out-of-range string would throw
                // FormatException or OverflowException only when the method runs, not at compile
                // time.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));
                // Lists 35 ai02 parameter names as plain strings, in no sorted order and without
                // duplicates. Each of the other fourteen parameters built in this file is among
                // them, alongside others such as ai02_hi_lim, ai02_target_mode and
                // ai02_fsafe_value. A misspelled or stale entry still compiles, so adding or
                // renaming a parameter in this container means updating the list by hand.
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"ai02_alarm_sum_disabled", "ai02_out_scale_units_index", "ai02_simulate_simulate_enabled", "ai02_out_scale_decimal_point", "ai02_pv_ftime", "ai02_batch_rup", "ai02_out_status", "ai02_hi_lim", "ai02_fsafe_type", "ai02_strategy", "ai02_mode_blk_actual", "ai02_mode_blk_normal", "ai02_pv_scale_begin_of_range", "ai02_simulate_simulate_value", "ai02_alarm_sum_current", "ai02_mode_blk_permitted", "ai02_batch_phase", "ai02_tag_desc", "ai02_out_scale_eu_at_100", "ai02_lo_lo_lim", "ai02_alert_key", "ai02_alarm_sum_unacknowledged", "ai02_pv_scale_end_of_range", "ai02_batch_operation", "ai02_simulate_simulate_status", "ai02_out_value", "ai02_batch_batch_id", "ai02_lo_lim", "ai02_fsafe_value", "ai02_out_scale_eu_at_0", "ai02_hi_hi_lim", "ai02_lin_type", "ai02_alarm_sum_unreported", "ai02_target_mode", "ai02_alarm_hys"});
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_st_rev", "66270fc1-3166-11e6-81a6-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help key here is PA_ST_REV and is used by no other method in this file, so
                // changing its text affects only this parameter's entry.
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds six entries with no help and no user-level attribute. The slot call (2, 23,
            /// false, 0) shares its first three arguments with ai02_alarm_sum_unacknowledged_Attrs,
            /// which ends in 2. Both methods also name DS42_BitEnumerated16, so changes to one
            /// usually belong in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 0);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a direct cast rather than a parsed string. Both forms give the
                // UInt16 value 0, but the cast is checked by the compiler while the Convert form
                // can fail only at run time.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0);
                // The attribute receives the System.Type of DS42_BitEnumerated16 rather than an
                // instance. Renaming or moving that type breaks compilation here and in
                // ai02_alarm_sum_unacknowledged_Attrs.
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16));
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_sum_current", "5e0db2bd-3166-11e6-96c5-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds seven entries. An enumerated list at index 4 takes the place that a
            /// user-level attribute holds in most other methods, and the
            /// DeviceReadableWritableAttribute's second argument is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                // This is one of two four-argument slot calls with true as the third argument; the
                // other is in ai02_out_value_Attrs with (2, 26, true, 0).
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 22, true, 1);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Because the (Byte) cast is applied to a constant, the compiler rejects any value
                // outside 0 to 255. The Convert.ToByte string form used in ai02_alert_key_Attrs
                // and ai02_simulate_simulate_status_Attrs fails only at run time.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)152);
                // DS37_Enumerated8 is passed as a System.Type. Nothing in this method checks that
                // the default 152 at index 3 matches one of that type's entries.
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS37_Enumerated8));
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_mode_blk_permitted", "5e2cacbe-3166-11e6-a265-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// This is one of three batch parameters, with ai02_batch_operation and
            /// ai02_batch_batch_id. Their slot calls share (2, 24, false) and differ only in the
            /// last argument: 8 here, 6 for operation and 0 for batch ID. All three reuse the
            /// PA_AI_BATCH help entry verbatim.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 8);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This uses the same parsed-string form of 0 as ai02_st_rev_Attrs and
                // ai02_batch_operation_Attrs, so the value does not depend on the current culture.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_batch_phase", "5de7b4a7-3166-11e6-8b27-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // The key, GUID string and text are identical to the help in
                // ai02_batch_operation_Attrs and ai02_batch_batch_id_Attrs. Change all three
                // together, or the batch parameters will show different help.
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds seven entries with the usual user-level attribute. Its slot call ends in 0,
            /// and its help key PA_AI_OUT_SCALE appears only in this method within the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 0);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same float default, 100f, appears on ai02_pv_scale_end_of_range.
                // If one of them changes, check whether the other should follow.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f);
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_out_scale_eu_at_100", "5e36492a-3166-11e6-ba76-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds seven entries for the low-low limit. It matches ai02_lo_lim_Attrs in every
            /// attribute type and in its float default. The two differ only in the slot number (43
            /// against 41) and in their label and help keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 43, false);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.4E+38f is a finite float just above float.MinValue, which is about
                // -3.4028235E+38. A test for equality with float.MinValue or
                // float.NegativeInfinity would not match this default.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38f);
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_lo_lo_lim", "66270fc3-3166-11e6-8d43-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds seven entries for the alert key. It uses a three-argument slot call, (2, 20,
            /// false), and a single-byte default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 20, false);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte with InvariantCulture turns "0" into 0. A string outside 0 to 255
                // would throw OverflowException only when this method runs, not when it compiles.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_alert_key", "66270fc4-3166-11e6-8b84-70e2840a3eaa", "Alert key", "Alert key");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Mirrors ai02_alarm_sum_current_Attrs entry for entry, except for the slot call's
            /// last argument (2 instead of 0) and the label entry. Like that method, it has six
            /// entries, no help and no user-level attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 2);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0);
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16));
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_sum_unacknowledged", "5e0db2be-3166-11e6-b2d7-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds seven entries. The slot call ends in 4, and the float default 100f is shared
            /// with ai02_out_scale_eu_at_100_Attrs, as the note in that method says.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 27, false, 4);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f);
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_pv_scale_end_of_range", "5e389312-3166-11e6-a0fa-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // The help key PA_AI_PV_SCALE is used only here in this file, so editing its text
                // affects no other ai02 parameter built in this file.
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Identical to ai02_batch_phase_Attrs apart from the slot call's last argument (6
            /// instead of 8) and the label entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 6);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_batch_operation", "5de7b4a6-3166-11e6-8669-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// This is the counterpart to ai02_simulate_simulate_value_Attrs. It uses the same (2,
            /// 50, false) slot prefix with last argument 0, a byte default in place of the float
            /// one, and the same PA_AI_SIMULATE help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 50, false, 0);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // "79" is parsed with InvariantCulture on every call. A non-numeric typo would
                // throw FormatException here at run time, and a value above 255 would throw
                // OverflowException.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("79", System.Globalization.CultureInfo.InvariantCulture));
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_simulate_simulate_status", "5e3d4e03-3166-11e6-83cd-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds six entries with no user-level attribute, and the
            /// DeviceReadableWritableAttribute's second argument is false. The label and help sit
            /// at indices 4 and 5 rather than 5 and 6, so positions after 3 do not line up with the
            /// seven-entry methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
                // With ai02_mode_blk_permitted_Attrs, this is one of the two four-argument slot
                // calls in the file that pass true as the third argument.
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 26, true, 0);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_out_value", "5e3fbf51-3166-11e6-b5df-70e2840a3eaa", "OUT.Value", "OUT.Value");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// The third batch parameter. Its slot call ends in 0, and it holds the only
            /// ConstantU32DefaultAttribute in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 0);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The u suffix types the literal as uint. Each other default in the file is a
                // float, a UInt16 or a Byte.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u);
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_batch_batch_id", "5de7b4a4-3166-11e6-aed0-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return dataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Builds seven entries for the low warning limit, parallel to ai02_lo_lo_lim_Attrs. It
            /// uses slot number 41 against 43 and has its own label and help keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 41, false);
                dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the same -3.4E+38f default as ai02_lo_lo_lim_Attrs. Changing one without
                // the other gives the two limits different starting values.
                dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38f);
                dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02_lo_lim", "66270fc5-3166-11e6-ba8d-70e2840a3eaa", "Lo Lim", "Lo Lim");
                dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return dataObjectDecoratorAttributeBases;
            }
        }
    }
}
