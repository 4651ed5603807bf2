/*
 * Declares the public data objects of the ai16 container nested in DatasetParameterContainer:
 * seven record objects followed by typed scalar members. Each field is built in its initializer by
 * wrapping a static method, named after the field with an _Attrs suffix, in a
 * DataObjectBase.AttributesProvider. The partial ai16Container class must define one such method
 * per field, or the initializer will not compile. In the sibling containers, a record's method
 * names its members through EDDRecordMembersAttribute strings. Because of that, the field names
 * here act as lookup keys and must stay in step with those strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai16Container : DataObjectContainerBase
        {
            #region Record member dataObjects
            /// <summary>
            /// Record objects store no scalar value of their own. Judging by the ao01 and
            /// alarmrelay containers, each record is tied to its members only by the field-name
            /// strings in its _Attrs method, so renaming a scalar field below means updating that
            /// list too.
            /// </summary>
            public EDDRecordDataObject ai16_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_simulate_record_Attrs));
            public EDDRecordDataObject ai16_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_batch_record_Attrs));
            public EDDRecordDataObject ai16_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_record_Attrs));
            public EDDRecordDataObject ai16_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_out_record_Attrs));
            public EDDRecordDataObject ai16_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_record_Attrs));
            public EDDRecordDataObject ai16_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_record_Attrs));
            public EDDRecordDataObject ai16_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_record_Attrs));
            #endregion

            #region Member dataObjects
            /// <summary>
            /// Each member's data object class sets the kind of value it holds, so changing a
            /// field's type changes what the field can store, not just its label.
            /// </summary>
            public EDDFloatDataObject ai16_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_ftime_Attrs));
            public EDDFloatDataObject ai16_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_hi_lim_Attrs));
            /// <summary>
            /// This is the only string-valued member in the container; every other member holds a
            /// number, an enumeration or a flag set.
            /// </summary>
            public EDDStringASCIIDataObject ai16_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai16_tag_desc_Attrs));
            public EDDU8DataObject ai16_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_decimal_point_Attrs));
            public EDDEnumerated8DataObject ai16_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_permitted_Attrs));
            public EDDFloatDataObject ai16_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_value_Attrs));
            public EDDU8DataObject ai16_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_alert_key_Attrs));
            /// <summary>
            /// The units index uses a 16-bit enumeration, while every other enumerated member here
            /// is 8-bit, so it can carry a wider range of codes.
            /// </summary>
            public EDDEnumerated16DataObject ai16_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_units_index_Attrs));
            public EDDFloatDataObject ai16_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_lo_lo_lim_Attrs));
            public EDDEnumerated8DataObject ai16_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_target_mode_Attrs));
            /// <summary>
            /// The pv scale range is held in end_of_range and begin_of_range fields here, whereas
            /// the ao01 pv scale record names eu_at_100 and eu_at_0 members.
            /// </summary>
            public EDDFloatDataObject ai16_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_end_of_range_Attrs));
            public EDDFloatDataObject ai16_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_eu_at_0_Attrs));
            public EDDEnumerated8DataObject ai16_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_fsafe_type_Attrs));
            /// <summary>
            /// The four alarm_sum fields (current, unacknowledged, unreported, disabled) all share
            /// EDDBitEnumerated16DataObject. In ao01 the same four names form the alarm_sum record
            /// in that order.
            /// </summary>
            public EDDBitEnumerated16DataObject ai16_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_current_Attrs));
            public EDDFloatDataObject ai16_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_value_Attrs));
            public EDDU16DataObject ai16_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_phase_Attrs));
            public EDDU16DataObject ai16_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_operation_Attrs));
            public EDDEnumerated8DataObject ai16_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_lin_type_Attrs));
            public EDDFloatDataObject ai16_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_fsafe_value_Attrs));
            public EDDU8DataObject ai16_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_status_Attrs));
            public EDDBitEnumerated16DataObject ai16_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_disabled_Attrs));
            public EDDFloatDataObject ai16_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_lo_lim_Attrs));
            public EDDFloatDataObject ai16_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_eu_at_100_Attrs));
            public EDDBitEnumerated16DataObject ai16_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_unacknowledged_Attrs));
            /// <summary>
            /// In the alarmrelay container, the matching st_rev member is a U16 with a default of 0
            /// and a refresh list naming other members of its container.
            /// </summary>
            public EDDU16DataObject ai16_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_st_rev_Attrs));
            public EDDEnumerated8DataObject ai16_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_actual_Attrs));
            public EDDEnumerated8DataObject ai16_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_out_status_Attrs));
            /// <summary>
            /// The batch id is the only 32-bit unsigned member; the other batch fields (rup,
            /// operation, phase) are 16-bit.
            /// </summary>
            public EDDU32DataObject ai16_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai16_batch_batch_id_Attrs));
            public EDDU16DataObject ai16_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_strategy_Attrs));
            public EDDU16DataObject ai16_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_rup_Attrs));
            public EDDFloatDataObject ai16_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_alarm_hys_Attrs));
            public EDDFloatDataObject ai16_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_begin_of_range_Attrs));
            public EDDFloatDataObject ai16_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_hi_hi_lim_Attrs));
            public EDDBitEnumerated16DataObject ai16_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_unreported_Attrs));
            public EDDU8DataObject ai16_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_enabled_Attrs));
            public EDDEnumerated8DataObject ai16_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_normal_Attrs));
            #endregion
        }
    }
}
