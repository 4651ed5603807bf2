/*
 * Declares the typed parameter data objects of a PROFIBUS device block and the attribute sets that
 * describe each one, inside two nested containers of DatasetParameterContainer. Every public field
 * in do04Container is built with a delegate to a static method returning a fresh array of
 * decorator attributes: slot settings, read/write flags, constraints, defaults, value lists,
 * user-level handling, and label and help resource entries. Record objects name their member data
 * objects by string through EDDRecordMembersAttribute, as the do05Container methods show. The
 * methods share no state. The only ordering is C#'s rule that field initializers run before the
 * empty constructor's base() call.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field initializers below run before this base() call, so every data object field
            /// is already assigned when DataObjectContainerBase's constructor runs.
            /// </summary>
            public do04Container() : base()
            {
            }

            /// <summary>
            /// Permitted-mode entry. Its slot call (0x20, 22, true, 1) matches the actual-mode
            /// entry's except for the final argument, which is 1 here and 0 there. With
            /// DeviceReadableWritableAttribute(true, false) it carries no
            /// UserLevelHandlingAttribute. Its default of 152 goes in a U8 attribute to match the
            /// EDDEnumerated8DataObject field it decorates.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do04_mode_blk_permitted_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x20, 22, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( 152 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "do04_mode_blk_permitted", "19f1fab9-3167-11e6-a621-70e2840a3eaa", "Mode block.Permitted", @"Mode block.Permitted"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block."),
                };
            }
            /// <summary>
            /// One of three shown entries with DeviceReadableWritableAttribute(true, true);
            /// strategy and batch operation are the other two. All three also carry
            /// UserLevelHandlingAttribute(1, ...) keyed on the $.Parameters.LocalUserLevel path,
            /// while the (true, false) entries carry none. Its slot call passes three arguments,
            /// where the mode and status entries pass a fourth.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do04_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x20, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( 2 ),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "do04_fsafe_type", "21e53207-3167-11e6-a45d-70e2840a3eaa", "Fail safe type", @"Fail safe type"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_FSAFE_TYPE", @"6b8845a3-a794-4810-bed4-18bd6562a7c4", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME."),
                };
            }
            /// <summary>
            /// Actual-mode entry. It uses the same slot arguments as the permitted entry except for
            /// the final 0. It also shares the same help key PA_MODE_BLK, help identifier and
            /// DS37_Enumerated8 list, so both mode entries show one help text. Only the label key,
            /// label identifier and default (8 here, 152 there) differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do04_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x20, 22, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( 8 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "do04_mode_blk_actual", "19f1fab8-3167-11e6-a715-70e2840a3eaa", "Mode block.Actual", @"Mode block.Actual"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block."),
                };
            }
            /// <summary>
            /// U16 entry whose default is built with Convert.ToUInt16(0), the same value 0 that the
            /// (ushort)0 cast gives in the alarm entry. It has no enumerated list attribute, so no
            /// value list is attached to it, unlike the mode, fail-safe and status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do04_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x20, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(0) ),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "do04_strategy", "21e53208-3167-11e6-b49c-70e2840a3eaa", "Strategy", @"Strategy"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_STRATEGY", @"a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                };
            }
            /// <summary>
            /// Status half of the output value. It uses slot arguments 26, true and 1, a U8 default
            /// of 0 and the DS102_Enumerated8 value list. Like the mode entries, it is not writable
            /// by the second read/write flag and has no user-level handling.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do04_out_d_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x20, 26, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( 0 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "do04_out_d_status", "1a09c867-3167-11e6-a55c-70e2840a3eaa", "Out.Status", @"Out.Status"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_OUT_D", @"7e749edb-b5d8-48ac-b1a7-67961953d8c2", @"This parameter is the process variable of the discrete output block.", @"This parameter is the process variable of the discrete output block."),
                };
            }
            /// <summary>
            /// Its slot call ends in false, 6 after 23, the same trailing pair the batch operation
            /// entry uses after 24. It is the only shown entry without a ConstantHelpAttribute. It
            /// uses the bit-enumerated list attribute with a U16 default, matching the
            /// EDDBitEnumerated16DataObject field it configures.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do04_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x20, 23, false, 6 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( (ushort)0 ),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "do04_alarm_sum_disabled", "1a26510c-3167-11e6-a8ca-70e2840a3eaa", "Alarm summary.Disabled", @"Alarm summary.Disabled"),
                };
            }
            /// <summary>
            /// Writable U16 entry with user-level handling. It uses slot arguments 24, false and 6,
            /// a default of 0, and no value list. Its help entry under PA_DO_BATCH is the only one
            /// here with its own batch key.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do04_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x20, 24, false, 6 ),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(0) ),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "do04_batch_operation", "1a3bae0d-3167-11e6-8cbb-70e2840a3eaa", "Batch.Operation", @"Batch.Operation"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", @"54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }
            /// <summary>
            /// Each field passes its _Attrs method as an AttributesProvider delegate, not an array,
            /// so its attributes come from calling that method, and every call builds new attribute
            /// instances. The data object class must fit its attributes. U8 and Enumerated8 objects
            /// pair with U8 defaults, while U16 and BitEnumerated16 objects pair with U16 defaults,
            /// as the methods above show.
            /// </summary>
            public EDDRecordDataObject do04_alarm_sum_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider(do04_alarm_sum_record_Attrs));
            public EDDRecordDataObject do04_sp_d_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider(do04_sp_d_record_Attrs));
            public EDDRecordDataObject do04_simulate_d_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider(do04_simulate_d_record_Attrs));
            public EDDRecordDataObject do04_out_d_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider(do04_out_d_record_Attrs));
            public EDDRecordDataObject do04_batch_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider(do04_batch_record_Attrs));
            public EDDRecordDataObject do04_mode_blk_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider(do04_mode_blk_record_Attrs));
            /// <summary>
            /// The scalar members of the records follow. Their field types fix the value widths:
            /// for example, batch_id is U32, the other batch members are U16, the simulate members
            /// are U8, fsafe_time is a float, and tag_desc is an ASCII string.
            /// </summary>
            public EDDU16DataObject do04_batch_rup = new EDDU16DataObject (new DataObjectBase.AttributesProvider(do04_batch_rup_Attrs));
            public EDDBitEnumerated16DataObject do04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider(do04_alarm_sum_unacknowledged_Attrs));
            public EDDU8DataObject do04_simulate_d_simulate_value = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_simulate_d_simulate_value_Attrs));
            public EDDBitEnumerated16DataObject do04_alarm_sum_unreported = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider(do04_alarm_sum_unreported_Attrs));
            public EDDU8DataObject do04_sp_d_value = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_sp_d_value_Attrs));
            public EDDU8DataObject do04_invert = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_invert_Attrs));
            public EDDU8DataObject do04_simulate_d_simulate_status = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_simulate_d_simulate_status_Attrs));
            public EDDU16DataObject do04_out_channel = new EDDU16DataObject (new DataObjectBase.AttributesProvider(do04_out_channel_Attrs));
            public EDDU8DataObject do04_simulate_d_simulate_enabled = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_simulate_d_simulate_enabled_Attrs));
            public EDDEnumerated8DataObject do04_mode_blk_normal = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider(do04_mode_blk_normal_Attrs));
            public EDDFloatDataObject do04_fsafe_time = new EDDFloatDataObject (new DataObjectBase.AttributesProvider(do04_fsafe_time_Attrs));
            public EDDU32DataObject do04_batch_batch_id = new EDDU32DataObject (new DataObjectBase.AttributesProvider(do04_batch_batch_id_Attrs));
            public EDDBitEnumerated16DataObject do04_alarm_sum_current = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider(do04_alarm_sum_current_Attrs));
            public EDDEnumerated8DataObject do04_sp_d_status = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider(do04_sp_d_status_Attrs));
            public EDDU8DataObject do04_fsafe_val_d = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_fsafe_val_d_Attrs));
            public EDDU16DataObject do04_batch_phase = new EDDU16DataObject (new DataObjectBase.AttributesProvider(do04_batch_phase_Attrs));
            public EDDStringASCIIDataObject do04_tag_desc = new EDDStringASCIIDataObject (new DataObjectBase.AttributesProvider(do04_tag_desc_Attrs));
            public EDDU16DataObject do04_st_rev = new EDDU16DataObject (new DataObjectBase.AttributesProvider(do04_st_rev_Attrs));
            public EDDU8DataObject do04_out_d_value = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_out_d_value_Attrs));
            public EDDU8DataObject do04_alert_key = new EDDU8DataObject (new DataObjectBase.AttributesProvider(do04_alert_key_Attrs));
            public EDDEnumerated8DataObject do04_target_mode = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider(do04_target_mode_Attrs));
            public EDDU16DataObject do04_in_channel = new EDDU16DataObject (new DataObjectBase.AttributesProvider(do04_in_channel_Attrs));
            /// <summary>
            /// The seven fields from here to the end are the ones configured by the attribute
            /// methods declared at the top of this class, matched one to one by name stem.
            /// </summary>
            public EDDEnumerated8DataObject do04_mode_blk_permitted = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider(do04_mode_blk_permitted_Attrs));
            public EDDEnumerated8DataObject do04_fsafe_type = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider(do04_fsafe_type_Attrs));
            public EDDEnumerated8DataObject do04_mode_blk_actual = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider(do04_mode_blk_actual_Attrs));
            public EDDU16DataObject do04_strategy = new EDDU16DataObject (new DataObjectBase.AttributesProvider(do04_strategy_Attrs));
            public EDDEnumerated8DataObject do04_out_d_status = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider(do04_out_d_status_Attrs));
            /// <summary>
            /// Bit-enumerated 16-bit object, the same class as the current, unacknowledged and
            /// unreported alarm summary fields, so it pairs with the U16 default and bit list in
            /// its attribute method.
            /// </summary>
            public EDDBitEnumerated16DataObject do04_alarm_sum_disabled = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider(do04_alarm_sum_disabled_Attrs));
            public EDDU16DataObject do04_batch_operation = new EDDU16DataObject (new DataObjectBase.AttributesProvider(do04_batch_operation_Attrs));
        }

        public partial class do05Container : DataObjectContainerBase
        {


            /// <summary>
            /// Names the mode record's members in the order actual, permitted, normal. The compiler
            /// does not check these strings against any field, so renaming a data object leaves a
            /// stale name here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do05_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(@"do05_mode_blk_actual", @"do05_mode_blk_permitted", @"do05_mode_blk_normal"),
                };
            }
            /// <summary>
            /// Lists the four batch members as batch_id, rup, operation, phase. In do04 the fields
            /// with these stems are typed U32, U16, U16 and U16 respectively.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do05_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(@"do05_batch_batch_id", @"do05_batch_rup", @"do05_batch_operation", @"do05_batch_phase"),
                };
            }
            /// <summary>
            /// Lists the simulate record members in the order status, value, enabled. The do04
            /// fields with the same stems are all EDDU8DataObject.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do05_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(@"do05_simulate_d_simulate_status", @"do05_simulate_d_simulate_value", @"do05_simulate_d_simulate_enabled"),
                };
            }
            /// <summary>
            /// Setpoint record with value before status. In do04 these stems are a U8 value and an
            /// Enumerated8 status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do05_sp_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(@"do05_sp_d_value", @"do05_sp_d_status"),
                };
            }
            /// <summary>
            /// Output record with value before status, the same two-member layout as the setpoint
            /// record. In do04 the status field with this stem uses the DS102_Enumerated8 value
            /// list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] do05_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(@"do05_out_d_value", @"do05_out_d_status"),
                };
            }
        }
    }
}
