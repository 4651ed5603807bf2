/*
 * Builds, for each ai05 parameter handled here, the array of decorator attributes that the
 * data-object framework attaches to that parameter, with one private static method per parameter.
 * Each method allocates an array sized exactly to its entries and fills it in a fixed order:
 * PROFIBUS communication config, device read/write flags, a no-constraints marker and a typed
 * constant default. After those come any enumeration list, dependency or user-level entry, then a
 * label and usually a help text, and the method returns the array. The methods share no state, and
 * every call creates a new array and new attribute objects. Parameters refer to each other only
 * through strings, in the refresh list on the static revision and the dependency path on the fail
 * safe value, so the compiler checks none of those names.
 */
using System;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using DataObjectDecoractors = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ReferenceRefinements = CoDIA.Extension.Frameworks.DataObjects.ReferenceRefinements;
using ProfibusDataObjects = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Attributes for the static revision number. It is the only method in this group that
            /// declares a refresh list, and that list names 35 other ai05 parameters. Its result
            /// therefore links to every other parameter built here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                // The array length must equal the number of assignments below. An extra assignment
                // throws IndexOutOfRangeException when the method runs, and a skipped index leaves
                // a null entry in the returned array. Here seven entries fill indices 0 to 6.
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload. st_rev, out_value and out_status are the only
                // parameters in this group whose third argument is true. The first byte is 5 in
                // every method here, and no other entry uses the second byte 17.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(17)), true);
                // The (true, false) pair appears on st_rev, both alarm summary words, out_value
                // and out_status, and none of these gets a UserLevelHandlingAttribute. Every
                // method that passes (true, true) adds one.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) and the ((ushort)(0)) casts used elsewhere both give 0.
                // Convert checks the range when the call runs and throws OverflowException for a
                // value above 65535, while an out-of-range constant cast fails at compile time.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Holds bare names, without the "$.Parameters.ai05." prefix that the fail safe
                // value's dependency path uses. All fourteen other parameters built in this group
                // appear here, along with more. Nothing checks these strings against real
                // parameter names, so a renamed parameter must be updated here by hand.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "ai05_mode_blk_actual",
                        "ai05_alarm_sum_unreported",
                        "ai05_mode_blk_permitted",
                        "ai05_batch_phase",
                        "ai05_simulate_simulate_enabled",
                        "ai05_pv_scale_begin_of_range",
                        "ai05_fsafe_type",
                        "ai05_target_mode",
                        "ai05_lo_lim",
                        "ai05_out_scale_units_index",
                        "ai05_mode_blk_normal",
                        "ai05_alarm_sum_unacknowledged",
                        "ai05_alarm_sum_disabled",
                        "ai05_out_value",
                        "ai05_pv_ftime",
                        "ai05_out_scale_decimal_point",
                        "ai05_fsafe_value",
                        "ai05_tag_desc",
                        "ai05_simulate_simulate_status",
                        "ai05_out_scale_eu_at_0",
                        "ai05_alarm_sum_current",
                        "ai05_out_scale_eu_at_100",
                        "ai05_out_status",
                        "ai05_hi_hi_lim",
                        "ai05_batch_batch_id",
                        "ai05_alert_key",
                        "ai05_pv_scale_end_of_range",
                        "ai05_batch_rup",
                        "ai05_lo_lo_lim",
                        "ai05_simulate_simulate_value",
                        "ai05_hi_lim",
                        "ai05_lin_type",
                        "ai05_batch_operation",
                        "ai05_strategy",
                        "ai05_alarm_hys"});
                // Takes a resource file name, a resource key, a GUID and then the same text twice.
                // Every label in this group passes identical last two strings, and the key always
                // matches the parameter name.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_st_rev", "655f2be7-3166-11e6-90b3-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // Help keys use a PA_ naming that differs from the parameter name. One key can be
                // reused with its GUID across parameters, as PA_AI_OUT_SCALE is for the three
                // out-scale entries and PA_AI_OUT for the two OUT entries.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Returns the newly allocated array. Each call builds fresh attribute objects, so
                // a caller that keeps or alters one result does not affect later calls.
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the disabled word of the alarm summary. Like the current word, it has
            /// six entries and no help text or user-level entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument overload. It shares second byte 23 with the alarm summary
                // current word, and the fourth argument (6 here, 0 there) is the only value that
                // keeps the two slots apart.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(23)), false, ((byte)(6)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Uses the same DS42_BitEnumerated16 list type as the current word, paired with
                // the ushort default above.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_disabled", "5e0db2de-3166-11e6-a747-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the value part of OUT. It has read flags (true, false) and no
            /// user-level entry, and the status entry further down is its companion.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses second byte 26 with fourth argument 0, while out_status uses 26 with 4.
                // That fourth argument is the only slot value that tells the two apart. Both pass
                // true as the third argument.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(26)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_value", "5e3fbf57-3166-11e6-98a9-70e2840a3eaa", "OUT.Value", "OUT.Value");
                // Uses the same help key and GUID as out_status, so both parts of OUT show one
                // shared help text.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the PV filter time, a writable float defaulting to 0 that is gated by
            /// the local user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_pv_ftime_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload with second byte 32 and third argument false.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(32)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                // Passes level 1 and the path "$.Parameters.LocalUserLevel". All ten parameters in
                // this group that carry this entry pass these same two values, so any change to
                // the level or path must be repeated in each of them.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_pv_ftime", "655f2be8-3166-11e6-afcd-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", 
                        "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", 
                        "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the decimal-point field of the out scale, a writable byte defaulting
            /// to 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_scale_decimal_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second byte 28 is shared by the three out-scale entries, which differ only in
                // the fourth argument: eu_at_100 passes 0, eu_at_0 passes 4 and this entry passes
                // 10. Changing any one of them means checking the other two so that no two entries
                // end up with the same pair.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(28)), false, ((byte)(10)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) yields byte 0. An argument above 255 would throw
                // OverflowException at run time rather than fail to compile.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_decimal_point", "5e36493d-3166-11e6-bd1d-70e2840a3eaa", "Out scale.Decimal_Point", 
                        "Out scale.Decimal_Point");
                // Uses the same PA_AI_OUT_SCALE key and GUID as both eu entries, so all three
                // out-scale fields show one help text.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the fail safe value. With eight entries it is the largest array in
            /// the group, because it is the only one that adds a DependencyAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_fsafe_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(34)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                // Links this value to ai05_fsafe_type through the ai05_fsafe_value_global_dep type
                // and a full "$.Parameters.ai05." path, unlike the bare names in the refresh list.
                // The path is a plain string, so renaming ai05_fsafe_type needs a matching edit
                // here that the compiler will not catch.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai05_fsafe_value_global_dep),
                            new string[] {
                                "$.Parameters.ai05.ai05_fsafe_type"});
                // Follows the dependency entry, so here the user-level entry sits at index 5
                // instead of index 4 as in the other writable parameters.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_value", "655f2be9-3166-11e6-bf74-70e2840a3eaa", "Fail safe value", "Fail safe value");
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the status byte of the simulation record, a writable byte gated by
            /// the local user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the four-argument overload with second byte 50 and fourth argument 0. No
                // other entry in this group uses 50.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(50)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 79 is the only nonzero byte default in this group. It passes through
                // Convert.ToByte, which would throw OverflowException if the literal were raised
                // above 255.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_status", "5e3d4e0c-3166-11e6-9550-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",  "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the lower end of the out scale, a writable float.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 4 within the shared second byte 28. The decimal-point entry's
                // comment explains how the three out-scale entries are kept apart.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(28)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Together with the 100F default of eu_at_100, this 0 gives a default out scale
                // from 0 to 100.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_0", "5e36493a-3166-11e6-a5be-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the current word of the alarm summary. It has read flags (true,
            /// false), six entries and no help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses second byte 23 with fourth argument 0, while the disabled word uses 23 with
                // 6.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(23)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Uses the same DS42_BitEnumerated16 list type as the disabled word, again paired
                // with a ushort default of 0.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_current", "5e0db2db-3166-11e6-82c3-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the upper end of the out scale, a writable float gated by the local
            /// user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_100_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 within the shared second byte 28.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(28)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 100F is the upper default, so with eu_at_0 at 0 the default span is 100 units
                // wide.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_100", "5e364939-3166-11e6-8747-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the status byte of OUT. It combines read flags (true, false), a byte
            /// default and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses second byte 26 with fourth argument 4, beside out_value's fourth argument
                // 0. The third argument is true, as it is for out_value.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(26)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A byte default of 0, paired below with ConstantEDDEnumeratedListAttribute. The
                // alarm summary words use the bit-enumerated variant with ushort defaults instead.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_status", "5e3fbf58-3166-11e6-b52b-70e2840a3eaa", "OUT.Status", "OUT.Status");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for Hi Hi Lim, a writable float gated by the local user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_hi_hi_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload with second byte 37.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(37)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4E+38F is a finite float just below float.MaxValue (about 3.4028235E+38), so
                // this default is a near-largest representable value and not infinity.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_hi_hi_lim", "655f2beb-3166-11e6-bc26-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the batch ID inside the batch record, a writable value gated by the
            /// local user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses second byte 24 with fourth argument 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(24)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only 32-bit default in this group, a uint 0 given through a constant cast.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_batch_batch_id", "5de7b4b0-3166-11e6-9bf8-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the alert key, a writable byte gated by the local user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload with second byte 20.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(20)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Byte default 0 through Convert.ToByte, which checks the range at run time.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_alert_key", "656175cf-3166-11e6-aa1d-70e2840a3eaa", "Alert key", "Alert key");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the upper end of the PV scale, a writable float gated by the local
            /// user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_pv_scale_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal;
                retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses second byte 27 with fourth argument 4. No other entry built in this group
                // uses 27.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(27)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 100F matches the upper default of eu_at_100, so the PV scale and the out scale
                // start with the same upper end.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_pv_scale_end_of_range", "5e389318-3166-11e6-ae0c-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // Uses the PA_AI_PV_SCALE key. Unlike the out-scale help, no other entry in this
                // group reuses this key and GUID.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values",  "Conversion of the Process Variable into percent using the high and low scale values");
                return retVal;
            }
        }
    }
}
