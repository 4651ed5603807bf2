/*
 * Builds the fixed attribute sets that describe each data object of the nested do07Container, one
 * private static factory method per data object. Each method allocates a new array, fills its
 * slots with newly constructed attribute instances, and returns it, so no state is shared between
 * calls and the methods can run in any order. Every array follows the same slot order: a PROFIBUS
 * communication attribute, a readable/writable attribute, a no-constraints attribute and a typed
 * default come first, then optional user-level or enumeration attributes, then the label and,
 * where present, the help text. Array lengths of six, seven or eight follow from which optional
 * attributes a data object carries.
 */
using System;

using CoDIA.Services.Framework.TransactionsBase;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Framework.Applications.TransactionsBase;







namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Class for describing DataObject Dataset.DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase                                                                                                        
    {           
        /// <summary>
        /// Sub DataObject class for describing do07
        /// </summary>
        public partial class do07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_simulate_d_simulate_status" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_status_Attrs()
            {
                // The length must equal the number of slots filled below (seven here, indices 0 to
                // 6). A larger length leaves a trailing null element in the returned array. A
                // smaller one throws IndexOutOfRangeException when the method runs, not at compile
                // time.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // The first argument is 35 in every method of this class. The second, 40, is
                // shared only with do07_simulate_d_simulate_value_Attrs, which passes 1 as its
                // trailing argument where this passes 0. The two entries therefore differ only in
                // that last value, so keep the pair distinct when editing either one.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    40,
                                                                                    false,
                                                                                    0);
                // Both flags are true. In every method of this class that passes true for the
                // second flag, a UserLevelHandlingAttribute follows. Every method that passes
                // false has none.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // System.Convert.ToByte turns the int 79 into the byte 79. An argument outside 0
                // to 255 would throw OverflowException each time the method runs, rather than
                // failing at compile time.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                // Every writable entry in this class passes the same two arguments here: the
                // number 1 and the same path string. Changing one entry alone makes it
                // inconsistent with the rest.
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // The second string repeats this data object's name exactly, as in every label of
                // this class. The last two strings are identical text.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_status", "5e01cbbc-3166-11e6-91d7-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help key and identifier string are the same ones used by
                // do07_simulate_d_simulate_value_Attrs, so both data objects show the same help.
                // Editing the text in one place and not the other splits them.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_alert_key" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_alert_key_Attrs()
            {
                // Seven slots, matching indices 0 through 6 below, the same layout as the
                // simulate-status method.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // This is the three-argument form, with no trailing number. The second argument,
                // 20, appears in no other method here, so there is no sibling entry to tell apart.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    20,
                                                                                    false);
                // Writable as well as readable, so the user-level attribute at index 4 is present.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the byte 0. Convert.ToByte(0) yields the same value as the plain
                // literal that some other methods pass.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // Label keyed by the data object name. The visible text is given twice in the same
                // form as the other labels.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_alert_key", "656b12c6-3166-11e6-8da6-70e2840a3eaa", "Alert key", "Alert key");
                // The help key follows the help-key pattern of the other entries and is not shared
                // with any other method in this class.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_sp_d_value" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_value_Attrs()
            {
                // Seven slots. The sibling do07_sp_d_status_Attrs needs eight because it adds an
                // enumeration attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // The second argument, 25, is shared with do07_sp_d_status_Attrs. The trailing 0
                // here versus 1 there is the only difference between the two communication
                // attributes.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    25,
                                                                                    false,
                                                                                    0);
                // Readable and writable, so it is paired with the user-level attribute at index 4.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Byte default of 0. Compare do07_sp_d_status_Attrs, whose status byte defaults to
                // 75.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // The label text is a dotted path whose first part it shares with the sp_d_status
                // label.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_sp_d_value", "5e23368d-3166-11e6-9340-70e2840a3eaa", "Set point.Value", "Set point.Value");
                // Same help key, identifier and text as do07_sp_d_status_Attrs. The two entries
                // show one shared help topic.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_invert" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_invert_Attrs()
            {
                // Seven slots, indices 0 to 6.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // Three-argument form. The second argument, 34, is used by no other method here.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    34,
                                                                                    false);
                // Both flags are true, so index 4 carries the user-level attribute.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Byte default 0, converted from int. A value above 255 would throw
                // OverflowException when the method runs.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // Label keyed by the data object name, as in every other method.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_invert", "656b12c7-3166-11e6-aaa6-70e2840a3eaa", "Invert", "Invert");
                // Help has its own key, not reused elsewhere in this class.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_batch_rup" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_batch_rup_Attrs()
            {
                // Seven slots, indices 0 to 6.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // The second argument, 24, is unique in this class, yet this uses the
                // four-argument form with a trailing 4. It is the only entry whose trailing value
                // is 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    24,
                                                                                    false,
                                                                                    4);
                // Readable and writable, with a user-level attribute to follow.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the byte defaults above, this default is typed as a 16-bit unsigned
                // value. Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException outside
                // that range.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // Label keyed by the data object name, with a dotted display text.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_batch_rup", "5e506192-3166-11e6-b965-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // The help key is not shared with any other method in this class.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_strategy" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_strategy_Attrs()
            {
                // Seven slots, indices 0 to 6.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // Three-argument form with second argument 19, which is unique in this class.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    19,
                                                                                    false);
                // Both flags are true, so the user-level attribute at index 4 follows.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 16-bit unsigned default of 0, built through Convert.ToUInt16 like the batch
                // entry.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // Label keyed by the data object name.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_strategy", "656b12c8-3166-11e6-b885-70e2840a3eaa", "Strategy", "Strategy");
                // Help uses its own key. Its wording is not repeated elsewhere in this class.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_alarm_sum_current" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_current_Attrs()
            {
                // Only six slots, because this entry has no user-level attribute and no help
                // attribute. The array ends with the label at index 5.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                
                // The second argument, 23, is shared with do07_alarm_sum_unacknowledged_Attrs. The
                // trailing 0 here versus 2 there distinguishes the two.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    23,
                                                                                    false,
                                                                                    0);
                // The second flag is false, and, as with every such entry in this class, no
                // UserLevelHandlingAttribute is added.
                result[1] = new DeviceReadableWritableAttribute(true,false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the int literal 0, passed without the Convert call used
                // elsewhere. It still denotes zero.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                // The enumeration type has a 16-bit name suffix, matching the 16-bit default at
                // index 3. do07_alarm_sum_unacknowledged_Attrs uses the same type.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label is the last slot because this entry has no help attribute.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_current", "5e3893b9-3166-11e6-b032-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_out_d_status" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_out_d_status_Attrs()
            {
                // Seven slots: no user-level attribute, but both an enumeration and a help
                // attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // This is the only communication attribute in the class whose third argument is
                // true. The trailing 1 appears with a second argument, 26, that no other method
                // uses.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    26,
                                                                                    true,
                                                                                    1);
                // The second flag is false, so no user-level attribute appears in this array.
                result[1] = new DeviceReadableWritableAttribute(true,false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Byte default 0, given as a plain literal.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // The enumeration type has an 8-bit name suffix, matching the byte default.
                // do07_sp_d_status_Attrs uses the same type.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // Label keyed by the data object name.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_out_d_status", "5e174fbf-3166-11e6-8f77-70e2840a3eaa", "Out.Status", "Out.Status");
                // Help key that no other method here uses.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_sp_d_status" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_status_Attrs()
            {
                // Eight slots, the largest array in this class, because this entry carries both
                // the user-level attribute and an enumeration attribute as well as label and help.
                // Index 7 is the help attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                
                // Same first and second arguments, 35 and 25, as do07_sp_d_value_Attrs. The
                // trailing 1 separates this entry from that one's 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    25,
                                                                                    false,
                                                                                    1);
                // Both flags are true, so the user-level attribute follows at index 4.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte default is 75, given as a plain literal rather than through
                // Convert.ToByte.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(75);
                // User-level handling takes index 4, so the enumeration moves to index 5 and
                // everything after it shifts by one compared with out_d_status.
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // Same enumeration type as do07_out_d_status_Attrs.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // Label keyed by the data object name. Its display text begins like the sp_d_value
                // label.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_sp_d_status", "5e23368e-3166-11e6-a6b3-70e2840a3eaa", "Set point.Status", "Set point.Status");
                // Identical help key, identifier and text to do07_sp_d_value_Attrs.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_alarm_sum_unacknowledged" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_unacknowledged_Attrs()
            {
                // Six slots, the same shape as do07_alarm_sum_current_Attrs: no user-level
                // attribute and no help attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                
                // Second argument 23, shared with the alarm-current entry. The trailing 2 is what
                // tells the two apart.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    23,
                                                                                    false,
                                                                                    2);
                // The second flag is false, so no user-level attribute is present.
                result[1] = new DeviceReadableWritableAttribute(true,false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 16-bit default 0, given as a plain literal.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                // Same bit-enumeration type as the alarm-current entry.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label ends the array at index 5.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_unacknowledged", "5e3893ba-3166-11e6-bd64-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_simulate_d_simulate_value" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_value_Attrs()
            {
                // Seven slots, indices 0 to 6, the same layout as the simulate-status method.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // Second argument 40, shared with do07_simulate_d_simulate_status_Attrs. The
                // trailing 1 here versus 0 there is the only difference between the two.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    40,
                                                                                    false,
                                                                                    1);
                // Readable and writable, paired with the user-level attribute at index 4.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Byte default 0. The status sibling defaults to 79 instead.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // Label keyed by the data object name, with a dotted display text.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_value", "5e01cbbd-3166-11e6-9aa2-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Same help key, identifier and text as the simulate-status method.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_out_channel" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_out_channel_Attrs()
            {
                // Six slots: no user-level attribute, but a help attribute follows the label at
                // index 5.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                
                // Three-argument form. The second argument, 51, is the highest in this class and
                // is not shared.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    51,
                                                                                    false);
                // The second flag is false, and in line with every such entry, there is no
                // user-level attribute.
                result[1] = new DeviceReadableWritableAttribute(true,false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 16-bit unsigned default of 0 via Convert.ToUInt16.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The label sits at index 4, one position earlier than in the writable entries,
                // because no user-level attribute precedes it.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_out_channel", "656b12c9-3166-11e6-b213-70e2840a3eaa", "Out Channel", "Out Channel");
                // Help key not shared with other methods here.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return result;
            }
            /// <summary>
            /// Factory method for getting instance of DataObject "do07_fsafe_time" attributes.
            /// </summary>
            /// <returns>Attributes of DataObject instance</returns>
            private static DataObjectDecoratorAttributeBase[] do07_fsafe_time_Attrs()
            {
                // Seven slots, indices 0 to 6.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                
                // Three-argument form. The second argument, 35, equals the common first argument,
                // and no other method uses 35 as its second.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                                                                    35,
                                                                                    35,
                                                                                    false);
                // Both flags are true, so the user-level attribute follows.
                result[1] = new DeviceReadableWritableAttribute(true,true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only floating-point default in this class. The int literal 0 stands
                // for zero.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                result[4] =new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                                                1, "$.Parameters.LocalUserLevel");
                // Label keyed by the data object name.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_time", "656b12ca-3166-11e6-96d8-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
                // Help key not shared with other methods here. It closes the seven-slot array at
                // index 6.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return result;
            }
        }
    }
}
