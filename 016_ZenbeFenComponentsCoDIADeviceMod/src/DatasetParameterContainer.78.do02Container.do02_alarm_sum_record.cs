/*
 * Declares the do02 block's device parameters and the do03 block's record attribute builders as
 * nested partial containers of DatasetParameterContainer. Each parameter is a public data-object
 * field built from a static method that returns a fresh array of decorator attributes. Field
 * initializers pass that method as a method group rather than its result, so when and how often
 * the array is built is left to the data-object constructor. Scalar builders combine PROFIBUS
 * slot, read/write, constraint, default, user-level, label and help entries. Record builders only
 * list member names as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes.EDD.EDDEnumeratedValueList;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Modularization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Units;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like every field here, this is an instance field initialized from a static builder,
            /// because a field initializer cannot reference instance members.
            /// </summary>
            public EDDRecordDataObject do02_alarm_sum_record = new EDDRecordDataObject(do02_alarm_sum_record_Attrs);
            private static DataObjectDecoratorAttributeBase[] do02_batch_operation_Attrs()
            {
                // The array length must equal the number of slots written: a larger length leaves
                // trailing null elements, and a smaller one throws IndexOutOfRangeException at the
                // first write past the end. Every do02 builder here keeps the same order: slot,
                // read/write, constraints and default first, then any extra entries, with label
                // and help last.
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
                // Slot arguments are taken as written. This builder and do02_batch_batch_id_Attrs
                // share the first three arguments and differ only in the last, 6 against 0.
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false, 6);
                r[1] = new DeviceReadableWritableAttribute(true, true);
                r[2] = new NoConstraintsAttribute();
                r[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // In the shown builders, only those whose read/write attribute has true as its
                // second argument carry this entry, always with 1 and the LocalUserLevel path.
                r[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The arguments are a resource set, a key equal to the field name and an
                // identifier, followed by two identical text strings.
                r[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_operation", "1a3bae05-3167-11e6-92a8-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                // The help key, identifier and text are the same as in do02_batch_batch_id_Attrs,
                // so both parameters share one help entry.
                r[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return r;
            }

            public EDDRecordDataObject do02_batch_record = new EDDRecordDataObject(do02_batch_record_Attrs);
            /// <summary>
            /// This set-point builder pairs a U8 default with the EDDU8DataObject field
            /// do02_sp_d_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 25, false, 0);
                r[1] = new DeviceReadableWritableAttribute(true, true);
                r[2] = new NoConstraintsAttribute();
                r[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                r[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                r[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_value", "1a133e2c-3167-11e6-b342-70e2840a3eaa", "Set point.Value", "Set point.Value");
                r[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return r;
            }

            /// <summary>
            /// Fields initialize in textual order within this declaration. Each passes a method
            /// group instead of reading another field, so reordering the declarations does not
            /// change any attribute array.
            /// </summary>
            public EDDRecordDataObject do02_mode_blk_record = new EDDRecordDataObject(do02_mode_blk_record_Attrs);
            public EDDRecordDataObject do02_simulate_d_record = new EDDRecordDataObject(do02_simulate_d_record_Attrs);
            public EDDRecordDataObject do02_sp_d_record = new EDDRecordDataObject(do02_sp_d_record_Attrs);
            private static DataObjectDecoratorAttributeBase[] do02_invert_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
                // This uses the three-argument slot form with no trailing value, as
                // do02_fsafe_val_d_Attrs does.
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 34, false);
                r[1] = new DeviceReadableWritableAttribute(true, true);
                r[2] = new NoConstraintsAttribute();
                r[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                r[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                r[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_invert", "21e9ecf6-3167-11e6-b23f-70e2840a3eaa", "Invert", "Invert");
                r[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
                return r;
            }

            public EDDRecordDataObject do02_out_d_record = new EDDRecordDataObject(do02_out_d_record_Attrs);
            /// <summary>
            /// This builder has six entries, with no user-level or help entry, and it feeds a
            /// BitEnumerated16 data object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false, 4);
                // The second argument is false here, unlike the set-point, invert and batch
                // builders. This matches the absence of a user-level entry below.
                r[1] = new DeviceReadableWritableAttribute(true, false);
                r[2] = new NoConstraintsAttribute();
                r[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0x0));
                // DS42_BitEnumerated16 supplies the bit list for this 16-bit value, and its
                // default 0x0 is written as a U16 to match.
                r[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                r[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_unreported", "1a2650f7-3167-11e6-8583-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return r;
            }

            /// <summary>
            /// This builder and do02_mode_blk_normal_Attrs share slot arguments 30, 22 and true,
            /// differing only in the last value (1 here, 2 there). They also share the same
            /// enumerated list and help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 22, true, 1);
                r[1] = new DeviceReadableWritableAttribute(true, false);
                r[2] = new NoConstraintsAttribute();
                // The raw default byte is taken as written and read against the DS37_Enumerated8
                // list on the next entry.
                r[3] = new ConstantU8DefaultAttribute((byte)0x98);
                r[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                r[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_permitted", "19f1faa3-3167-11e6-b78d-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                r[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return r;
            }

            /// <summary>
            /// The batch ID is the only U32 parameter here, and its default width matches the
            /// EDDU32DataObject field it feeds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false, 0);
                r[1] = new DeviceReadableWritableAttribute(true, true);
                r[2] = new NoConstraintsAttribute();
                r[3] = new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0x00));
                r[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                r[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_batch_id", "1a3bae03-3167-11e6-8b8f-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                r[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return r;
            }

            /// <summary>
            /// This builder differs from the permitted builder only in slot index, default byte
            /// (0x08 against 0x98), label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 22, true, 2);
                r[1] = new DeviceReadableWritableAttribute(true, false);
                r[2] = new NoConstraintsAttribute();
                r[3] = new ConstantU8DefaultAttribute((byte)0x08);
                r[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                r[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_normal", "19f1faa4-3167-11e6-97a6-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                r[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return r;
            }

            /// <summary>
            /// The three simulate_d fields follow the same value, status and enabled naming that
            /// do03_simulate_d_record_Attrs lists under the do03 prefix.
            /// </summary>
            public EDDU8DataObject do02_simulate_d_simulate_value = new EDDU8DataObject(do02_simulate_d_simulate_value_Attrs);
            
            public EDDBitEnumerated16DataObject do02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do02_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject do02_st_rev = new EDDU16DataObject(do02_st_rev_Attrs);
            public EDDU8DataObject do02_simulate_d_simulate_status = new EDDU8DataObject(do02_simulate_d_simulate_status_Attrs);
            public EDDU8DataObject do02_simulate_d_simulate_enabled = new EDDU8DataObject(do02_simulate_d_simulate_enabled_Attrs);
            public EDDBitEnumerated16DataObject do02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do02_alarm_sum_disabled_Attrs);
            public EDDU16DataObject do02_strategy = new EDDU16DataObject(do02_strategy_Attrs);
            /// <summary>
            /// The fail-safe value is the only builder here with a dependency entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_fsafe_val_d_Attrs()
            {
                // There are eight slots, one more than the other writable builders, to hold the
                // DependencyAttribute.
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[8];
                r[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 37, false);
                r[1] = new DeviceReadableWritableAttribute(true, true);
                r[2] = new NoConstraintsAttribute();
                r[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // This ties the value to the do02_fsafe_type parameter by path, with
                // do02_fsafe_val_d_global_dep given as the dependency type. The help text below
                // states the link: OUT_D takes this value when FSAFE_TYPE is 0.
                r[4] = new DependencyAttribute(typeof(do02_fsafe_val_d_global_dep), "$.Parameters.do02.do02_fsafe_type");
                r[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                r[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_val_d", "21e9ecf7-3167-11e6-af3e-70e2840a3eaa", "Fail safe value", "Fail safe value");
                r[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return r;
            }

            public EDDU16DataObject do02_batch_phase = new EDDU16DataObject(do02_batch_phase_Attrs);
            public EDDU16DataObject do02_in_channel = new EDDU16DataObject(do02_in_channel_Attrs);
            public EDDStringASCIIDataObject do02_tag_desc = new EDDStringASCIIDataObject(do02_tag_desc_Attrs);
            public EDDEnumerated8DataObject do02_out_d_status = new EDDEnumerated8DataObject(do02_out_d_status_Attrs);
            public EDDFloatDataObject do02_fsafe_time = new EDDFloatDataObject(do02_fsafe_time_Attrs);
            public EDDU16DataObject do02_batch_rup = new EDDU16DataObject(do02_batch_rup_Attrs);
            public EDDU8DataObject do02_out_d_value = new EDDU8DataObject(do02_out_d_value_Attrs);
            public EDDEnumerated8DataObject do02_fsafe_type = new EDDEnumerated8DataObject(do02_fsafe_type_Attrs);
            public EDDEnumerated8DataObject do02_sp_d_status = new EDDEnumerated8DataObject(do02_sp_d_status_Attrs);
            public EDDEnumerated8DataObject do02_mode_blk_actual = new EDDEnumerated8DataObject(do02_mode_blk_actual_Attrs);
            public EDDU8DataObject do02_alert_key = new EDDU8DataObject(do02_alert_key_Attrs);
            public EDDU16DataObject do02_out_channel = new EDDU16DataObject(do02_out_channel_Attrs);
            public EDDBitEnumerated16DataObject do02_alarm_sum_current = new EDDBitEnumerated16DataObject(do02_alarm_sum_current_Attrs);
            public EDDEnumerated8DataObject do02_target_mode = new EDDEnumerated8DataObject(do02_target_mode_Attrs);
            /// <summary>
            /// Each field's data-object type matches the width of its builder's default. Examples:
            /// U16 here, U8 for sp_d_value and invert, U32 for batch_batch_id, Enumerated8 with U8
            /// defaults for the mode block, and BitEnumerated16 with a U16 default for
            /// alarm_sum_unreported.
            /// </summary>
            public EDDU16DataObject do02_batch_operation = new EDDU16DataObject(do02_batch_operation_Attrs);
            public EDDU8DataObject do02_sp_d_value = new EDDU8DataObject(do02_sp_d_value_Attrs);
            public EDDU8DataObject do02_invert = new EDDU8DataObject(do02_invert_Attrs);
            public EDDBitEnumerated16DataObject do02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do02_alarm_sum_unreported_Attrs);
            public EDDEnumerated8DataObject do02_mode_blk_permitted = new EDDEnumerated8DataObject(do02_mode_blk_permitted_Attrs);
            public EDDU32DataObject do02_batch_batch_id = new EDDU32DataObject(do02_batch_batch_id_Attrs);
            public EDDEnumerated8DataObject do02_mode_blk_normal = new EDDEnumerated8DataObject(do02_mode_blk_normal_Attrs);
            /// <summary>
            /// The attribute array for this field carries the dependency on do02_fsafe_type, which
            /// is declared as a field above.
            /// </summary>
            public EDDU8DataObject do02_fsafe_val_d = new EDDU8DataObject(do02_fsafe_val_d_Attrs);
            
        }

        public partial class do03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// A record builder returns a single EDDRecordMembersAttribute entry, so the array
            /// length is 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so the compiler checks neither their spelling
                // nor whether the fields exist. They follow the do02_alarm_sum_* field names with
                // a do03 prefix, in the order current, unacknowledged, unreported, disabled.
                r[0] = new EDDRecordMembersAttribute(new string[] { "do03_alarm_sum_current", "do03_alarm_sum_unacknowledged", "do03_alarm_sum_unreported", "do03_alarm_sum_disabled"
                });
                return r;
            }

            private static DataObjectDecoratorAttributeBase[] do03_simulate_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[1];
                // The three names are listed in the order status, value, enabled, and like the
                // alarm-summary list they are unchecked string literals.
                r[0] = new EDDRecordMembersAttribute(new string[] { "do03_simulate_d_simulate_status", "do03_simulate_d_simulate_value", "do03_simulate_d_simulate_enabled"
                });
                return r;
            }


        }

    }
}
