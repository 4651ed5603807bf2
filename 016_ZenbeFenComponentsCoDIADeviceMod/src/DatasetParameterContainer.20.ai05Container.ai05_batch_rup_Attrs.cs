/*
 * Builds, for eight parameters of the ai05 container, the attribute arrays that describe each one,
 * with one private static method per parameter that allocates a fresh array, fills it in a fixed
 * order and returns it. Each array opens with a PROFIBUS slot attribute whose first byte is 5,
 * then a readable and writable flag pair, a no-constraints marker, a typed default value and a
 * user-level attribute bound to the same path string, and ends with a label and a help entry that
 * both name the "DeviceModelResources" resource set. The methods share no state and can be called
 * in any order and any number of times. Being private, they can only be reached from code inside
 * ai05Container, including its other partial parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class ai05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// DataObject ai05_batch_rup
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_batch_rup
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_rup_Attrs()
            {
                // The array length must equal the number of slots filled below: seven here,
                // indexes 0 to 6. Adding an attribute without raising the length throws
                // IndexOutOfRangeException at the new index, and raising the length without
                // filling the new slot leaves a null entry at the end of the returned array.
                DataObjectDecoratorAttributeBase[] ai05_batch_rup_DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Uses the four-argument overload, with first and second bytes 5 and 24 and a
                // trailing byte 4; ai05_batch_operation_Attrs passes the same 5 and 24 but a
                // trailing 6, so the last byte is the only slot value that tells these two
                // parameters apart.
                ai05_batch_rup_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(24)), false, ((byte)(4)));
                ai05_batch_rup_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_batch_rup_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int literal 0 into a ushort 0, so the default is
                // stored as an unsigned 16-bit value and matches the U16 attribute type.
                ai05_batch_rup_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The byte 1 and the "$.Parameters.LocalUserLevel" path are passed unchanged in
                // all eight methods here, so changing the level or the path for one parameter
                // means editing only that method's line.
                ai05_batch_rup_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                // The display text is passed twice, here as "Batch.Rup" both times; the third
                // argument is an identifier string that differs from method to method and should
                // be copied exactly when this entry is moved or duplicated.
                ai05_batch_rup_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_batch_rup", "19e3a344-3167-11e6-be16-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // The help key "PA_AI_BATCH" and its identifier are the same ones used in
                // ai05_batch_operation_Attrs, so the two batch parameters show one shared help
                // text. The "+" joins two string literals at compile time, which yields one string
                // per argument.
                ai05_batch_rup_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part" +
                            "1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part" +
                            "1.");
                // A new array is built on every call, so a caller that changes an element of the
                // returned array does not affect what any later call returns.
                return ai05_batch_rup_DecoratorAttributes;
            }
            
            /// <summary>
            /// DataObject ai05_lo_lo_lim
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_lo_lo_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_lo_lo_lim_Attrs()
            {
                // Seven slots again, filled at indexes 0 to 6; the order matches
                // ai05_batch_rup_Attrs, and only the slot bytes, the default value, the label and
                // the help text differ.
                DataObjectDecoratorAttributeBase[] ai05_lo_lo_lim_DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with no trailing byte, second byte 43, unlike the batch
                // and simulate entries, which pass a fourth byte.
                ai05_lo_lo_lim_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(43)), false);
                ai05_lo_lo_lim_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_lo_lo_lim_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.4E+38F lies just above float.MinValue, about -3.4028235E+38, so the default
                // lower alarm limit sits near the most negative float value a single-precision
                // number can hold.
                ai05_lo_lo_lim_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                ai05_lo_lo_lim_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                ai05_lo_lo_lim_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_lo_lo_lim", "21cd6440-3167-11e6-b8bd-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                ai05_lo_lo_lim_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return ai05_lo_lo_lim_DecoratorAttributes;
            }
            
            /// <summary>
            /// DataObject ai05_simulate_simulate_value
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_simulate_simulate_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_value_DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Four-argument overload: second byte 50, trailing byte 1.
                ai05_simulate_simulate_value_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(50)), false, ((byte)(1)));
                ai05_simulate_simulate_value_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_simulate_simulate_value_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The float default is 0F here; ai05_alarm_hys_Attrs also uses a 0F float default,
                // while the batch and strategy entries use ushort 0 and lin type uses byte 0, so
                // the default attribute type has to match each parameter's own data type.
                ai05_simulate_simulate_value_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                ai05_simulate_simulate_value_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                // The label resource key is the method's own parameter name, while the shown text
                // "Simulate.Simulate_Value" uses a dotted, mixed-case form, as the batch labels
                // do.
                ai05_simulate_simulate_value_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_value", "1a289aed-3167-11e6-98a8-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The help text refers to writing 1 or 0 to an Enable parameter that is not
                // created in this method; only the simulate value's own attributes are built here.
                ai05_simulate_simulate_value_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to " +
                            "enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to " +
                            "enable.");
                return ai05_simulate_simulate_value_DecoratorAttributes;
            }
            
            /// <summary>
            /// DataObject ai05_hi_lim
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_hi_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ai05_hi_lim_DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Second byte 39 with the three-argument overload, so it falls between the alarm
                // hysteresis at 35 and lo lo lim at 43 in slot 5.
                ai05_hi_lim_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(39)), false);
                ai05_hi_lim_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_hi_lim_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4E+38F lies just below float.MaxValue, about 3.4028235E+38. With the -3.4E+38F
                // default in ai05_lo_lo_lim_Attrs, it sets the default limits near the two ends of
                // the float range.
                ai05_hi_lim_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
                ai05_hi_lim_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                ai05_hi_lim_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_hi_lim", "21cd6441-3167-11e6-9d38-70e2840a3eaa", "Hi Lim", "Hi Lim");
                ai05_hi_lim_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return ai05_hi_lim_DecoratorAttributes;
            }
            
            /// <summary>
            /// DataObject ai05_lin_type
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_lin_type
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_lin_type_Attrs()
            {
                // Eight slots, not seven, because this parameter adds an enumerated-list
                // attribute. Indexes 0 to 7 are filled, and the label and help move to 6 and 7,
                // one place later than in the other methods.
                DataObjectDecoratorAttributeBase[] ai05_lin_type_DecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
                ai05_lin_type_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(29)), false);
                ai05_lin_type_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_lin_type_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a byte 0, given as an explicit byte cast so that the
                // ConstantU8DefaultAttribute constructor receives a byte.
                ai05_lin_type_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                ai05_lin_type_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                // Passes the type object of ENUM8_LINTYPE_Enumerated8 rather than an instance. It
                // is inserted after the user-level entry and before the label, which shifts the
                // remaining indexes by one.
                ai05_lin_type_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                // Index 6 here, while the other seven methods put the label at index 5.
                ai05_lin_type_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_lin_type", "21cd6442-3167-11e6-84c3-70e2840a3eaa", "Lin type", "Lin type");
                // Last slot, index 7, which fills the eight-slot array exactly.
                ai05_lin_type_DecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return ai05_lin_type_DecoratorAttributes;
            }
            
            /// <summary>
            /// DataObject ai05_batch_operation
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_batch_operation
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ai05_batch_operation_DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Same 5 and 24 as ai05_batch_rup_Attrs, with trailing byte 6 instead of 4; the
                // two entries share the first three slot arguments and differ only in the last.
                ai05_batch_operation_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(24)), false, ((byte)(6)));
                ai05_batch_operation_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_batch_operation_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A ushort 0 default via Convert.ToUInt16, the same as ai05_batch_rup_Attrs, so
                // both batch parameters start from the same default.
                ai05_batch_operation_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                ai05_batch_operation_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                ai05_batch_operation_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_batch_operation", "19e3a345-3167-11e6-a13b-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                // Reuses the "PA_AI_BATCH" key, identifier and text from ai05_batch_rup_Attrs;
                // editing this help in one method without the other would give the two batch
                // parameters different texts under the same key.
                ai05_batch_operation_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part" +
                            "1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part" +
                            "1.");
                return ai05_batch_operation_DecoratorAttributes;
            }
            
            /// <summary>
            /// DataObject ai05_strategy
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_strategy
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ai05_strategy_DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Second byte 19, the lowest value in this set, with the three-argument overload.
                ai05_strategy_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(19)), false);
                ai05_strategy_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_strategy_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A ushort 0 default, the same type and value as the two batch parameters.
                ai05_strategy_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                ai05_strategy_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                ai05_strategy_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_strategy", "21cd6443-3167-11e6-994e-70e2840a3eaa", "Strategy", "Strategy");
                // Help key "PA_STRATEGY" has no "AI" part, unlike every other help key in this
                // set. The leading space in the second literal keeps the joined sentence separated
                // at "in configuration".
                ai05_strategy_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in" +
                            " configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in" +
                            " configuration or diagnostics as a key in sorting block information.");
                return ai05_strategy_DecoratorAttributes;
            }
            
            /// <summary>
            /// DataObject ai05_alarm_hys
            /// </summary>
            
            /// <summary>
            /// DataObject Attributes ai05_alarm_hys
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_hys_Attrs()
            {
                // Seven slots in the usual order, with a float default.
                DataObjectDecoratorAttributeBase[] ai05_alarm_hys_DecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Second byte 35, three-argument overload.
                ai05_alarm_hys_DecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(35)), false);
                ai05_alarm_hys_DecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai05_alarm_hys_DecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // With a 0F default, the hysteresis starts at zero.
                ai05_alarm_hys_DecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                ai05_alarm_hys_DecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                ai05_alarm_hys_DecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_hys", "21cd6444-3167-11e6-ab5a-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                ai05_alarm_hys_DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                // Returns the seven-entry array; like the other methods, it keeps no reference to
                // it after returning.
                return ai05_alarm_hys_DecoratorAttributes;
            }
        }
    }
}
