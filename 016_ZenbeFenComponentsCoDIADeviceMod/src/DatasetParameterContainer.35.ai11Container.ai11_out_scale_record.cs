namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks.Utilities;
    using global::CoDIA.Extension.DataTypes;
   
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class ai11Container: DataObjectContainerBase
        {
            /// <summary>
            /// DataObject for parameter Out scale.
            /// </summary>
            public EDDRecordDataObject ai11_out_scale_record = new EDDRecordDataObject(ai11_out_scale_record_Attrs);
            /// <summary>
            /// DataObject for parameter Out.
            /// </summary>
            public EDDRecordDataObject ai11_out_record = new EDDRecordDataObject(ai11_out_record_Attrs);
            /// <summary>
            /// DataObject for parameter Simulate.
            /// </summary>
            public EDDRecordDataObject ai11_simulate_record = new EDDRecordDataObject(ai11_simulate_record_Attrs);
            /// <summary>
            /// DataObject for parameter Batch.
            /// </summary>
            public EDDRecordDataObject ai11_batch_record = new EDDRecordDataObject(ai11_batch_record_Attrs);
            /// <summary>
            /// DataObject for parameter PV scale.
            /// </summary>
            public EDDRecordDataObject ai11_pv_scale_record = new EDDRecordDataObject(ai11_pv_scale_record_Attrs);
            /// <summary>
            /// DataObject for parameter Alm sum.
            /// </summary>
            public EDDRecordDataObject ai11_alarm_sum_record = new EDDRecordDataObject(ai11_alarm_sum_record_Attrs);
            /// <summary>
            /// DataObject for parameter Mode blk.
            /// </summary>
            public EDDRecordDataObject ai11_mode_blk_record = new EDDRecordDataObject(ai11_mode_blk_record_Attrs);
            /// <summary>
            /// DataObject for parameter Batch.Phase.
            /// </summary>
            public EDDU16DataObject ai11_batch_phase = new EDDU16DataObject(ai11_batch_phase_Attrs);
            /// <summary>
            /// DataObject for parameter Batch.Rup.
            /// </summary>
            public EDDU16DataObject ai11_batch_rup = new EDDU16DataObject(ai11_batch_rup_Attrs);
            /// <summary>
            /// DataObject for parameter Fail safe value.
            /// </summary>
            public EDDFloatDataObject ai11_fsafe_value = new EDDFloatDataObject(ai11_fsafe_value_Attrs);
            /// <summary>
            /// DataObject for parameter Out scale.EU_at_100.
            /// </summary>
            public EDDFloatDataObject ai11_out_scale_eu_at_100 = new EDDFloatDataObject(ai11_out_scale_eu_at_100_Attrs);
            /// <summary>
            /// DataObject for parameter Alert Key.
            /// </summary>
            public EDDU8DataObject ai11_alert_key = new EDDU8DataObject(ai11_alert_key_Attrs);
            /// <summary>
            /// DataObject for parameter PV filter time.
            /// </summary>
            public EDDFloatDataObject ai11_pv_ftime = new EDDFloatDataObject(ai11_pv_ftime_Attrs);
            /// <summary>
            /// DataObject for parameter Lin type.
            /// </summary>
            public EDDEnumerated8DataObject ai11_lin_type = new EDDEnumerated8DataObject(ai11_lin_type_Attrs);
            /// <summary>
            /// DataObject for parameter Lo Lo Lim.
            /// </summary>
            public EDDFloatDataObject ai11_lo_lo_lim = new EDDFloatDataObject(ai11_lo_lo_lim_Attrs);
            /// <summary>
            /// DataObject for parameter Target mode.
            /// </summary>
            public EDDEnumerated8DataObject ai11_target_mode = new EDDEnumerated8DataObject(ai11_target_mode_Attrs);
            /// <summary>
            /// DataObject for parameter Alm sum.Disabled.
            /// </summary>
            public EDDBitEnumerated16DataObject ai11_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai11_alarm_sum_disabled_Attrs);
            /// <summary>
            /// DataObject for parameter ST_REV.
            /// </summary>
            public EDDU16DataObject ai11_st_rev = new EDDU16DataObject(ai11_st_rev_Attrs);
            /// <summary>
            /// DataObject for parameter Out scale.EU_at_0.
            /// </summary>
            public EDDFloatDataObject ai11_out_scale_eu_at_0 = new EDDFloatDataObject(ai11_out_scale_eu_at_0_Attrs);
            /// <summary>
            /// DataObject for parameter Batch.Operation.
            /// </summary>
            public EDDU16DataObject ai11_batch_operation = new EDDU16DataObject(ai11_batch_operation_Attrs);
            /// <summary>
            /// DataObject for parameter Mode blk.Actual.
            /// </summary>
            public EDDEnumerated8DataObject ai11_mode_blk_actual = new EDDEnumerated8DataObject(ai11_mode_blk_actual_Attrs);
            /// <summary>
            /// DataObject for parameter Out.Status.
            /// </summary>
            public EDDEnumerated8DataObject ai11_out_status = new EDDEnumerated8DataObject(ai11_out_status_Attrs);
            /// <summary>
            /// DataObject for parameter Fail safe type.
            /// </summary>
            public EDDEnumerated8DataObject ai11_fsafe_type = new EDDEnumerated8DataObject(ai11_fsafe_type_Attrs);
            /// <summary>
            /// DataObject for parameter Alm sum.Unacknowledged.
            /// </summary>
            public EDDBitEnumerated16DataObject ai11_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai11_alarm_sum_unacknowledged_Attrs);
            /// <summary>
            /// DataObject for parameter PV scale.EU_at_0% of XD_SCALE.
            /// </summary>
            public EDDFloatDataObject ai11_pv_scale_begin_of_range = new EDDFloatDataObject(ai11_pv_scale_begin_of_range_Attrs);
            /// <summary>
            /// DataObject for parameter Out scale.Decimal point.
            /// </summary>
            public EDDU8DataObject ai11_out_scale_decimal_point = new EDDU8DataObject(ai11_out_scale_decimal_point_Attrs);
            /// <summary>
            /// DataObject for parameter PV scale.EU_at_100%.
            /// </summary>
            public EDDFloatDataObject ai11_pv_scale_end_of_range = new EDDFloatDataObject(ai11_pv_scale_end_of_range_Attrs);
            /// <summary>
            /// DataObject for parameter Alm sum.Unreported.
            /// </summary>
            public EDDBitEnumerated16DataObject ai11_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai11_alarm_sum_unreported_Attrs);
            /// <summary>
            /// DataObject for parameter Alm hys.
            /// </summary>
            public EDDFloatDataObject ai11_alarm_hys = new EDDFloatDataObject(ai11_alarm_hys_Attrs);
            /// <summary>
            /// DataObject for parameter Alm sum.Current.
            /// </summary>
            public EDDBitEnumerated16DataObject ai11_alarm_sum_current = new EDDBitEnumerated16DataObject(ai11_alarm_sum_current_Attrs);
            /// <summary>
            /// DataObject for parameter Simulate.Simulate_Status.
            /// </summary>
            public EDDU8DataObject ai11_simulate_simulate_status = new EDDU8DataObject(ai11_simulate_simulate_status_Attrs);
            /// <summary>
            /// DataObject for parameter Mode blk.Permitted.
            /// </summary>
            public EDDEnumerated8DataObject ai11_mode_blk_permitted = new EDDEnumerated8DataObject(ai11_mode_blk_permitted_Attrs);
            /// <summary>
            /// DataObject for parameter Simulate.Simulate_Value.
            /// </summary>
            public EDDFloatDataObject ai11_simulate_simulate_value = new EDDFloatDataObject(ai11_simulate_simulate_value_Attrs);
            /// <summary>
            /// DataObject for parameter Hi Lim.
            /// </summary>
            public EDDFloatDataObject ai11_hi_lim = new EDDFloatDataObject(ai11_hi_lim_Attrs);
            /// <summary>
            /// DataObject for parameter Lo Lim.
            /// </summary>
            public EDDFloatDataObject ai11_lo_lim = new EDDFloatDataObject(ai11_lo_lim_Attrs);
            /// <summary>
            /// DataObject for parameter Strategy.
            /// </summary>
            public EDDU16DataObject ai11_strategy = new EDDU16DataObject(ai11_strategy_Attrs);
            /// <summary>
            /// DataObject for parameter Mode blk.Normal.
            /// </summary>
            public EDDEnumerated8DataObject ai11_mode_blk_normal = new EDDEnumerated8DataObject(ai11_mode_blk_normal_Attrs);
            /// <summary>
            /// DataObject for parameter Out.Value.
            /// </summary>
            public EDDFloatDataObject ai11_out_value = new EDDFloatDataObject(ai11_out_value_Attrs);
            /// <summary>
            /// DataObject for parameter Out scale.Units_index.
            /// </summary>
            public EDDEnumerated16DataObject ai11_out_scale_units_index = new EDDEnumerated16DataObject(ai11_out_scale_units_index_Attrs);
            /// <summary>
            /// DataObject for parameter Batch.Batch_Id.
            /// </summary>
            public EDDU32DataObject ai11_batch_batch_id = new EDDU32DataObject(ai11_batch_batch_id_Attrs);
            /// <summary>
            /// DataObject for parameter Hi Hi Lim.
            /// </summary>
            public EDDFloatDataObject ai11_hi_hi_lim = new EDDFloatDataObject(ai11_hi_hi_lim_Attrs);
            /// <summary>
            /// DataObject for parameter Simulate.Simulate_Enabled.
            /// </summary>
            public EDDU8DataObject ai11_simulate_simulate_enabled = new EDDU8DataObject(ai11_simulate_simulate_enabled_Attrs);
            /// <summary>
            /// DataObject for parameter Tag description.
            /// </summary>
            public EDDStringASCIIDataObject ai11_tag_desc = new EDDStringASCIIDataObject(ai11_tag_desc_Attrs);
        }

        public partial class ai12Container: DataObjectContainerBase
        {
            /// <summary>
            /// DataObject for parameter Alm sum.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alarm_sum_record_Attrs()
            {
                // Members are named by string, so the compiler does not check them. Each string
                // must match a field name declared in this container, and renaming a field without
                // updating this list breaks the grouping. The four Alm sum members are
                // bit-enumerated 16-bit values.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "ai12_alarm_sum_current",
                            "ai12_alarm_sum_unacknowledged",
                            "ai12_alarm_sum_unreported",
                            "ai12_alarm_sum_disabled"})};
            }
            /// <summary>
            /// DataObject for parameter Out scale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_record_Attrs()
            {
                // EU_at_100 comes before EU_at_0 here, and that order agrees with the offset 0
                // that EU_at_100 passes to its slot attribute. Keep the member order in step with
                // the offsets the members declare.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "ai12_out_scale_eu_at_100",
                            "ai12_out_scale_eu_at_0",
                            "ai12_out_scale_units_index",
                            "ai12_out_scale_decimal_point"})};
            }
            /// <summary>
            /// DataObject for parameter Out.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_record_Attrs()
            {
                // Out groups the float value and its status byte, which are read and written
                // through one slot and index. The strings must stay identical to the field names
                // for the grouping to resolve.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "ai12_out_value",
                            "ai12_out_status"})};
            }
            /// <summary>
            /// DataObject for parameter Mode blk.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_mode_blk_record_Attrs()
            {
                // These three names must match the Mode blk member fields exactly. Target mode is
                // a separate parameter and does not belong to this record.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "ai12_mode_blk_actual",
                            "ai12_mode_blk_permitted",
                            "ai12_mode_blk_normal"})};
            }
            /// <summary>
            /// DataObject for parameter Batch.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_record_Attrs()
            {
                // This order (Batch_Id, Rup, Operation, Phase) is the one the member offsets
                // follow. Operation's offset of 6 depends on Batch_Id and Rup coming before it.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "ai12_batch_batch_id",
                            "ai12_batch_rup",
                            "ai12_batch_operation",
                            "ai12_batch_phase"})};
            }
            /// <summary>
            /// DataObject for parameter PV scale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_record_Attrs()
            {
                // The begin-of-range member is listed before the end-of-range member. Both are
                // floats, and both names must match fields of this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "ai12_pv_scale_begin_of_range",
                            "ai12_pv_scale_end_of_range"})};
            }
            /// <summary>
            /// DataObject for parameter Simulate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_record_Attrs()
            {
                // Status, Value and Enabled are named individually. Renaming any of these fields
                // requires the same change here, because nothing else ties the string to the
                // field.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "ai12_simulate_simulate_status",
                            "ai12_simulate_simulate_value",
                            "ai12_simulate_simulate_enabled"})};
            }
            /// <summary>
            /// DataObject for parameter Out scale.EU_at_100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_100_Attrs()
            {
                // EU_at_100 is listed first in the Out scale record, and its fourth argument is 0,
                // which lines up with the start of the record. Slot 12 and index 28 belong to the
                // Out scale record as a whole. The float default is 100, the upper end of the scale.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_eu_at_100", "1a23dfe9-3167-11e6-9a1a-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
            }
            /// <summary>
            /// DataObject for parameter Batch.Operation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_operation_Attrs()
            {
                // Members that belong to a record take a fourth argument. Here 6 equals the bytes
                // used by Batch_Id (U32, 4 bytes) and Rup (U16, 2 bytes), the members listed ahead
                // of Operation in ai12_batch_record_Attrs. If the Batch member list is reordered
                // or a member's type changes, this number no longer lines up with it. Slot 12 and
                // index 24 are shared by the whole Batch record.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_operation", "19e3a361-3167-11e6-ab15-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            /// <summary>
            /// DataObject for parameter Fail safe type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_fsafe_type_Attrs()
            {
                // This is not a member of any record in this container, so the slot attribute has
                // no fourth argument. The default is a raw byte, and
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8 supplies the labels for its values. Any new
                // default should be a value that this list defines.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_fsafe_type", "23620e07-3167-11e6-bf8a-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")};
            }
            /// <summary>
            /// DataObject for parameter Lo Lim.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_lo_lim_Attrs()
            {
                // Like Fail safe type, this is a standalone parameter, so the slot attribute has
                // no fourth argument. The default -3.4E+38 lies just inside float.MinValue
                // (-3.4028235E+38), so almost any reading sits above the lower warning limit until
                // a real value is written.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 41, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.4E+38F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lim", "23620e08-3167-11e6-bf3e-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")};
            }
        }
    }
}
