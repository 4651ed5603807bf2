/*
 * Describes, for a PROFIBUS device model, the parameters of two analog-input blocks nested inside
 * the dataset container as typed data objects plus the attribute lists that describe them. The
 * ai13 container holds one public field per parameter: an EDD data object of a fixed kind (float,
 * 8/16/32-bit unsigned, enumerated, bit-enumerated, ASCII string or record), each built with an
 * AttributesProvider delegate naming a static method whose name is the field name plus _Attrs. The
 * ai14 container holds static methods of that shape. Record methods return one attribute listing,
 * by name, the simple members the record groups. Simple-member methods return the PROFIBUS slot
 * configuration, access flags, constraints, default value, value list, label and sometimes help or
 * user-level handling. A field is tied to its metadata only through the method group passed to its
 * constructor, so renaming one side means renaming the other.
 */
using System.Xml.Serialization;

using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.Extension.DataTypes.ByteStreamSerializer;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.ByteStreamSerializer;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	#region DatasetParameterContainer
	#region Container
	/// <summary>
	/// Generated DatasetParameterContainer class
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region ai13Container
        /// <summary>
        /// Generated ai13Container class
        /// </summary>
        public partial class ai13Container : DataObjectContainerBase {
    
            /// <summary>
            /// Record member 'ai13_alarm_sum_record'
            /// </summary>
            public EDDRecordDataObject ai13_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai13_alarm_sum_record_Attrs));
    
            /// <summary>
            /// Record member 'ai13_batch_record'
            /// </summary>
            public EDDRecordDataObject ai13_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai13_batch_record_Attrs));
    
            /// <summary>
            /// Record member 'ai13_mode_blk_record'
            /// </summary>
            public EDDRecordDataObject ai13_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai13_mode_blk_record_Attrs));
    
            /// <summary>
            /// Record member 'ai13_pv_scale_record'
            /// </summary>
            public EDDRecordDataObject ai13_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai13_pv_scale_record_Attrs));
    
            /// <summary>
            /// Record member 'ai13_out_record'
            /// </summary>
            public EDDRecordDataObject ai13_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai13_out_record_Attrs));
    
            /// <summary>
            /// Record member 'ai13_simulate_record'
            /// </summary>
            public EDDRecordDataObject ai13_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai13_simulate_record_Attrs));
    
            /// <summary>
            /// Record member 'ai13_out_scale_record'
            /// </summary>
            public EDDRecordDataObject ai13_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai13_out_scale_record_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_alarm_sum_unreported'
            /// </summary>
            public EDDBitEnumerated16DataObject ai13_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai13_alarm_sum_unreported_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_simulate_simulate_value'
            /// </summary>
            public EDDFloatDataObject ai13_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_simulate_simulate_value_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_alarm_sum_unacknowledged'
            /// </summary>
            public EDDBitEnumerated16DataObject ai13_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai13_alarm_sum_unacknowledged_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_alarm_sum_current'
            /// </summary>
            public EDDBitEnumerated16DataObject ai13_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai13_alarm_sum_current_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_st_rev'
            /// </summary>
            public EDDU16DataObject ai13_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai13_st_rev_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_hi_lim'
            /// </summary>
            public EDDFloatDataObject ai13_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_hi_lim_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_fsafe_value'
            /// </summary>
            public EDDFloatDataObject ai13_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_fsafe_value_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_pv_ftime'
            /// </summary>
            public EDDFloatDataObject ai13_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_pv_ftime_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_simulate_simulate_enabled'
            /// </summary>
            public EDDU8DataObject ai13_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai13_simulate_simulate_enabled_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_lo_lim'
            /// </summary>
            public EDDFloatDataObject ai13_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_lo_lim_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_alarm_sum_disabled'
            /// </summary>
            public EDDBitEnumerated16DataObject ai13_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai13_alarm_sum_disabled_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_mode_blk_normal'
            /// </summary>
            public EDDEnumerated8DataObject ai13_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai13_mode_blk_normal_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_tag_desc'
            /// </summary>
            public EDDStringASCIIDataObject ai13_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai13_tag_desc_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_lin_type'
            /// </summary>
            public EDDEnumerated8DataObject ai13_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai13_lin_type_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_batch_rup'
            /// </summary>
            public EDDU16DataObject ai13_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai13_batch_rup_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_out_scale_eu_at_0'
            /// </summary>
            public EDDFloatDataObject ai13_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_out_scale_eu_at_0_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_out_value'
            /// </summary>
            public EDDFloatDataObject ai13_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_out_value_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_mode_blk_permitted'
            /// </summary>
            public EDDEnumerated8DataObject ai13_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai13_mode_blk_permitted_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_lo_lo_lim'
            /// </summary>
            public EDDFloatDataObject ai13_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_lo_lo_lim_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_pv_scale_end_of_range'
            /// </summary>
            public EDDFloatDataObject ai13_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_pv_scale_end_of_range_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_fsafe_type'
            /// </summary>
            public EDDEnumerated8DataObject ai13_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai13_fsafe_type_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_pv_scale_begin_of_range'
            /// </summary>
            public EDDFloatDataObject ai13_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_pv_scale_begin_of_range_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_simulate_simulate_status'
            /// </summary>
            public EDDU8DataObject ai13_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai13_simulate_simulate_status_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_out_status'
            /// </summary>
            public EDDEnumerated8DataObject ai13_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai13_out_status_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_out_scale_units_index'
            /// </summary>
            public EDDEnumerated16DataObject ai13_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai13_out_scale_units_index_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_out_scale_eu_at_100'
            /// </summary>
            public EDDFloatDataObject ai13_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_out_scale_eu_at_100_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_out_scale_decimal_point'
            /// </summary>
            public EDDU8DataObject ai13_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai13_out_scale_decimal_point_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_alert_key'
            /// </summary>
            public EDDU8DataObject ai13_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai13_alert_key_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_batch_batch_id'
            /// </summary>
            public EDDU32DataObject ai13_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai13_batch_batch_id_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_hi_hi_lim'
            /// </summary>
            public EDDFloatDataObject ai13_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_hi_hi_lim_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_alarm_hys'
            /// </summary>
            public EDDFloatDataObject ai13_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai13_alarm_hys_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_strategy'
            /// </summary>
            public EDDU16DataObject ai13_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai13_strategy_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_target_mode'
            /// </summary>
            public EDDEnumerated8DataObject ai13_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai13_target_mode_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_batch_operation'
            /// </summary>
            public EDDU16DataObject ai13_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai13_batch_operation_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_batch_phase'
            /// </summary>
            public EDDU16DataObject ai13_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai13_batch_phase_Attrs));
    
            /// <summary>
            /// Simple member 'ai13_mode_blk_actual'
            /// </summary>
            public EDDEnumerated8DataObject ai13_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai13_mode_blk_actual_Attrs));
        }
        #endregion
    
        #region ai14Container
        /// <summary>
        /// Generated ai14Container class
        /// </summary>
        public partial class ai14Container : DataObjectContainerBase {
    
             # region record attributes
             /// <summary>
             /// Builds the attribute list for the output-scale record of block 14: a single
             /// EDDRecordMembersAttribute naming the four simple members the record groups, in this
             /// order. Each call allocates a new array, so a caller that edits the returned array
             /// does not change what later calls return. The member names are plain strings, so the
             /// compiler does not check them and a renamed member would not update this list.
             /// </summary>
             private static DataObjectDecoratorAttributeBase[] ai14_out_scale_record_Attrs() {
                 // A record carries only its member list here, with no slot, access, default or
                 // label attribute; those belong to the simple members the record names.
                 DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                     new EDDRecordMembersAttribute(new string[] {"ai14_out_scale_eu_at_100", "ai14_out_scale_eu_at_0", "ai14_out_scale_units_index", "ai14_out_scale_decimal_point"})
                 };
                 return list;
             }
            /// <summary>
            /// Alarm-summary record of block 14 with four members, each named with the
            /// ai14_alarm_sum_ prefix. Two of them, unreported and disabled, have attribute methods
            /// further down, and both declare DS42_BitEnumerated16 as their value list and a 16-bit
            /// default of 0. The ai13 container types all four of its own alarm-summary members as
            /// EDDBitEnumerated16DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_record_Attrs() {
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"ai14_alarm_sum_current", "ai14_alarm_sum_unacknowledged", "ai14_alarm_sum_unreported", "ai14_alarm_sum_disabled"})
                };
                return list;
            }
            /// <summary>
            /// Simulation record of block 14 with three members: status, value and enabled. The
            /// ai13 container types its matching members as EDDU8DataObject for status and enabled
            /// and as EDDFloatDataObject for the value, so a record can mix data object kinds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_simulate_record_Attrs() {
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"ai14_simulate_simulate_status", "ai14_simulate_simulate_value", "ai14_simulate_simulate_enabled"})
                };
                return list;
            }
            /// <summary>
            /// Output record of block 14 pairing the output value with its status. The ai13
            /// container types these as EDDFloatDataObject and EDDEnumerated8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_record_Attrs() {
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"ai14_out_value", "ai14_out_status"})
                };
                return list;
            }
            /// <summary>
            /// Mode-block record of block 14 grouping the actual, permitted and normal modes. The
            /// permitted member's own attributes are built by ai14_mode_blk_permitted_Attrs below.
            /// The ai13 container types all three of its mode-block members as
            /// EDDEnumerated8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_mode_blk_record_Attrs() {
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"ai14_mode_blk_actual", "ai14_mode_blk_permitted", "ai14_mode_blk_normal"})
                };
                return list;
            }
            /// <summary>
            /// Process-value scale record of block 14 holding the begin and end of range. Its ai13
            /// counterparts are both EDDFloatDataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_record_Attrs() {
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"ai14_pv_scale_begin_of_range", "ai14_pv_scale_end_of_range"})
                };
                return list;
            }
            /// <summary>
            /// Batch record of block 14 with four members. The ai13 container types the id as
            /// EDDU32DataObject and rup, operation and phase as EDDU16DataObject. This is the
            /// widest integer kind among the shown members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_record_Attrs() {
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"ai14_batch_batch_id", "ai14_batch_rup", "ai14_batch_operation", "ai14_batch_phase"})
                };
                return list;
            }
            # endregion
    
            /// <summary>
            /// Simple member 'ai14_alarm_sum_disabled'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_disabled_Attrs() {
                // Attributes for the disabled part of the alarm summary, six entries in all. The
                // slot attribute shares its first three arguments (14, 23, false) with the
                // unreported member below; only the fourth argument differs (6 here, 4 there).
                // DeviceReadableWritableAttribute(true, false) matches the unreported and
                // mode-block-permitted members, whereas fsafe_type uses (true, true). The U16
                // default of 0 fits the 16-bit bit-enumerated type named by
                // ConstantEDDBitEnumeratedListAttribute.
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14,23,false,6),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","ai14_alarm_sum_disabled","5e0db338-3166-11e6-9ac5-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled")
                };
                // No ConstantHelpAttribute is included, so this member carries a label but no help
                // text, unlike fsafe_type and mode_blk_permitted. The label names the resource set
                // "DeviceModelResources", a key equal to the member name, an identifier, and the
                // same English text twice.
                return list;
            }
            /// <summary>
            /// Simple member 'ai14_fsafe_type'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_fsafe_type_Attrs() {
                // Attributes for the fail-safe type of block 14. The slot attribute is called with
                // three arguments (14, 33, false) instead of the four used by the other simple
                // members shown. This is the only shown member whose access attribute is (true,
                // true), and the only one with a UserLevelHandlingAttribute, which takes the level
                // 1 and the path "$.Parameters.LocalUserLevel". The U8 default of 1 pairs with the
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8 value list.
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14,33,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","ai14_fsafe_type","66ea38b0-3166-11e6-acbf-70e2840a3eaa","Fail safe type","Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                };
                // The help attribute uses the key PA_AI_FSAFE_TYPE, which has no ai14 prefix,
                // whereas the label key is the member name. The English help text is passed twice,
                // in the same way as the label text.
                return list;
            }
            /// <summary>
            /// Simple member 'ai14_mode_blk_permitted'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_mode_blk_permitted_Attrs() {
                // Attributes for the permitted modes of the mode block. The slot attribute (14,
                // 22, true, 1) is the only shown one whose third argument is true. The U8 default
                // 152 is read against the DS37_Enumerated8 value list. The help attribute uses the
                // key PA_MODE_BLK, which has no ai14 or permitted part in its name.
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14,22,true,1),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(152),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","ai14_mode_blk_permitted","5e2f1d65-3166-11e6-b3ee-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                };
                // Seven attributes are returned: slot, access, constraints, default, value list,
                // label and help. There is no user-level handling, which only fsafe_type declares
                // among the shown members.
                return list;
            }
            /// <summary>
            /// Simple member 'ai14_alarm_sum_unreported'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_unreported_Attrs() {
                // Same shape as the disabled member above, with six attributes and no help. It
                // differs only in the fourth slot argument (4 instead of 6) and in the label key,
                // identifier and text. Keeping the first three slot arguments equal to the
                // disabled member's is what ties the two parts of the alarm summary to the same
                // place.
                DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14,23,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","ai14_alarm_sum_unreported","5e0db337-3166-11e6-b0e1-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported")
                };
                // Like every attribute method here, this returns a freshly built array and keeps
                // no state. Calling it repeatedly or from several data objects gives equal but
                // separate arrays.
                return list;
            }
        }
        #endregion
    }
    #endregion
    #endregion
}
