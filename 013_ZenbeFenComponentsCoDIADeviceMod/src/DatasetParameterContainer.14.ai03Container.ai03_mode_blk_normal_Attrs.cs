/*
 * Builds one array of decorator attributes for each ai03 parameter in the nested ai03Container.
 * Each array holds a PROFIBUS slot configuration, read/write flags, a constraint entry, a default
 * value, an optional user-level entry, an optional enumerated list, a label and an optional help
 * text. Every method is private and static and takes no input. Each call allocates a new array and
 * new attribute objects, so calls share no state. The entries always come in the same order, and
 * optional ones are skipped rather than left null, so the label and help sit at different indices
 * from method to method.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Any;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BooleanType;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.IntegerTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.NumericTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.OctetString;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.TextMultilingual;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.TextVisibleString;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using EDDEnumBitString = CoDIA.Extension.Frameworks.EDDDataObjects.EDDBitString;
using EDDEnum = CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnum;





namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Static members to provide instances of the DataObjectDecoratorAttributes
                
        public partial class ai03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the seven-entry layout without a user-level entry. Its read/write flags are
            /// (true, false), and every method in this class that passes false there also leaves
            /// out the UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_normal_Attrs()
            {
                // The array size must equal the number of filled indices. A larger size leaves
                // null entries at the end, and a smaller one throws IndexOutOfRangeException on
                // the last assignment.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                // The first argument is 3 in every method here, while the second varies per
                // parameter. The third argument is true only here and in ai03_out_status_Attrs.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 22, true, 2); 
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // A U8 default is paired with an 8-bit enumerated type at index 4. Keep the
                // integer width of the default and of the list type the same when changing either.
                attrs[3] = new ConstantU8DefaultAttribute(8);
                
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                // The last two arguments are identical texts, as in every label and help call in
                // this class. The key and GUID-like string differ for each parameter.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_normal", "5e2cacca-3166-11e6-a466-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");

                // The caller gets the only reference to this new array, so changing it cannot
                // affect arrays returned by other calls.
                return attrs;
            }
            
            /// <summary>
            /// The eight-entry layout without an enumerated list is reduced to seven here: user
            /// level at index 4, label at 5 and help at 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                // Shares the second argument 24 with no other method here. The optional fourth
                // argument is 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 4); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 on the int 0 yields a ushort zero. A value outside 0..65535
                // passed this way would throw OverflowException while the array is being built.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Every method with read/write flags (true, true) adds this entry with the same
                // level 1 and the same path string. Changing the path here alone would make this
                // parameter differ from its siblings.
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_rup", "5de7b4a9-3166-11e6-b492-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // The help key and GUID-like string are specific to this parameter. Unlike the
                // simulate and out-scale helpers, none of the other methods reuse them.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }
            
            /// <summary>
            /// This is one of three simulate helpers whose slot entries share the second argument
            /// 50 and differ only in the fourth: 0 for status, 1 for value and 5 for enabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                // If another simulate entry is added with second argument 50, its fourth argument
                // must differ from 0, 1 and 5, otherwise two parameters would carry the same slot
                // configuration.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 1); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The float default 0 comes from an int literal that is implicitly converted,
                // unlike the U8 and U16 helpers, which sometimes go through Convert.
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_value", "5e3d4e07-3166-11e6-9545-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The same help key, GUID-like string and text appear in all three simulate
                // helpers. An edit to the text has to be repeated in each of them to keep them
                // equal.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attrs;
            }
            
            /// <summary>
            /// This simulate helper has the fourth slot argument 5 and a byte default of zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 5); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) gives a byte zero. A value above 255 or below 0 would throw
                // OverflowException here instead of failing at compile time.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_enabled", "5e3d4e08-3166-11e6-b47b-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attrs;
            }
            
            /// <summary>
            /// This method and ai03_out_scale_eu_at_0_Attrs have the same shape: float default 0,
            /// user level, then label and help with no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                // The second argument 27 is used only by this method, with the fourth argument 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 27, false, 0); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_begin_of_range", "5e389313-3166-11e6-83f1-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", @"Conversion of the Process Variable into percent using the high and low scale values", @"Conversion of the Process Variable into percent using the high and low scale values");

                return attrs;
            }
            
            /// <summary>
            /// This is one of two out-scale helpers sharing the second slot argument 28. It uses
            /// fourth argument 4, and the units index helper uses 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 4); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_0", "5e364930-3166-11e6-b7ec-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                // The help key and GUID-like string are the same as in
                // ai03_out_scale_units_index_Attrs, so both parameters show the same help text.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attrs;
            }
            
            /// <summary>
            /// Uses the three-argument slot form, with no fourth value, like ai03_lin_type_Attrs,
            /// ai03_alert_key_Attrs, ai03_hi_lim_Attrs and ai03_lo_lim_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 43, false); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // -3.4e38f is close to float.MinValue (about -3.4028235e38) but not equal to it. A
                // check against float.MinValue would not match this default.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4e38f);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lo_lim", "66c8f514-3166-11e6-9fc2-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", @"The setting for the lower alarm limit in engineering units.", @"The setting for the lower alarm limit in engineering units.");

                return attrs;
            }
            
            /// <summary>
            /// Only six entries: read/write flags (true, false) mean there is no user-level entry,
            /// and there is no help entry either, so the label is the last element at index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_disabled_Attrs()
            {
                // This size of 6 is shared by all three alarm summary helpers. Adding a help entry
                // to one of them requires raising its size to 7.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                // The three alarm summary helpers share second argument 23 and use fourth
                // arguments 0 (current), 4 (unreported) and 6 (disabled).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 23, false, 6); 
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(0);
                
                // A bit-enumerated 16-bit type is paired with the U16 default at index 3. The
                // value list is a set of bit flags rather than single choices.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_disabled", "5e0db2ca-3166-11e6-bf52-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");

                return attrs;
            }
            
            /// <summary>
            /// Uses the full eight-entry layout: slot, access, constraints, default, user level,
            /// enumerated list, label and help at index 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_lin_type_Attrs()
            {
                // The size is 8 because this parameter has both a user-level entry and an
                // enumerated list. The label and help move to indices 6 and 7.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 29, false); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // An 8-bit enumerated type matches the U8 default of 0 set at index 3.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai03_lin_type", "66c8f515-3166-11e6-8336-70e2840a3eaa", "Lin type", "Lin type");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", @"Type of linearization.", @"Type of linearization.");

                return attrs;
            }
            
            /// <summary>
            /// Like ai03_lin_type_Attrs, this fills all eight entries, but with a 16-bit default
            /// and a 16-bit enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 8); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default 1997 needs the 16-bit attribute, since it does not fit in a byte.
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Keep the default at index 3 in step with this 16-bit list type when either one
                // changes.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_units_index", "5e364931-3166-11e6-993b-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attrs;
            }
            
            /// <summary>
            /// Has the seven-entry layout with user level and help but no enumerated list, and the
            /// three-argument slot form with second argument 20.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 20, false); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Passes its zero default through Convert.ToByte, as the simulate enabled and
                // simulate status helpers also do.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_alert_key", "66c8f516-3166-11e6-a61c-70e2840a3eaa", "Alert key", "Alert key");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

                return attrs;
            }
            
            /// <summary>
            /// Upper-limit counterpart to the two lower limits. It shares their layout and differs
            /// only in slot number, default, label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 39, false); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // 3.4e38f is just below float.MaxValue (about 3.4028235e38), mirroring the
                // -3.4e38f default of the lower limits.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4e38f);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_hi_lim", "66c8f517-3166-11e6-99fc-70e2840a3eaa", "Hi Lim", "Hi Lim");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", @"The setting for the upper warning limit in engineering units.", @"The setting for the upper warning limit in engineering units.");

                return attrs;
            }
            
            /// <summary>
            /// Same shape as the other alarm summary helpers. The only differences are the fourth
            /// slot argument 0 and the label key and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                // Fourth argument 0 places this entry first of the three alarm summary entries
                // that share second argument 23.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 23, false, 0); 
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(0);
                
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_current", "5e0db2c7-3166-11e6-90ca-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");

                return attrs;
            }
            
            /// <summary>
            /// Differs from the disabled and current variants only in the fourth slot argument 4
            /// and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
                // Fourth argument 4 sits between the current entry (0) and the disabled entry (6).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 23, false, 4); 
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(0);
                
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unreported", "5e0db2c9-3166-11e6-ad3a-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");

                return attrs;
            }
            
            /// <summary>
            /// Read/write flags (true, false) mean no user-level entry. Since an enumerated list is
            /// present, help lands at index 6 in a seven-element array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                // The third argument true appears here and in ai03_mode_blk_normal_Attrs, the two
                // methods in this class that pass true in that position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 26, true, 4); 
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(0);
                
                // An 8-bit enumerated type matches the U8 default of 0 at index 3.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_out_status", "5e3fbf54-3166-11e6-b817-70e2840a3eaa", "OUT.Status", "OUT.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", @"OUT contains the current measurement value.", @"OUT contains the current measurement value.");

                return attrs;
            }
            
            /// <summary>
            /// Shares its shape and default with ai03_lo_lo_lim_Attrs and differs in the second
            /// slot argument (41 instead of 43), label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 41, false); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Uses the same near-minimum float default as ai03_lo_lo_lim_Attrs.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4e38f);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lim", "66c8f519-3166-11e6-812e-70e2840a3eaa", "Lo Lim", "Lo Lim");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", @"The setting for the lower warning limit in engineering units.", @"The setting for the lower warning limit in engineering units.");

                return attrs;
            }
            
            /// <summary>
            /// This simulate helper has the fourth slot argument 0 and a non-zero byte default. It
            /// repeats the help entry used by the other two simulate helpers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 0); 
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(79) gives the byte 79. Only values from 0 to 255 convert without
                // an OverflowException.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_status", "5e3d4e06-3166-11e6-853a-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // This help entry has to match the ones in ai03_simulate_simulate_value_Attrs and
                // ai03_simulate_simulate_enabled_Attrs if the shared text is changed.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attrs;
            }
            
        }
        #endregion Static members to provide instances of the DataObjectDecoratorAttributes
    }
}
