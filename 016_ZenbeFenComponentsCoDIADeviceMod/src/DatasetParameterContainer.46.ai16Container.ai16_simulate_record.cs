/*
 * Declares device parameters of several function blocks as typed EDD data objects, held in
 * containers nested inside DatasetParameterContainer. Each data object field is built by handing
 * its constructor a static method that returns an array of decorator attributes, so a parameter's
 * slot, access flags, label, help, default and record membership live in that method, not in the
 * field. Record objects and the refresh attribute on alarmrelay_st_rev refer to other parameters
 * of the same container by their field names as strings, so renaming a field without updating
 * those strings breaks the link. analyzerContainer and analyzerprogramContainer declare nothing
 * here, and ao01Container declares only record attribute methods in this declaration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.IO;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDConstants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::System;
    using global::System.Collections.Generic;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai16Container : DataObjectContainerBase
        {
            /// <summary>
            /// A method group is passed, not a call: the constructor receives
            /// ai16_simulate_record_Attrs itself, so when the attribute array is built is decided
            /// by EDDRecordDataObject, not by field initialization.
            /// </summary>
            public EDDRecordDataObject ai16_simulate_record = new EDDRecordDataObject(ai16_simulate_record_Attrs);
            
            /// <summary>
            /// The seven record objects at the top share prefixes with scalar fields further down,
            /// such as ai16_batch_batch_id or ai16_out_value. Any grouping between them comes from
            /// the attribute methods, not from the order of declarations.
            /// </summary>
            public EDDRecordDataObject ai16_batch_record = new EDDRecordDataObject(ai16_batch_record_Attrs);
            
            public EDDRecordDataObject ai16_mode_blk_record = new EDDRecordDataObject(ai16_mode_blk_record_Attrs);
            
            public EDDRecordDataObject ai16_out_record = new EDDRecordDataObject(ai16_out_record_Attrs);
            
            public EDDRecordDataObject ai16_pv_scale_record = new EDDRecordDataObject(ai16_pv_scale_record_Attrs);
            
            public EDDRecordDataObject ai16_out_scale_record = new EDDRecordDataObject(ai16_out_scale_record_Attrs);
            
            public EDDRecordDataObject ai16_alarm_sum_record = new EDDRecordDataObject(ai16_alarm_sum_record_Attrs);
            
            public EDDFloatDataObject ai16_pv_ftime = new EDDFloatDataObject(ai16_pv_ftime_Attrs);
            
            /// <summary>
            /// Declaration order follows no grouping: ai16_lo_lo_lim, ai16_lo_lim, ai16_hi_lim and
            /// ai16_hi_hi_lim are spread across the class, so locate fields by name rather than by
            /// position when editing.
            /// </summary>
            public EDDFloatDataObject ai16_hi_lim = new EDDFloatDataObject(ai16_hi_lim_Attrs);
            
            public EDDStringASCIIDataObject ai16_tag_desc = new EDDStringASCIIDataObject(ai16_tag_desc_Attrs);
            
            /// <summary>
            /// The decimal point is an unsigned 8-bit object, while the scale end points
            /// ai16_out_scale_eu_at_0 and ai16_out_scale_eu_at_100 are floats.
            /// </summary>
            public EDDU8DataObject ai16_out_scale_decimal_point = new EDDU8DataObject(ai16_out_scale_decimal_point_Attrs);
            
            /// <summary>
            /// Mode parameters use 8-bit enumerated objects: permitted, actual and normal each have
            /// their own field, and ai16_target_mode is a separate field of the same type.
            /// </summary>
            public EDDEnumerated8DataObject ai16_mode_blk_permitted = new EDDEnumerated8DataObject(ai16_mode_blk_permitted_Attrs);
            
            public EDDFloatDataObject ai16_simulate_simulate_value = new EDDFloatDataObject(ai16_simulate_simulate_value_Attrs);
            
            public EDDU8DataObject ai16_alert_key = new EDDU8DataObject(ai16_alert_key_Attrs);
            
            public EDDEnumerated16DataObject ai16_out_scale_units_index = new EDDEnumerated16DataObject(ai16_out_scale_units_index_Attrs);
            
            public EDDFloatDataObject ai16_lo_lo_lim = new EDDFloatDataObject(ai16_lo_lo_lim_Attrs);
            
            public EDDEnumerated8DataObject ai16_target_mode = new EDDEnumerated8DataObject(ai16_target_mode_Attrs);
            
            public EDDFloatDataObject ai16_pv_scale_end_of_range = new EDDFloatDataObject(ai16_pv_scale_end_of_range_Attrs);
            
            public EDDFloatDataObject ai16_out_scale_eu_at_0 = new EDDFloatDataObject(ai16_out_scale_eu_at_0_Attrs);
            
            public EDDEnumerated8DataObject ai16_fsafe_type = new EDDEnumerated8DataObject(ai16_fsafe_type_Attrs);
            
            /// <summary>
            /// The four alarm summary fields (current, disabled, unacknowledged, unreported) are
            /// 16-bit bit-enumerated objects, unlike the plain enumerated 8-bit mode and status
            /// fields.
            /// </summary>
            public EDDBitEnumerated16DataObject ai16_alarm_sum_current = new EDDBitEnumerated16DataObject(ai16_alarm_sum_current_Attrs);
            
            public EDDFloatDataObject ai16_out_value = new EDDFloatDataObject(ai16_out_value_Attrs);
            
            public EDDU16DataObject ai16_batch_phase = new EDDU16DataObject(ai16_batch_phase_Attrs);
            
            public EDDU16DataObject ai16_batch_operation = new EDDU16DataObject(ai16_batch_operation_Attrs);
            
            public EDDEnumerated8DataObject ai16_lin_type = new EDDEnumerated8DataObject(ai16_lin_type_Attrs);
            
            public EDDFloatDataObject ai16_fsafe_value = new EDDFloatDataObject(ai16_fsafe_value_Attrs);
            
            public EDDU8DataObject ai16_simulate_simulate_status = new EDDU8DataObject(ai16_simulate_simulate_status_Attrs);
            
            public EDDBitEnumerated16DataObject ai16_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai16_alarm_sum_disabled_Attrs);
            
            public EDDFloatDataObject ai16_lo_lim = new EDDFloatDataObject(ai16_lo_lim_Attrs);
            
            public EDDFloatDataObject ai16_out_scale_eu_at_100 = new EDDFloatDataObject(ai16_out_scale_eu_at_100_Attrs);
            
            public EDDBitEnumerated16DataObject ai16_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai16_alarm_sum_unacknowledged_Attrs);
            
            public EDDU16DataObject ai16_st_rev = new EDDU16DataObject(ai16_st_rev_Attrs);
            
            public EDDEnumerated8DataObject ai16_mode_blk_actual = new EDDEnumerated8DataObject(ai16_mode_blk_actual_Attrs);
            
            public EDDEnumerated8DataObject ai16_out_status = new EDDEnumerated8DataObject(ai16_out_status_Attrs);
            
            /// <summary>
            /// The batch id is the only 32-bit unsigned field here; the other batch fields (rup,
            /// operation, phase) are 16-bit.
            /// </summary>
            public EDDU32DataObject ai16_batch_batch_id = new EDDU32DataObject(ai16_batch_batch_id_Attrs);
            
            public EDDU16DataObject ai16_strategy = new EDDU16DataObject(ai16_strategy_Attrs);
            
            public EDDU16DataObject ai16_batch_rup = new EDDU16DataObject(ai16_batch_rup_Attrs);
            
            public EDDFloatDataObject ai16_alarm_hys = new EDDFloatDataObject(ai16_alarm_hys_Attrs);
            
            public EDDFloatDataObject ai16_pv_scale_begin_of_range = new EDDFloatDataObject(ai16_pv_scale_begin_of_range_Attrs);
            
            public EDDFloatDataObject ai16_hi_hi_lim = new EDDFloatDataObject(ai16_hi_hi_lim_Attrs);
            
            public EDDBitEnumerated16DataObject ai16_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai16_alarm_sum_unreported_Attrs);
            
            /// <summary>
            /// The simulate enabled flag is an unsigned 8-bit object, next to the float simulate
            /// value and the 8-bit simulate status.
            /// </summary>
            public EDDU8DataObject ai16_simulate_simulate_enabled = new EDDU8DataObject(ai16_simulate_simulate_enabled_Attrs);
            
            public EDDEnumerated8DataObject ai16_mode_blk_normal = new EDDEnumerated8DataObject(ai16_mode_blk_normal_Attrs);
        }
        
        /// <summary>
        /// Relay block whose attribute methods are all declared in this class, each directly above
        /// the fields that use it: value and status are grouped by one record, and st_rev stands
        /// alone.
        /// </summary>
        public class alarmrelayContainer : DataObjectContainerBase
        {
            /// <summary>
            /// The member strings must equal the field names alarmrelay_relay_state_value and
            /// alarmrelay_relay_state_status exactly. The record lists value first and status
            /// second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_record_Attrs()
            {
                // A new array is created on every call, so callers never share one attribute array
                // between invocations.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "alarmrelay_relay_state_value",
                                "alarmrelay_relay_state_status"})};
                return attributes;
            }
            
            /// <summary>
            /// Status and value pass the same first three slot arguments (33, 208, true) and differ
            /// only in the fourth byte: 1 here, 0 for value, which matches their positions in the
            /// record's member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(208)), true, ((byte)(1))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_status", "1a029cd3-3167-11e6-a9f0-70e2840a3eaa", "Relay State.Status", "Relay State.Status")};
                return attributes;
            }
            
            /// <summary>
            /// st_rev is the only relay parameter here with a default value and a help text, and
            /// its slot attribute takes three arguments with no fourth byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(201)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new RefreshParametersAttribute(new string[] {
                                "alarmrelay_relay_state_status",
                                "alarmrelay_relay_state_value"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21969cd1-3167-11e6-b666-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                return attributes;
            }
            
            /// <summary>
            /// Value carries no enumerated list attribute, unlike status, although both share slot
            /// arguments 33 and 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(208)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_value", "1a029cd2-3167-11e6-ac63-70e2840a3eaa", "Relay State.Value", "Relay State.Value")};
                return attributes;
            }
            
            /// <summary>
            /// The record's members are resolved through the names in
            /// alarmrelay_relay_state_record_Attrs, so this field and the member strings must be
            /// renamed together.
            /// </summary>
            public EDDRecordDataObject alarmrelay_relay_state_record = new EDDRecordDataObject(alarmrelay_relay_state_record_Attrs);
            
            /// <summary>
            /// Status is an 8-bit enumerated object while value is a plain unsigned 8-bit object,
            /// although both sit under the same slot pair.
            /// </summary>
            public EDDEnumerated8DataObject alarmrelay_relay_state_status = new EDDEnumerated8DataObject(alarmrelay_relay_state_status_Attrs);
            
            /// <summary>
            /// The only 16-bit field in this container; its refresh attribute ties it to the two
            /// relay state fields.
            /// </summary>
            public EDDU16DataObject alarmrelay_st_rev = new EDDU16DataObject(alarmrelay_st_rev_Attrs);
            
            public EDDU8DataObject alarmrelay_relay_state_value = new EDDU8DataObject(alarmrelay_relay_state_value_Attrs);
        }
        
        /// <summary>
        /// Declares no data objects; it derives from DataObjectContainerBase like the other
        /// containers but adds no members of its own.
        /// </summary>
        public class analyzerContainer : DataObjectContainerBase
        {
        }
        
        public class analyzerprogramContainer : DataObjectContainerBase
        {
        }
        
        public partial class ao01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each ao01 attribute method returns exactly one EDDRecordMembersAttribute and no
            /// slot, access or label attributes. The batch record lists id, rup, operation and
            /// phase in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "ao01_batch_batch_id",
                                "ao01_batch_rup",
                                "ao01_batch_operation",
                                "ao01_batch_phase"})};
                return attributes;
            }
            
            /// <summary>
            /// Value comes before status, the same order as the relay state record in
            /// alarmrelayContainer.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "ao01_out_value",
                                "ao01_out_status"})};
                return attributes;
            }
            
            /// <summary>
            /// Out scale lists the high end (eu_at_100) before the low end (eu_at_0), followed by
            /// units index and decimal point, the same order as the pv scale record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "ao01_out_scale_eu_at_100",
                                "ao01_out_scale_eu_at_0",
                                "ao01_out_scale_units_index",
                                "ao01_out_scale_decimal_point"})};
                return attributes;
            }
            
            /// <summary>
            /// Mode members are ordered actual, permitted, normal, not in the order of the ai16
            /// mode fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "ao01_mode_blk_actual",
                                "ao01_mode_blk_permitted",
                                "ao01_mode_blk_normal"})};
                return attributes;
            }
            
            /// <summary>
            /// Same four-member shape as the out scale record, with the pv_scale prefix: eu_at_100,
            /// eu_at_0, units_index, decimal_point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "ao01_pv_scale_eu_at_100",
                                "ao01_pv_scale_eu_at_0",
                                "ao01_pv_scale_units_index",
                                "ao01_pv_scale_decimal_point"})};
                return attributes;
            }
            
            /// <summary>
            /// Simulate members are ordered status, value, enabled, so the status comes before the
            /// value here, unlike the out record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "ao01_simulate_simulate_status",
                                "ao01_simulate_simulate_value",
                                "ao01_simulate_simulate_enabled"})};
                return attributes;
            }
            
            /// <summary>
            /// Alarm summary members are ordered current, unacknowledged, unreported, disabled, and
            /// each string must match an ao01 field name exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "ao01_alarm_sum_current",
                                "ao01_alarm_sum_unacknowledged",
                                "ao01_alarm_sum_unreported",
                                "ao01_alarm_sum_disabled"})};
                return attributes;
            }
        }
    }
}
