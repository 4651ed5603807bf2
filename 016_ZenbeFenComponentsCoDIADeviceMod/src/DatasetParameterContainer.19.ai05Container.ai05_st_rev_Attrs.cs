/*
 * Builds, for the parameters of one block container, the arrays of decorator attributes that
 * describe each parameter to the CoDIA data-object framework. Each private static method allocates
 * a fresh array and fills it in a fixed pattern: PROFIBUS slot addressing, readable/writable
 * flags, a no-constraints marker, a typed default, then optional enumeration, user-level or
 * dependency entries, a resource label and usually a help text. The methods read and write no
 * shared fields, so they can be called in any order and more than once, and each call yields a
 * new, independent array. Parameters that share a second slot byte are told apart by an extra
 * fourth byte.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Container contains parameters of function block: Analog input 2 (AI)
        /// </summary>
        public partial class ai05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// This attribute describes the actual operating state of the function block, depending
            /// on external influences.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_st_rev_Attrs()
            {
                // The array length must equal the number of filled entries. A larger size leaves
                // trailing null elements in the returned array, and a smaller one throws
                // IndexOutOfRangeException at the first assignment past the end. Here there are
                // seven entries, indices 0 to 6.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Every parameter in this container passes 5 as the first byte. The second byte,
                // 17, is used by no other method in this file, so no fourth byte is passed. The
                // third argument is true only here and for OUT.Value and OUT.Status.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(17), true);
                // The flags (true, false) appear on every parameter here that has no
                // UserLevelHandlingAttribute, while each (true, true) parameter carries one at
                // user level 1.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Lists 35 parameter names, among them each of the other fourteen parameters whose
                // attributes are built in this file. The names are plain strings that the compiler
                // does not check, so renaming a parameter needs a matching edit in this list. The
                // list is not sorted, so order gives no lookup aid.
                attributes[4] = new RefreshParametersAttribute("ai05_mode_blk_actual", "ai05_alarm_sum_unreported", "ai05_mode_blk_permitted", "ai05_batch_phase", "ai05_simulate_simulate_enabled", "ai05_pv_scale_begin_of_range", "ai05_fsafe_type", "ai05_target_mode", "ai05_lo_lim", "ai05_out_scale_units_index", "ai05_mode_blk_normal", "ai05_alarm_sum_unacknowledged", "ai05_alarm_sum_disabled", "ai05_out_value", "ai05_pv_ftime", "ai05_out_scale_decimal_point", "ai05_fsafe_value", "ai05_tag_desc", "ai05_simulate_simulate_status", "ai05_out_scale_eu_at_0", "ai05_alarm_sum_current", "ai05_out_scale_eu_at_100", "ai05_out_status", "ai05_hi_hi_lim", "ai05_batch_batch_id", "ai05_alert_key", "ai05_pv_scale_end_of_range", "ai05_batch_rup", "ai05_lo_lo_lim", "ai05_simulate_simulate_value", "ai05_hi_lim", "ai05_lin_type", "ai05_batch_operation", "ai05_strategy", "ai05_alarm_hys");
                // The arguments are the resource set name, the resource key, a GUID and two text
                // strings, which are identical in every label of this file. The label key always
                // equals the method name without its _Attrs suffix.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_st_rev", "21caf343-3167-11e6-9be3-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help key PA_ST_REV, like PA_ALERT_KEY further down, has no PA_AI_ prefix,
                // unlike the other help keys of this block.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            
            /// <summary>
            /// States are disabled (unmarked) for reporting change of states without
            /// alarm acknowledgement.
            /// This means also that no reporting required and the subject to AlarmAcknowledgement
            /// or AlarmUnacknowlegement categories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_disabled_Attrs()
            {
                // Only six entries: both alarm summary members carry a bit-enumeration attribute
                // and no help attribute.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The second byte, 23, is shared with Alarm summary.Current, which passes 0 as the
                // fourth byte. This member passes 6, which keeps the two members of the same group
                // apart.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(23), false, Convert.ToByte(6));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The bit-enumerated list type is paired with the U16 default above. Alarm
                // summary.Current uses the same list type, so both members are shown through one
                // set of bit names.
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_disabled", "1a029c63-3167-11e6-849a-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attributes;
            }
            
            /// <summary>
            /// OUT contains the current measurement value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_value_Attrs()
            {
                // Six entries and no user-level entry, which matches the (true, false) flags
                // below.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The second byte, 26, is shared with OUT.Status, which passes fourth byte 4.
                // OUT.Value is the float at fourth byte 0, and the gap of 4 equals the size of a
                // float.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(26), true, Convert.ToByte(0));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The class of the default attribute follows the parameter's data type: float
                // here, U8, U16 or U32 elsewhere. It must be kept in step if the type changes.
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai05_out_value", "1a2d7cc0-3167-11e6-92b5-70e2840a3eaa", "OUT.Value", "OUT.Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attributes;
            }
            
            /// <summary>
            /// PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from
            /// a jump on the input (PT1 filter).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second byte, 32, takes no fourth byte, as do the other single-value
                // parameters here.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(32), false);
                // Both flags are true, and every such parameter in this file is also given a
                // user-level entry after its default.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                // Pairs user level 1 with the value at path "$.Parameters.LocalUserLevel". All ten
                // (true, true) parameters here repeat the same level and path, so changing access
                // has to be done in each method separately.
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_pv_ftime", "21caf344-3167-11e6-ade1-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return attributes;
            }
            
            /// <summary>
            /// OUT_SCALE contains the values of the lower limit and upper limit effective range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second byte, 28, groups the three Out scale members: EU_at_100 at fourth
                // byte 0, EU_at_0 at 4 and this Decimal_Point at 10. The two float members sit 4
                // apart, the size of one float.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(28), false, Convert.ToByte(10));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // A U8 default, unlike the float defaults of the two EU members that share its
                // help text.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_decimal_point", "1a219646-3167-11e6-acc1-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The same help key and GUID as EU_at_0 and EU_at_100, so all three Out scale
                // members show one shared help text.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }
            
            /// <summary>
            /// Default value for the OUT parameter, if a sensor or sensor electronic fault
            /// is detected.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_fsafe_value_Attrs()
            {
                // Eight entries, the most in this file, because this is the only parameter here
                // with a DependencyAttribute. That attribute sits before the user-level entry.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(34), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                // Ties this value by path to the fail-safe type parameter through the named
                // dependency type. That path is rooted at "$.Parameters.ai05.", unlike the
                // user-level path "$.Parameters.LocalUserLevel". The fail-safe type is also named
                // in the refresh list of the static revision.
                attributes[4] = new DependencyAttribute(typeof(ai05_fsafe_value_global_dep), "$.Parameters.ai05.ai05_fsafe_type");
                attributes[5] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_value", "21caf345-3167-11e6-8e25-70e2840a3eaa", "Fail safe value", "Fail safe value");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return attributes;
            }
            
            /// <summary>
            /// To activate simulation write 1 to parameter Enable.
            /// To disable simulation write 0 to enable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second byte is 50 with fourth byte 0, and this is the only Simulate member
                // built in this file.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(50), false, Convert.ToByte(0));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The default is 79, where every other integer default in this file is 0.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_status", "1a289aec-3167-11e6-971a-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attributes;
            }
            
            /// <summary>
            /// OUT_SCALE contains the values of the lower limit and upper limit effective range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth byte 4 places EU_at_0 after EU_at_100, which uses fourth byte 0 within
                // the same Out scale group. This is the reverse of the 0/100 order of their names.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(28), false, Convert.ToByte(4));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Together with EU_at_100's default of 100, a new object starts with an Out scale
                // running from 0 to 100.
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_0", "1a219643-3167-11e6-baad-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }
            
            /// <summary>
            /// States are enabled (unmarked) for reporting change of state without
            /// alarm acknowledgement.
            /// This means also that no reporting required and the subject to AlarmAcknowledgement
            /// or AlarmUnacknowlegement categories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_current_Attrs()
            {
                // Same six-entry shape as the Disabled summary. Only the fourth slot byte, the
                // GUID and the label text differ.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Fourth byte 0 makes Current the first member of the group under second byte 23,
                // and Disabled uses 6.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(23), false, Convert.ToByte(0));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_current", "1a029c60-3167-11e6-ae1f-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attributes;
            }
            
            /// <summary>
            /// OUT_SCALE contains the values of the lower limit and upper limit effective range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(28), false, Convert.ToByte(0));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // A default of 100, which matches the PV scale End_of_Range default further down.
                // With EU_at_0 at 0, this gives the default range of 0 to 100.
                attributes[3] = new ConstantFloatDefaultAttribute(100F);
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_100", "1a219642-3167-11e6-8cbc-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }
            
            /// <summary>
            /// OUT contains the current measurement value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth byte 4 follows OUT.Value at 0 under the same second byte, 26. The third
                // argument is true, as it is for OUT.Value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(26), true, Convert.ToByte(4));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // The enumerated list type is paired with the U8 default above, so the status byte
                // is shown through that type's entries.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_out_status", "1a2d7cc1-3167-11e6-a048-70e2840a3eaa", "OUT.Status", "OUT.Status");
                // Shares help key PA_AI_OUT and its GUID with OUT.Value, so both OUT members show
                // the same help text.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attributes;
            }
            
            /// <summary>
            /// The HI HI ALARM value for alarm detection in engineering units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(37), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // 3.4E+38F lies just below float.MaxValue, which is about 3.4028235E+38. The
                // default limit therefore sits at the top of the float range.
                attributes[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_hi_hi_lim", "21caf347-3167-11e6-92d7-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attributes;
            }
            
            /// <summary>
            /// For version 2.0 of the AI block, the parameter BATCH_ID is extended to 32 bits.
            /// It implies therefore, a warning that company specific profiles must be checked before
            /// replacing the V1.0 block with a V2.0 block
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second byte is 24 with fourth byte 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(24), false, Convert.ToByte(0));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The U32 default matches the 32-bit width named in the summary above. Narrowing
                // it would need a different default attribute class.
                attributes[3] = new ConstantU32DefaultAttribute(Convert.ToUInt32(0));
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_batch_id", "19e3a343-3167-11e6-9f6c-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// ALERT_KEY can contain the identification number of the plant unit. It helps to identify
            /// the location (plant unit) of an event.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second byte, 20, takes no fourth byte, like the other single-value
                // parameters pv_ftime (32), fsafe_value (34) and hi_hi_lim (37).
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(20), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // A U8 default of 0, with no enumeration attribute, so the value is shown as a
                // plain number.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_alert_key", "21caf348-3167-11e6-8128-70e2840a3eaa", "Alert key", "Alert key");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attributes;
            }
            
            /// <summary>
            /// Conversion of the Process Variable into percent using the high and low
            /// scale values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second byte, 27, groups PV scale members, and End_of_Range passes fourth
                // byte 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(5), Convert.ToByte(27), false, Convert.ToByte(4));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // A default of 100, matching the default of Out scale EU_at_100.
                attributes[3] = new ConstantFloatDefaultAttribute(100F);
                attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai05_pv_scale_end_of_range", "1a23e030-3167-11e6-a678-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                // Each call builds new attribute objects in a new array, so changes a caller makes
                // to the result do not reach any other call's array.
                return attributes;
            }
        }
    }
}
