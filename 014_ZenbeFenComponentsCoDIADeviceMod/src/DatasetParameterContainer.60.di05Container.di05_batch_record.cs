/*
 * Defines the PROFIBUS device parameters of two blocks, di05 and di06, as EDD data objects held in
 * nested partial container classes under DatasetParameterContainer. Each data object is built by
 * passing a private static method that returns an array of decorator attributes. These attributes
 * carry the slot and index, read and write flags, default value, enumeration list, label, help
 * text, user level and dependencies. Record objects group other objects of the same container by
 * naming those fields in strings. Both containers use the same index numbers and differ only in
 * slot: di05 uses slot 21 and di06 uses slot 22.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dataset container DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for data object group di05 .
        /// </summary>
        public partial class di05Container : DataObjectContainerBase
        {
            /// <summary>
            ///  di05_batch_record is record.
            /// </summary>
            public EDDRecordDataObject di05_batch_record = new EDDRecordDataObject( di05_batch_record_Attrs );
    
            /// <summary>
            ///  di05_simulate_d_record is record.
            /// </summary>
            public EDDRecordDataObject di05_simulate_d_record = new EDDRecordDataObject( di05_simulate_d_record_Attrs );
    
            /// <summary>
            ///  di05_out_d_record is record.
            /// </summary>
            public EDDRecordDataObject di05_out_d_record = new EDDRecordDataObject( di05_out_d_record_Attrs );
    
            /// <summary>
            ///  di05_mode_blk_record is record.
            /// </summary>
            public EDDRecordDataObject di05_mode_blk_record = new EDDRecordDataObject( di05_mode_blk_record_Attrs );
    
            /// <summary>
            ///  di05_alarm_sum_record is record.
            /// </summary>
            public EDDRecordDataObject di05_alarm_sum_record = new EDDRecordDataObject( di05_alarm_sum_record_Attrs );
    
            /// <summary>
            ///  di05_mode_blk_actual is EDD Enumerated8 data object.
            /// </summary>
            public EDDEnumerated8DataObject di05_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( di05_mode_blk_actual_Attrs );
    
            /// <summary>
            ///  di05_out_d_value is EDD UInteger8 data object.
            /// </summary>
            public EDDU8DataObject di05_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( di05_out_d_value_Attrs );
    
            /// <summary>
            ///  di05_mode_blk_permitted is EDD Enumerated8 data object.
            /// </summary>
            public EDDEnumerated8DataObject di05_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( di05_mode_blk_permitted_Attrs );
    
            /// <summary>
            ///  di05_simulate_d_simulate_status is EDD UInteger8 data object.
            /// </summary>
            public EDDU8DataObject di05_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( di05_simulate_d_simulate_status_Attrs );
    
            /// <summary>
            ///  di05_alarm_sum_unreported is EDD BitEnumerated16 data object.
            /// </summary>
            public EDDBitEnumerated16DataObject di05_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject( di05_alarm_sum_unreported_Attrs );
    
            /// <summary>
            ///  di05_simulate_d_simulate_value is EDD UInteger8 data object.
            /// </summary>
            public EDDU8DataObject di05_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( di05_simulate_d_simulate_value_Attrs );
    
            /// <summary>
            ///  di05_mode_blk_normal is EDD Enumerated8 data object.
            /// </summary>
            public EDDEnumerated8DataObject di05_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( di05_mode_blk_normal_Attrs );
    
            /// <summary>
            ///  di05_alarm_sum_unacknowledged is EDD BitEnumerated16 data object.
            /// </summary>
            public EDDBitEnumerated16DataObject di05_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject( di05_alarm_sum_unacknowledged_Attrs );
    
            /// <summary>
            ///  di05_channel is EDD UInteger16 data object.
            /// </summary>
            public EDDU16DataObject di05_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( di05_channel_Attrs );
    
            /// <summary>
            ///  di05_tag_desc is EDD OctetString32 data object.
            /// </summary>
            public EDDStringASCIIDataObject di05_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject( di05_tag_desc_Attrs );
    
            /// <summary>
            ///  di05_target_mode is EDD Enumerated8 data object.
            /// </summary>
            public EDDEnumerated8DataObject di05_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( di05_target_mode_Attrs );
    
            /// <summary>
            ///  di05_simulate_d_simulate_enabled is EDD UInteger8 data object.
            /// </summary>
            public EDDU8DataObject di05_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( di05_simulate_d_simulate_enabled_Attrs );
    
            /// <summary>
            ///  di05_out_d_status is EDD Enumerated8 data object.
            /// </summary>
            public EDDEnumerated8DataObject di05_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( di05_out_d_status_Attrs );
    
            /// <summary>
            ///  di05_strategy is EDD UInteger16 data object.
            /// </summary>
            public EDDU16DataObject di05_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( di05_strategy_Attrs );
    
            /// <summary>
            ///  di05_batch_rup is EDD UInteger16 data object.
            /// </summary>
            public EDDU16DataObject di05_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( di05_batch_rup_Attrs );
    
            /// <summary>
            ///  di05_alarm_sum_current is EDD BitEnumerated16 data object.
            /// </summary>
            public EDDBitEnumerated16DataObject di05_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject( di05_alarm_sum_current_Attrs );
    
            /// <summary>
            ///  di05_alarm_sum_disabled is EDD BitEnumerated16 data object.
            /// </summary>
            public EDDBitEnumerated16DataObject di05_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject( di05_alarm_sum_disabled_Attrs );
    
            /// <summary>
            ///  di05_batch_operation is EDD UInteger16 data object.
            /// </summary>
            public EDDU16DataObject di05_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( di05_batch_operation_Attrs );
    
            /// <summary>
            ///  di05_fsafe_type is EDD Enumerated8 data object.
            /// </summary>
            public EDDEnumerated8DataObject di05_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( di05_fsafe_type_Attrs );
    
            /// <summary>
            ///  di05_alert_key is EDD UInteger8 data object.
            /// </summary>
            public EDDU8DataObject di05_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( di05_alert_key_Attrs );
    
            /// <summary>
            ///  di05_batch_phase is EDD UInteger16 data object.
            /// </summary>
            public EDDU16DataObject di05_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( di05_batch_phase_Attrs );
    
            /// <summary>
            ///  di05_invert is EDD UInteger8 data object.
            /// </summary>
            public EDDU8DataObject di05_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( di05_invert_Attrs );
    
            /// <summary>
            ///  di05_st_rev is EDD UInteger16 data object.
            /// </summary>
            public EDDU16DataObject di05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( di05_st_rev_Attrs );
    
            /// <summary>
            /// Gets attributes for di05_batch_batch_id data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di05_batch_batch_id_Attrs()
            {
                // Slot 21 and index 24 place this value in di05, and di06_batch_operation uses the
                // same index 24 under slot 22. The fourth argument 0x00 fits this object being
                // first in its batch record, as di06_batch_record lists its counterpart first.
                // Readable and writable are both true here. Every attribute set in this file that
                // passes true for both also adds UserLevelHandlingAttribute with level 1 and the
                // path $.Parameters.LocalUserLevel, so a new writable parameter would follow the
                // same pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 21, 24, false, 0x00 ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute( 0 ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di05_batch_batch_id", "be887d40-3166-11e6-be2d-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),
                };
            }
            /// <summary>
            ///  di05_batch_batch_id is EDD UInteger32 data object.
            /// </summary>
            public EDDU32DataObject di05_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject( di05_batch_batch_id_Attrs );
    
            /// <summary>
            /// Gets attributes for di05_fsafe_value_d data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di05_fsafe_value_d_Attrs()
            {
                // This is the only attribute set here with a DependencyAttribute. It pairs the
                // rule type di05_fsafe_value_d_global_dep with the path of di05_fsafe_type, an
                // Enumerated8 field of this container. The path is a plain string that the
                // compiler does not check, so renaming that field or the di05 group leaves it
                // unchanged. The default goes through System.Convert.ToByte on the int literal
                // 0x00, which gives byte 0, the same value the bare 0x00 gives in
                // di06_invert_Attrs. There is no fourth slot argument, as with di06_channel,
                // di06_invert and di06_strategy, which no di06 record lists.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 21, 37, false ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( System.Convert.ToByte( 0x00 ) ),
                    new DependencyAttribute( typeof(di05_fsafe_value_d_global_dep), "$.Parameters.di05.di05_fsafe_type" ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di05_fsafe_value_d", "c6b7372f-3166-11e6-a3aa-70e2840a3eaa", "Fail safe value", "Fail safe value" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated." ),
                };
            }
            /// <summary>
            ///  di05_fsafe_value_d is EDD UInteger8 data object.
            /// </summary>
            public EDDU8DataObject di05_fsafe_value_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( di05_fsafe_value_d_Attrs );
    
        }
        
        /// <summary>
        /// Container for data object group di06 .
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute( "Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code generated." )]
        public partial class di06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gets attributes for di06_out_d_record record.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_out_d_record_Attrs()
            {
                // Record members are named by string, not by field reference, so the compiler does
                // not tie di06_out_d_value or di06_out_d_status to the fields of those names. A
                // renamed field would go out of step with this list without any build error. This
                // record groups the value and its status under one object.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute( "di06_out_d_value", "di06_out_d_status" ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_simulate_d_record record.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_record_Attrs()
            {
                // This list decides which objects the record groups and in what sequence they are
                // named: status, value, enabled. That sequence is independent of where the fields
                // are declared in the container. In di05 the three matching fields are all
                // UInteger8 objects, so each member here is one byte wide if di06 keeps those
                // types.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute( "di06_simulate_d_simulate_status", "di06_simulate_d_simulate_value", "di06_simulate_d_simulate_enabled" ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_alarm_sum_record record.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_record_Attrs()
            {
                // The four members are bit-enumerated 16-bit values in di05, and the offsets
                // passed as the fourth slot argument follow their sizes. Worked example:
                // di06_alarm_sum_disabled is fourth in this list and passes 0x06 in its slot
                // attribute. That equals 3 × 2 bytes for current, unacknowledged and unreported
                // ahead of it. Changing the order here without changing those offsets would break
                // that match.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute( "di06_alarm_sum_current", "di06_alarm_sum_unacknowledged", "di06_alarm_sum_unreported", "di06_alarm_sum_disabled" ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_batch_record record.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_batch_record_Attrs()
            {
                // The offsets agree with member sizes. In di05, batch_id is a UInteger32 and rup a
                // UInteger16, so 4 + 2 = 6 bytes come before operation. That equals the 0x06
                // passed in di06_batch_operation_Attrs, and di05_batch_batch_id, first in the
                // list, passes 0x00. Phase, the last member, comes after operation.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute( "di06_batch_batch_id", "di06_batch_rup", "di06_batch_operation", "di06_batch_phase" ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_mode_blk_record record.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_mode_blk_record_Attrs()
            {
                // The mode block record lists actual first, which matches the 0x00 offset given in
                // di06_mode_blk_actual_Attrs. Permitted and normal follow it, and each of the
                // three is an Enumerated8 object in di05. The three parts of the block mode are
                // thus read and written as one record rather than as loose objects.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute( "di06_mode_blk_actual", "di06_mode_blk_permitted", "di06_mode_blk_normal" ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_channel data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_channel_Attrs()
            {
                // The second flag of DeviceReadableWritableAttribute is false here, while the
                // writable parameters pass true. This attribute set has no
                // UserLevelHandlingAttribute, which in this file goes only with objects whose
                // flags are both true. Index 30 takes no fourth argument because di06_channel is
                // in no record shown. The default 0x0000 is a 16-bit zero, matching the UInteger16
                // type of di05_channel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 22, 30, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( 0x0000 ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di06_channel", "c535a02e-3166-11e6-b293-70e2840a3eaa", "Channel", "Channel" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block." ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_invert data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_invert_Attrs()
            {
                // Index 31 directly follows di06_channel at 30 in slot 22, and di05 uses the same
                // index layout under slot 21. This is a one-byte parameter with default 0x00,
                // readable and writable. Since it is writable, it also carries
                // UserLevelHandlingAttribute with level 1 and the LocalUserLevel path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 22, 31, false ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( 0x00 ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di06_invert", "c535a02f-3166-11e6-836c-70e2840a3eaa", "Invert", "Invert" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D." ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_batch_operation data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_batch_operation_Attrs()
            {
                // This object shares index 24 with the rest of the di06 batch record, and the
                // fourth argument 0x06 is its place in that record. Worked: a 4-byte batch_id plus
                // a 2-byte rup gives 6, so operation starts after byte 6 of the record. It is
                // writable, so it carries the level 1 user-level entry, and its help entry reuses
                // the PA_DI_BATCH key and text of di05_batch_batch_id.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 22, 24, false, 0x06 ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( 0x0000 ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di06_batch_operation", "be887d46-3166-11e6-b9cc-70e2840a3eaa", "Batch.Operation", "Batch.Operation" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_alarm_sum_disabled data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_disabled_Attrs()
            {
                // This object shares index 23 with the rest of the alarm summary record, at offset
                // 0x06 as its fourth member. The default is written as (ushort) 0, while other U16
                // defaults here use the int literal 0x0000; both give the same value 0.
                // DS42_BitEnumerated16 supplies the list for the bit-enumerated value. This set is
                // not writable and has no user-level attribute. It is the only attribute set in
                // this file without a ConstantHelpAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 22, 23, false, 0x06 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( (ushort) 0 ),
                    new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di06_alarm_sum_disabled", "be860c86-3166-11e6-9cf5-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled" ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_mode_blk_actual data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_mode_blk_actual_Attrs()
            {
                // This is the only slot attribute in the file whose third argument is true, with
                // index 22 and offset 0x00 as first member of the mode block record. The object is
                // readable but not writable, and carries no user-level attribute. Its default is
                // the constant 0x08, and DS37_Enumerated8 supplies the list of enumerated values
                // for it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 22, 22, true, 0x00 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( 0x08 ),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS37_Enumerated8) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di06_mode_blk_actual", "bebcd41c-3166-11e6-b8bc-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." ),
                };
            }
    
            /// <summary>
            /// Gets attributes for di06_strategy data object.
            /// </summary>
            /// <returns>attributes</returns>
            private static DataObjectDecoratorAttributeBase[] di06_strategy_Attrs()
            {
                // Index 19 is the lowest index used by any di06 object shown, and the attribute
                // passes no offset because strategy belongs to no di06 record. It is a 16-bit
                // parameter with default 0x0000, both readable and writable. Being writable, it
                // carries the level 1 user-level entry like di06_invert and di06_batch_operation.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 22, 19, false ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( 0x0000 ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "di06_strategy", "c535a030-3166-11e6-ac9e-70e2840a3eaa", "Strategy", "Strategy" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information." ),
                };
            }
    
        }
        
    }
}
