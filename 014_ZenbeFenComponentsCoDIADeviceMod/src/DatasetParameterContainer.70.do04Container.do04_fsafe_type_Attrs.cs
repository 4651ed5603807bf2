/*
 * Builds the metadata for device parameters held in two nested containers. Static factory methods
 * each build and return a new array of decorator attributes. Public data-object fields hand those
 * methods to their constructors as method groups, so each object receives a delegate rather than a
 * ready array. Record attribute methods tie single parameters together by listing their field
 * names as strings. Both nested containers are partial, so this file adds members to types that
 * may declare more elsewhere.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every factory here follows the same order. It allocates an array of exactly the
            /// needed length, fills indexes 0 to length-1 in sequence and returns it. If a new
            /// attribute is added without raising the length, the assignment throws
            /// IndexOutOfRangeException. If the length is raised but a slot is left unassigned,
            /// that slot stays null.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_fsafe_type_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // Slot attributes come in a three-argument and a four-argument form. Only the
                // factories for mode_blk_actual, out_d_status, alarm_sum_disabled and
                // batch_operation pass the extra trailing byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)36, false);
                // In this file, every parameter built with (true, true) also gets a
                // UserLevelHandlingAttribute, and every one built with (true, false) does not. A
                // change to one of these arguments should be checked against that pattern.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is an 8-bit constant because the field that uses this factory is an
                // EDDEnumerated8DataObject.
                attrs[3] = new ConstantU8DefaultAttribute((byte)2);
                // All user-level attributes in this file pass the same level byte and the same
                // "$.Parameters.LocalUserLevel" path string. That path is a plain string, so
                // renaming the parameter it points to goes unnoticed by the compiler.
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                // The enumeration is given as a Type, so the list of allowed values lives in
                // ENUM8_AODO_FSAFE_TYPE_Enumerated8 rather than in this method.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                // The label takes a resource set name, a key equal to the field name, an
                // identifier, and two text arguments. The two texts are identical in every label
                // and help attribute in this file.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do04_fsafe_type", "c594d734-3166-11e6-af2e-70e2840a3eaa", "Fail safe type", "Fail safe type");
                // Help keys are named separately from label keys. This one is PA_DO_FSAFE_TYPE,
                // not the field name.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return attrs;
            }
            /// <summary>
            /// This factory has no user-level attribute and builds its read/write attribute with
            /// false as the second argument. That matches the pattern noted on the read/write
            /// attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // This is one of two slot attributes here with true as the third argument, the
                // other being out_d_status.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)22, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default 8 is a raw byte handed to the enumerated object. Which
                // DS37_Enumerated8 entry it selects is defined by that type.
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                // The help key PA_MODE_BLK is not specific to this member of the mode block.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_mode_blk_actual", "be73208c-3166-11e6-bd4b-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            /// <summary>
            /// This factory yields seven attributes: slot, read/write, constraints, default, user
            /// level, label and help. It has no enumeration attribute because the field it feeds is
            /// a plain EDDU16DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) and the cast (ushort)0x0000 used elsewhere both give the
                // same 16-bit zero default.
                attrs[3] = new ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_strategy", "c594d735-3166-11e6-9fdc-70e2840a3eaa", "Strategy", "Strategy");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }
            /// <summary>
            /// This builds the attributes for the status half of the out_d pair. Its value half is
            /// do04_out_d_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_out_d_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The trailing byte is 1 here and 0 in the mode_blk_actual slot attribute.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)26, true, (byte)1);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default 0 is passed as a byte because the field is an EDDEnumerated8DataObject.
                attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_out_d_status", "be8aee4f-3166-11e6-a1e3-70e2840a3eaa", "Out.Status", "Out.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return attrs;
            }
            /// <summary>
            /// This array has six entries because the factory adds no help attribute, unlike its
            /// neighbours. A help entry would need the length raised to 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This shares the trailing byte 6 with batch_operation, but its second byte
                // differs (23 against 24).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)23, false, (byte)6);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The 16-bit default matches EDDBitEnumerated16DataObject. 0x0000 means no bit of
                // DS42_BitEnumerated16 is set.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)0x0000);
                // This is the bit-enumerated counterpart of the enumerated-list attribute, used
                // only where the field is a bit-enumerated object.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_disabled", "bea77726-3166-11e6-b515-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attrs;
            }
            /// <summary>
            /// This follows the same seven-attribute shape as do04_strategy_Attrs. It also carries
            /// the trailing slot byte seen on record members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)24, false, (byte)6);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_batch_operation", "bebcd443-3166-11e6-a8e2-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            /// <summary>
            /// Field initializers run in textual order before any constructor body, so record
            /// objects are created before their member fields. They can only take static methods,
            /// because an initializer may not reference instance members. The fields are public and
            /// not readonly, so other code can replace them after construction.
            /// </summary>
            public EDDRecordDataObject do04_alarm_sum_record = new EDDRecordDataObject(do04_alarm_sum_record_Attrs);
            public EDDRecordDataObject do04_sp_d_record = new EDDRecordDataObject(do04_sp_d_record_Attrs);
            public EDDRecordDataObject do04_simulate_d_record = new EDDRecordDataObject(do04_simulate_d_record_Attrs);
            public EDDRecordDataObject do04_out_d_record = new EDDRecordDataObject(do04_out_d_record_Attrs);
            public EDDRecordDataObject do04_batch_record = new EDDRecordDataObject(do04_batch_record_Attrs);
            public EDDRecordDataObject do04_mode_blk_record = new EDDRecordDataObject(do04_mode_blk_record_Attrs);
            public EDDU16DataObject do04_batch_rup = new EDDU16DataObject(do04_batch_rup_Attrs);
            public EDDBitEnumerated16DataObject do04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do04_alarm_sum_unacknowledged_Attrs);
            public EDDU8DataObject do04_simulate_d_simulate_value = new EDDU8DataObject(do04_simulate_d_simulate_value_Attrs);
            public EDDBitEnumerated16DataObject do04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do04_alarm_sum_unreported_Attrs);
            public EDDU8DataObject do04_sp_d_value = new EDDU8DataObject(do04_sp_d_value_Attrs);
            public EDDU8DataObject do04_invert = new EDDU8DataObject(do04_invert_Attrs);
            public EDDU8DataObject do04_simulate_d_simulate_status = new EDDU8DataObject(do04_simulate_d_simulate_status_Attrs);
            public EDDU16DataObject do04_out_channel = new EDDU16DataObject(do04_out_channel_Attrs);
            public EDDU8DataObject do04_simulate_d_simulate_enabled = new EDDU8DataObject(do04_simulate_d_simulate_enabled_Attrs);
            public EDDEnumerated8DataObject do04_mode_blk_normal = new EDDEnumerated8DataObject(do04_mode_blk_normal_Attrs);
            public EDDFloatDataObject do04_fsafe_time = new EDDFloatDataObject(do04_fsafe_time_Attrs);
            public EDDU32DataObject do04_batch_batch_id = new EDDU32DataObject(do04_batch_batch_id_Attrs);
            public EDDBitEnumerated16DataObject do04_alarm_sum_current = new EDDBitEnumerated16DataObject(do04_alarm_sum_current_Attrs);
            public EDDEnumerated8DataObject do04_sp_d_status = new EDDEnumerated8DataObject(do04_sp_d_status_Attrs);
            public EDDU8DataObject do04_fsafe_val_d = new EDDU8DataObject(do04_fsafe_val_d_Attrs);
            public EDDU16DataObject do04_batch_phase = new EDDU16DataObject(do04_batch_phase_Attrs);
            public EDDStringASCIIDataObject do04_tag_desc = new EDDStringASCIIDataObject(do04_tag_desc_Attrs);
            public EDDU16DataObject do04_st_rev = new EDDU16DataObject(do04_st_rev_Attrs);
            public EDDU8DataObject do04_out_d_value = new EDDU8DataObject(do04_out_d_value_Attrs);
            public EDDU8DataObject do04_alert_key = new EDDU8DataObject(do04_alert_key_Attrs);
            public EDDEnumerated8DataObject do04_target_mode = new EDDEnumerated8DataObject(do04_target_mode_Attrs);
            public EDDU16DataObject do04_in_channel = new EDDU16DataObject(do04_in_channel_Attrs);
            public EDDEnumerated8DataObject do04_mode_blk_permitted = new EDDEnumerated8DataObject(do04_mode_blk_permitted_Attrs);
            /// <summary>
            /// The factory is passed as a method group, so the constructor receives a delegate to
            /// do04_fsafe_type_Attrs, not the attribute array itself.
            /// </summary>
            public EDDEnumerated8DataObject do04_fsafe_type = new EDDEnumerated8DataObject(do04_fsafe_type_Attrs);
            public EDDEnumerated8DataObject do04_mode_blk_actual = new EDDEnumerated8DataObject(do04_mode_blk_actual_Attrs);
            public EDDU16DataObject do04_strategy = new EDDU16DataObject(do04_strategy_Attrs);
            public EDDEnumerated8DataObject do04_out_d_status = new EDDEnumerated8DataObject(do04_out_d_status_Attrs);
            /// <summary>
            /// A bit-enumerated field must be paired with a factory that supplies a 16-bit default
            /// and a bit-enumerated list, as do04_alarm_sum_disabled_Attrs does.
            /// </summary>
            public EDDBitEnumerated16DataObject do04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do04_alarm_sum_disabled_Attrs);
            public EDDU16DataObject do04_batch_operation = new EDDU16DataObject(do04_batch_operation_Attrs);
        }
        public partial class do05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each do05 record factory returns a single EDDRecordMembersAttribute naming the
            /// members of one record. The names follow the do04 field naming with the do05 prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_mode_blk_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Members are given as strings in a fixed order. A rename of the matching field is
                // not caught at compile time, and reordering the arguments changes the order the
                // attribute receives.
                attrs[0] = new EDDRecordMembersAttribute("do05_mode_blk_actual", "do05_mode_blk_permitted", "do05_mode_blk_normal");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] do05_batch_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The batch record has four members, so it is the only four-name list apart from
                // alarm_sum.
                attrs[0] = new EDDRecordMembersAttribute("do05_batch_batch_id", "do05_batch_rup", "do05_batch_operation", "do05_batch_phase");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] do05_simulate_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("do05_simulate_d_simulate_status", "do05_simulate_d_simulate_value", "do05_simulate_d_simulate_enabled");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] do05_sp_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The set-point record pairs a value with its status, in that order, like the
                // out_d record below.
                attrs[0] = new EDDRecordMembersAttribute("do05_sp_d_value", "do05_sp_d_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] do05_out_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("do05_out_d_value", "do05_out_d_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // This lists the four alarm summary parts in the order current, unacknowledged,
                // unreported, disabled. For do04, these correspond to the three BitEnumerated16
                // fields plus do04_alarm_sum_disabled.
                attrs[0] = new EDDRecordMembersAttribute("do05_alarm_sum_current", "do05_alarm_sum_unacknowledged", "do05_alarm_sum_unreported", "do05_alarm_sum_disabled");
                return attrs;
            }
        }
    }
}
