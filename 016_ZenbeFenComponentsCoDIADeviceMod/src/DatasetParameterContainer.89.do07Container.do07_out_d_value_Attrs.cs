/*
 * Each private static method here builds the attribute array for one do07_ parameter of the nested
 * do07Container and returns it. Every array follows the same slot order: a PROFIBUS communication
 * entry, a read/write flag pair, NoConstraintsAttribute and a typed constant default come first.
 * Optional user-level, enumeration, dependency or refresh entries follow, and a resource-backed
 * label and usually a help text come last. The methods take no arguments and touch no fields, so
 * they share no state. Each call allocates new attribute objects, and callers may call them in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class do07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for do07_out_d_value. Its second flag in
            /// DeviceReadableWritableAttribute is false. As with every false-flag entry in this
            /// file, it therefore carries no UserLevelHandlingAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_out_d_value_Attrs()
                {
                    // The array length must equal the number of slots filled below (six here).
                    // Adding an attribute without growing the array throws
                    // IndexOutOfRangeException at run time. Growing the array without filling the
                    // new slot leaves a null entry in the returned array.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Every builder in this file passes 0x23 as the first argument. This entry
                    // uses second argument 0x1a with a fourth argument of 0x00, and its third
                    // argument is true.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x1a, true, 0x00);
                    // The (true, false) pair here marks one of the two flag groups in this file.
                    // Only the (true, true) entries below add the LocalUserLevel handling
                    // attribute.
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // A U8 default is built from Convert.ToByte(0), so the constant is a byte
                    // before it reaches the attribute. The other builders write the same kind of
                    // default either as a literal (0x08) or through Convert.ToUInt16/ToUInt32,
                    // matching the default's width.
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    // The label key repeats the method name without the _Attrs suffix. The two
                    // trailing strings are identical, so both text variants show the same label.
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_out_d_value", "1a09c86c-3167-11e6-96e0-70e2840a3eaa", "Out.Value", "Out.Value");
                    // The help entry is looked up by the shared key PA_DO_OUT_D together with its
                    // GUID. The key and GUID must stay in step if either changes.
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_target_mode. This entry has eight slots because it
            /// adds both a user-level entry and an enumeration type to the common set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_target_mode_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                    // This entry uses the three-argument form with no fourth argument. Its second
                    // argument, 0x15, is used by no other builder in this file.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x15, false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(0x08);
                    // All user-level entries in this file pass the same level 1 and the same path
                    // "$.Parameters.LocalUserLevel". The path is a plain string, so the compiler
                    // does not check it against the model.
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    // An 8-bit enumeration is paired with a U8 default (0x08). The same width
                    // pairing holds for fsafe_type and the three mode_blk entries, while the alarm
                    // summary entries pair a 16-bit bit list with U16 defaults.
                    result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                    result[6] = new ConstantLabelAttribute("DeviceModelResources", "do07_target_mode", "21db9518-3167-11e6-a966-70e2840a3eaa", "Target mode", "Target mode");
                    result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_alarm_sum_unreported. Like do07_alarm_sum_disabled,
            /// it ends with a label and has no help entry, so its array holds six slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_alarm_sum_unreported_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Second argument 0x17 is shared with do07_alarm_sum_disabled. The two entries
                    // differ only in the fourth argument, 0x04 here and 0x06 there.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, 0x04);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(0x0000);
                    // The element type is given with typeof, so renaming DS42_BitEnumerated16 is
                    // caught at compile time. The same type is used for do07_alarm_sum_disabled.
                    result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_unreported", "1a265129-3167-11e6-a30b-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_st_rev. It is the only builder in this file that
            /// carries a RefreshParametersAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_st_rev_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // Three-argument form with the third argument true, a combination shared here
                    // only with do07_out_d_value and the mode_blk entries.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x11, true);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    // The refresh list names 28 do07_ parameters as plain strings and does not
                    // include do07_st_rev itself. The compiler does not check these strings, so a
                    // renamed parameter must also be renamed here, or it silently drops out of the
                    // list.
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("do07_out_d_value", "do07_target_mode", "do07_alarm_sum_unreported", "do07_tag_desc", "do07_batch_operation", "do07_batch_batch_id", "do07_simulate_d_simulate_enabled", "do07_in_channel", "do07_fsafe_type", "do07_mode_blk_permitted", "do07_alarm_sum_disabled", "do07_mode_blk_normal", "do07_mode_blk_actual", "do07_batch_phase", "do07_fsafe_val_d", "do07_simulate_d_simulate_status", "do07_alert_key", "do07_sp_d_value", "do07_invert", "do07_batch_rup", "do07_strategy", "do07_alarm_sum_current", "do07_out_d_status", "do07_sp_d_status", "do07_alarm_sum_unacknowledged", "do07_simulate_d_simulate_value", "do07_out_channel", "do07_fsafe_time");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_st_rev", "21db951a-3167-11e6-b77e-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                    // The label and help texts are passed twice, as the other builders do.
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_batch_operation, one of three batch entries that
            /// share the same second argument and help resource.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_batch_operation_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // Second argument 0x18 is shared with do07_batch_batch_id (fourth argument
                    // 0x00) and do07_batch_phase (0x08). This entry uses 0x06, so the fourth
                    // argument is what tells the three apart.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 0x06);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_batch_operation", "1a3bae19-3167-11e6-b3bf-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                    // Help key PA_DO_BATCH and its GUID are reused unchanged by
                    // do07_batch_batch_id and do07_batch_phase. Editing the text in one place
                    // leaves the other two as they are.
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_batch_batch_id. It is the only builder in this file
            /// whose default is 32 bits wide.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_batch_batch_id_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // The fourth argument is 0x00, the lowest of the three batch entries that
                    // share second argument 0x18.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 0x00);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // Convert.ToUInt32(0) makes the default a uint, matching the U32 attribute
                    // type. The other batch entries use U16 defaults.
                    result[3] = new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0));
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_batch_batch_id", "1a3bae17-3167-11e6-8fe9-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_simulate_d_simulate_enabled, which pairs with
            /// do07_simulate_d_simulate_status through a shared second argument and help key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_enabled_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // Second argument 0x28 is shared with do07_simulate_d_simulate_status. This
                    // entry uses fourth argument 0x02 and the status entry uses 0x00.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x28, false, 0x02);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_enabled", "19f6b5bd-3167-11e6-8eae-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                    // The help key PA_DO_SIMULATE_D and its GUID are the same as in the simulate
                    // status builder.
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_in_channel. It has a (true, false) flag pair, no
            /// user-level entry and no enumeration, so it holds six slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_in_channel_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Three-argument form with second argument 0x21, which is unique in this file.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x21, false);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_in_channel", "21de060f-3167-11e6-86eb-70e2840a3eaa", "In Channel", "In Channel");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_fsafe_type. do07_fsafe_val_d names this parameter in
            /// its DependencyAttribute path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_fsafe_type_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x24, false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // The default is the literal 0x02. The fsafe_val_d help text refers to the
                    // case FSAFE_TYPE = 0, so with this default that case is not the starting
                    // state.
                    result[3] = new ConstantU8DefaultAttribute(0x02);
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    // This enumeration is specific to this parameter and pairs with the U8 default
                    // above.
                    result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                    result[6] = new ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_type", "21de0610-3167-11e6-aab7-70e2840a3eaa", "Fail safe type", "Fail safe type");
                    result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_mode_blk_permitted, one of three mode_blk entries
            /// built the same way.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_mode_blk_permitted_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // Second argument 0x16 is shared by the three mode_blk entries: actual 0x00,
                    // permitted 0x01, normal 0x02. All three pass true as the third argument.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x16, true, 0x01);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // Permitted defaults to 0x98, while the normal and actual entries default to
                    // 0x08. All three read their values through DS37_Enumerated8.
                    result[3] = new ConstantU8DefaultAttribute(0x98);
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_mode_blk_permitted", "19f44451-3167-11e6-8bbb-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                    // All three mode_blk builders pass the same help key PA_MODE_BLK, the same
                    // GUID and the same text.
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_alarm_sum_disabled. It mirrors the unreported entry
            /// in shape and differs only in the fourth communication argument, the label key and
            /// the label GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_alarm_sum_disabled_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Fourth argument 0x06, two above the unreported entry's 0x04 on the same
                    // second argument 0x17.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, 0x06);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // The zero default is written as the literal 0x0000, where other U16 entries
                    // use Convert.ToUInt16(0). Both forms give a 16-bit zero.
                    result[3] = new ConstantU16DefaultAttribute(0x0000);
                    result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_disabled", "1a26512a-3167-11e6-95cb-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_mode_blk_normal, with the same shape as the permitted
            /// and actual entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_mode_blk_normal_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // The fourth argument is 0x02, the highest of the three mode_blk entries.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x16, true, 0x02);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(0x08);
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_mode_blk_normal", "19f44452-3167-11e6-bb3f-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_mode_blk_actual. Only its label key, label GUID and
            /// communication fourth argument differ from do07_mode_blk_normal.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_mode_blk_actual_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // The fourth argument is 0x00, the lowest of the three mode_blk entries.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x16, true, 0x00);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // The default 0x08 is the same as do07_mode_blk_normal and do07_target_mode.
                    result[3] = new ConstantU8DefaultAttribute(0x08);
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_mode_blk_actual", "19f1fad9-3167-11e6-957c-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_batch_phase, the third batch entry. Its label key and
            /// GUID are its own, but it shares the batch help resource.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_batch_phase_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // The fourth argument is 0x08, the highest of the three batch entries that use
                    // 0x18.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 0x08);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_batch_phase", "1a3bae1a-3167-11e6-9948-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_fsafe_val_d, the only builder in this file with a
            /// DependencyAttribute. That entry adds an eighth slot.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_fsafe_val_d_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x25, false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    // The dependency logic is given by typeof(do07_fsafe_val_d_global_dep), so the
                    // compiler checks that type name. The watched path
                    // "$.Parameters.do07.do07_fsafe_type" is a plain string and is not checked, so
                    // it must be kept in step with the fsafe_type parameter by hand.
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do07_fsafe_val_d_global_dep), "$.Parameters.do07.do07_fsafe_type");
                    // The user-level entry comes after the dependency here. In the other
                    // eight-slot entries, the enumeration takes this place instead.
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[6] = new ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_val_d", "21de0611-3167-11e6-80cc-70e2840a3eaa", "Fail safe value", "Fail safe value");
                    result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                    return result;
                }
            /// <summary>
            /// Builds the attributes for do07_simulate_d_simulate_status, the partner of the
            /// simulate enabled entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_status_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // The fourth argument is 0x00 on the shared second argument 0x28.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x28, false, 0x00);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // The default is the only non-zero value among the simulate entries; simulate
                    // enabled defaults to 0. Convert.ToByte(0x4f) yields a byte of that value for
                    // the U8 attribute.
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0x4f));
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_status", "19f6b5bb-3167-11e6-b221-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                    return result;
                }
        }
    }
}
