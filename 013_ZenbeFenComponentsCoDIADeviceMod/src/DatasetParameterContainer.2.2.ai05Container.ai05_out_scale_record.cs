namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ArrayData;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationChannel;
    using global::CoDIA.Services.Contracts;
    using global::CoDIA.Services.Exceptions;

    public partial class DatasetParameterContainer
    {
        public partial class ai05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Class Variables

            ///<summary>Reference to record ai05_out_scale</summary>
            public EDDRecordDataObject ai05_out_scale_record = new EDDRecordDataObject(ai05_out_scale_record_Attrs);

            ///<summary>Reference to record ai05_batch</summary>
            public EDDRecordDataObject ai05_batch_record = new EDDRecordDataObject(ai05_batch_record_Attrs);

            ///<summary>Reference to record ai05_mode_blk</summary>
            public EDDRecordDataObject ai05_mode_blk_record = new EDDRecordDataObject(ai05_mode_blk_record_Attrs);

            ///<summary>Reference to record ai05_pv_scale</summary>
            public EDDRecordDataObject ai05_pv_scale_record = new EDDRecordDataObject(ai05_pv_scale_record_Attrs);

            ///<summary>Reference to record ai05_alarm_sum</summary>
            public EDDRecordDataObject ai05_alarm_sum_record = new EDDRecordDataObject(ai05_alarm_sum_record_Attrs);

            ///<summary>Reference to record ai05_out</summary>
            public EDDRecordDataObject ai05_out_record = new EDDRecordDataObject(ai05_out_record_Attrs);

            ///<summary>Reference to record ai05_simulate</summary>
            public EDDRecordDataObject ai05_simulate_record = new EDDRecordDataObject(ai05_simulate_record_Attrs);

            ///<summary>Reference to the ai05_mode_blk_actual dataobject</summary>
            public EDDEnumerated8DataObject ai05_mode_blk_actual = new EDDEnumerated8DataObject(ai05_mode_blk_actual_Attrs);

            ///<summary>Reference to the ai05_alarm_sum_unreported dataobject</summary>
            public EDDBitEnumerated16DataObject ai05_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai05_alarm_sum_unreported_Attrs);

            ///<summary>Reference to the ai05_mode_blk_permitted dataobject</summary>
            public EDDEnumerated8DataObject ai05_mode_blk_permitted = new EDDEnumerated8DataObject(ai05_mode_blk_permitted_Attrs);

            ///<summary>Reference to the ai05_batch_phase dataobject</summary>
            public EDDU16DataObject ai05_batch_phase = new EDDU16DataObject(ai05_batch_phase_Attrs);

            ///<summary>Reference to the ai05_simulate_simulate_enabled dataobject</summary>
            public EDDU8DataObject ai05_simulate_simulate_enabled = new EDDU8DataObject(ai05_simulate_simulate_enabled_Attrs);

            ///<summary>Reference to the ai05_pv_scale_begin_of_range dataobject</summary>
            public EDDFloatDataObject ai05_pv_scale_begin_of_range = new EDDFloatDataObject(ai05_pv_scale_begin_of_range_Attrs);

            ///<summary>Reference to the ai05_fsafe_type dataobject</summary>
            public EDDEnumerated8DataObject ai05_fsafe_type = new EDDEnumerated8DataObject(ai05_fsafe_type_Attrs);

            ///<summary>Reference to the ai05_target_mode dataobject</summary>
            public EDDEnumerated8DataObject ai05_target_mode = new EDDEnumerated8DataObject(ai05_target_mode_Attrs);

            ///<summary>Reference to the ai05_lo_lim dataobject</summary>
            public EDDFloatDataObject ai05_lo_lim = new EDDFloatDataObject(ai05_lo_lim_Attrs);

            ///<summary>Reference to the ai05_out_scale_units_index dataobject</summary>
            public EDDEnumerated16DataObject ai05_out_scale_units_index = new EDDEnumerated16DataObject(ai05_out_scale_units_index_Attrs);

            ///<summary>Reference to the ai05_mode_blk_normal dataobject</summary>
            public EDDEnumerated8DataObject ai05_mode_blk_normal = new EDDEnumerated8DataObject(ai05_mode_blk_normal_Attrs);

            ///<summary>Reference to the ai05_alarm_sum_unacknowledged dataobject</summary>
            public EDDBitEnumerated16DataObject ai05_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai05_alarm_sum_unacknowledged_Attrs);

            ///<summary>Reference to the ai05_st_rev dataobject</summary>
            public EDDU16DataObject ai05_st_rev = new EDDU16DataObject(ai05_st_rev_Attrs);

            ///<summary>Reference to the ai05_alarm_sum_disabled dataobject</summary>
            public EDDBitEnumerated16DataObject ai05_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai05_alarm_sum_disabled_Attrs);

            ///<summary>Reference to the ai05_out_value dataobject</summary>
            public EDDFloatDataObject ai05_out_value = new EDDFloatDataObject(ai05_out_value_Attrs);

            ///<summary>Reference to the ai05_pv_ftime dataobject</summary>
            public EDDFloatDataObject ai05_pv_ftime = new EDDFloatDataObject(ai05_pv_ftime_Attrs);

            ///<summary>Reference to the ai05_out_scale_decimal_point dataobject</summary>
            public EDDU8DataObject ai05_out_scale_decimal_point = new EDDU8DataObject(ai05_out_scale_decimal_point_Attrs);

            ///<summary>Reference to the ai05_fsafe_value dataobject</summary>
            public EDDFloatDataObject ai05_fsafe_value = new EDDFloatDataObject(ai05_fsafe_value_Attrs);

            ///<summary>Reference to the ai05_tag_desc dataobject</summary>
            public EDDStringASCIIDataObject ai05_tag_desc = new EDDStringASCIIDataObject(ai05_tag_desc_Attrs);

            ///<summary>Reference to the ai05_simulate_simulate_status dataobject</summary>
            public EDDU8DataObject ai05_simulate_simulate_status = new EDDU8DataObject(ai05_simulate_simulate_status_Attrs);

            ///<summary>Reference to the ai05_out_scale_eu_at_0 dataobject</summary>
            public EDDFloatDataObject ai05_out_scale_eu_at_0 = new EDDFloatDataObject(ai05_out_scale_eu_at_0_Attrs);

            ///<summary>Reference to the ai05_alarm_sum_current dataobject</summary>
            public EDDBitEnumerated16DataObject ai05_alarm_sum_current = new EDDBitEnumerated16DataObject(ai05_alarm_sum_current_Attrs);

            ///<summary>Reference to the ai05_out_scale_eu_at_100 dataobject</summary>
            public EDDFloatDataObject ai05_out_scale_eu_at_100 = new EDDFloatDataObject(ai05_out_scale_eu_at_100_Attrs);

            ///<summary>Reference to the ai05_out_status dataobject</summary>
            public EDDEnumerated8DataObject ai05_out_status = new EDDEnumerated8DataObject(ai05_out_status_Attrs);

            ///<summary>Reference to the ai05_hi_hi_lim dataobject</summary>
            public EDDFloatDataObject ai05_hi_hi_lim = new EDDFloatDataObject(ai05_hi_hi_lim_Attrs);

            ///<summary>Reference to the ai05_batch_batch_id dataobject</summary>
            public EDDU32DataObject ai05_batch_batch_id = new EDDU32DataObject(ai05_batch_batch_id_Attrs);

            ///<summary>Reference to the ai05_alert_key dataobject</summary>
            public EDDU8DataObject ai05_alert_key = new EDDU8DataObject(ai05_alert_key_Attrs);

            ///<summary>Reference to the ai05_pv_scale_end_of_range dataobject</summary>
            public EDDFloatDataObject ai05_pv_scale_end_of_range = new EDDFloatDataObject(ai05_pv_scale_end_of_range_Attrs);

            ///<summary>Reference to the ai05_batch_rup dataobject</summary>
            public EDDU16DataObject ai05_batch_rup = new EDDU16DataObject(ai05_batch_rup_Attrs);

            ///<summary>Reference to the ai05_lo_lo_lim dataobject</summary>
            public EDDFloatDataObject ai05_lo_lo_lim = new EDDFloatDataObject(ai05_lo_lo_lim_Attrs);

            ///<summary>Reference to the ai05_simulate_simulate_value dataobject</summary>
            public EDDFloatDataObject ai05_simulate_simulate_value = new EDDFloatDataObject(ai05_simulate_simulate_value_Attrs);

            ///<summary>Reference to the ai05_hi_lim dataobject</summary>
            public EDDFloatDataObject ai05_hi_lim = new EDDFloatDataObject(ai05_hi_lim_Attrs);

            ///<summary>Reference to the ai05_lin_type dataobject</summary>
            public EDDEnumerated8DataObject ai05_lin_type = new EDDEnumerated8DataObject(ai05_lin_type_Attrs);

            ///<summary>Reference to the ai05_batch_operation dataobject</summary>
            public EDDU16DataObject ai05_batch_operation = new EDDU16DataObject(ai05_batch_operation_Attrs);

            ///<summary>Reference to the ai05_strategy dataobject</summary>
            public EDDU16DataObject ai05_strategy = new EDDU16DataObject(ai05_strategy_Attrs);

            ///<summary>Reference to the ai05_alarm_hys dataobject</summary>
            public EDDFloatDataObject ai05_alarm_hys = new EDDFloatDataObject(ai05_alarm_hys_Attrs);

            #endregion Class Variables 
        }
    }
} 
