/*
 * Declares two nested containers inside the dataset parameter container of a device model, each a
 * data-object container for one block's parameters (ai07 and ai08). The ai07 part holds public
 * data-object fields, and each field is built by passing a static attribute-factory method to an
 * AttributesProvider. The ai08 part shows such factories. Record factories return one attribute
 * that names child parameters by string, while scalar factories return a fixed-size array of slot,
 * access, constraint, default, user-level, label and help attributes. Compiler warning 1591 is
 * turned off for the whole file and turned back on after the last brace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Every field in ai07Container follows one pattern: a new data object of the declared
            /// EDD type, given an AttributesProvider that wraps the static method named after the
            /// field with an _Attrs suffix. The method is passed as a method group, so the provider
            /// holds a delegate rather than a ready array. The ai08 record factories spell member
            /// names exactly like these field names. A renamed field therefore has to be matched in
            /// those strings, and the compiler will not catch a mismatch there.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_record_Attrs));

            /// <summary>
            /// Record-typed object. The scalar fields ai07_out_value (float) and ai07_out_status
            /// (8-bit enumerated) share its prefix, in the same way that the ai08 out record lists
            /// ai08_out_value and ai08_out_status as its members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_record_Attrs));

            /// <summary>
            /// Record object sharing its prefix with three scalars: simulate_simulate_value (float)
            /// and simulate_simulate_status and simulate_simulate_enabled (both unsigned 8-bit).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_record_Attrs));

            /// <summary>
            /// Record object whose prefix is shared by eu_at_100 and eu_at_0 (floats), units_index
            /// (the only 16-bit enumerated field here) and decimal_point (unsigned 8-bit).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_record_Attrs));

            /// <summary>
            /// Record object for the batch fields: batch_batch_id is the only 32-bit unsigned
            /// object in this container, while rup, operation and phase are 16-bit unsigned.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_record_Attrs));

            /// <summary>
            /// Record object whose four companions (current, unacknowledged, unreported, disabled)
            /// all use the 16-bit bit-enumerated type, not the 8-bit enumerated type used by the
            /// mode fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_record_Attrs));

            /// <summary>
            /// Record object for the block mode. Its actual, permitted and normal parts are all
            /// 8-bit enumerated objects, and the ai08 normal factory ties that kind of field to the
            /// DS37_Enumerated8 list type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_record_Attrs));

            /// <summary>
            /// Float value object for simulation, grouped by prefix with the simulate record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_value_Attrs));

            /// <summary>
            /// End-of-range float. It is declared here before its begin-of-range partner, while the
            /// ai08 pv_scale record lists begin before end. So the order of field declarations in
            /// this class is not the order of members in a record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_end_of_range_Attrs));

            /// <summary>
            /// Float value paired by prefix with the 8-bit enumerated ai07_fsafe_type further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_fsafe_value_Attrs));

            /// <summary>
            /// One of the four bit-enumerated alarm-summary parts. Each holds a 16-bit value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_unacknowledged_Attrs));

            /// <summary>
            /// Unsigned 16-bit object with no record sharing its prefix in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_st_rev_Attrs));

            /// <summary>
            /// Float limit. Its ai08 counterpart defaults to -3.4E+38F and carries a user-level
            /// attribute, as traced in ai08_lo_lim_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lo_lim_Attrs));

            /// <summary>
            /// Stand-alone 8-bit enumerated object. No record object in this class shares its
            /// prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lin_type_Attrs));

            /// <summary>
            /// Bit-enumerated alarm-summary part. It is listed first among the alarm-summary
            /// members in the ai08 record factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_current_Attrs));

            /// <summary>
            /// Unsigned 8-bit status part of the simulation group. The ai08 simulate record lists
            /// status before value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_enabled_Attrs));

            /// <summary>
            /// Float value half of the out pair. For ai08 its second access flag is false and its
            /// default is 0F, unlike the limits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_value_Attrs));

            /// <summary>
            /// The only unsigned 32-bit object in the container, so values above 65535 fit here but
            /// would not fit the 16-bit batch fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai07_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_batch_id_Attrs));

            /// <summary>
            /// Stand-alone float object with no record grouping it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_ftime_Attrs));

            /// <summary>
            /// Normal-mode part of the mode record. For ai08 this part defaults to the byte 8 and
            /// carries an enumerated-list attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_normal_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_phase_Attrs));

            /// <summary>
            /// Float limit. It sits beside hi_lim, lo_lim and lo_lo_lim as the fourth limit object
            /// of the block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_hi_hi_lim_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_strategy_Attrs));

            /// <summary>
            /// The only string object in the container, typed as an ASCII string data object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai07_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_tag_desc_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_disabled_Attrs));

            /// <summary>
            /// Unsigned 8-bit object. Its byte type limits stored values to 0 through 255.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alert_key_Attrs));

            /// <summary>
            /// Permitted-mode part of the mode record, an 8-bit enumerated object like actual and
            /// normal.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_permitted_Attrs));

            /// <summary>
            /// Begin-of-range float, the first of the two members in the ai08 pv_scale record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_hys_Attrs));

            /// <summary>
            /// An 8-bit enumerated object kept apart from the three mode_blk record parts. It is
            /// not named by the ai08 mode record factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_target_mode_Attrs));

            /// <summary>
            /// Unsigned 8-bit decimal-point part of the out-scale group. The ai08 out-scale record
            /// lists it last.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_decimal_point_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_eu_at_100_Attrs));

            /// <summary>
            /// 8-bit enumerated companion of the float ai07_fsafe_value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_fsafe_type_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lo_lo_lim_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_rup_Attrs));

            /// <summary>
            /// The only 16-bit enumerated object here. Its values span 0 to 65535, unlike the 8-bit
            /// enumerated fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai07_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_units_index_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_hi_lim_Attrs));

            /// <summary>
            /// Actual-mode part. It is listed first among the mode record members in the ai08
            /// factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_actual_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_unreported_Attrs));

            /// <summary>
            /// Lower engineering-unit float of the out-scale pair. The ai08 out-scale record lists
            /// eu_at_100 before eu_at_0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_eu_at_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_status_Attrs));

            /// <summary>
            /// Last batch part, a 16-bit unsigned object. The ai08 batch record lists operation
            /// third, after batch_id and rup.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_operation_Attrs));
        }


        public partial class ai08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Record factories in this class return a one-element array that holds only a
            /// record-members attribute. They carry no slot, access, default or label attributes,
            /// unlike the scalar factories. Each call allocates a new array and attribute, so
            /// changing a returned array does not affect later calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_scale_record_Attrs()
            {
                // The array length must match the number of assignments. Adding a second attribute
                // without growing it to 2 throws IndexOutOfRangeException at index 1, and growing
                // it without assigning leaves a null slot.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members are named by string in the order written here: eu_at_100, eu_at_0,
                // units_index, decimal_point. A misspelled name still compiles, because nothing
                // here checks these strings.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai08_out_scale_eu_at_100", "ai08_out_scale_eu_at_0", "ai08_out_scale_units_index", "ai08_out_scale_decimal_point");
                return attributes;
            }

            /// <summary>
            /// Four-member batch record in the order batch_id, rup, operation, phase. This differs
            /// from the order in which the ai07 batch fields are declared.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_batch_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai08_batch_batch_id", "ai08_batch_rup", "ai08_batch_operation", "ai08_batch_phase");
                return attributes;
            }

            /// <summary>
            /// Three-member mode record (actual, permitted, normal). Only the normal member's
            /// factory appears in this class, further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_mode_blk_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai08_mode_blk_actual", "ai08_mode_blk_permitted", "ai08_mode_blk_normal");
                return attributes;
            }

            /// <summary>
            /// Two-member record pairing the float out value with its 8-bit enumerated status.
            /// Value comes first.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai08_out_value", "ai08_out_status");
                return attributes;
            }

            /// <summary>
            /// Two-member scaling record. Begin of range is listed before end of range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_pv_scale_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai08_pv_scale_begin_of_range", "ai08_pv_scale_end_of_range");
                return attributes;
            }

            /// <summary>
            /// Simulation record with status listed first, then value, then enabled. Code that
            /// reads members by position depends on that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_simulate_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai08_simulate_simulate_status", "ai08_simulate_simulate_value", "ai08_simulate_simulate_enabled");
                return attributes;
            }

            /// <summary>
            /// Alarm-summary record naming all four bit-enumerated parts: current, unacknowledged,
            /// unreported, disabled.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_alarm_sum_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai08_alarm_sum_current", "ai08_alarm_sum_unacknowledged", "ai08_alarm_sum_unreported", "ai08_alarm_sum_disabled");
                return attributes;
            }

            /// <summary>
            /// Scalar factory with seven attributes in a fixed layout: slot, device read/write
            /// flags, no constraints, default, user level, label, help. Each call builds new
            /// attribute instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_lo_lim_Attrs()
            {
                // Seven slots for seven assignments. Inserting an eighth attribute at index 7
                // without enlarging the array throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Every ai08 scalar factory shown uses the first byte 8 and a different second
                // byte (41 here, 26, 43, 22 for the others). Only factories whose third argument
                // is true also pass a fourth byte.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(41)), false);
                // Both flags are true here. The out value and normal-mode factories pass false as
                // the second flag.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // No range attribute is attached, so nothing in this list bounds the value,
                // including the extreme default below.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.4E+38F is not float.MinValue (about -3.4028235E+38). It is slightly greater,
                // so an equality test against float.MinValue returns false for this default.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                // Pairs level 1 with the path string "$.Parameters.LocalUserLevel". Among the ai08
                // factories shown, only the two low limits carry this attribute.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Arguments are the resource set name, a key equal to the field name, an
                // identifier string and the same English text twice.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_lo_lim", "6618b7e2-3166-11e6-bfa2-70e2840a3eaa", "Lo Lim", "Lo Lim");
                // The help key PA_AI_LO_LIM differs from the label key. The help text is given
                // twice, as the label text is.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return attributes;
            }

            /// <summary>
            /// Six attributes instead of seven: this factory has no user-level attribute, so
            /// indexes 4 and 5 hold label and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_value_Attrs()
            {
                // Sized 6 to match the six assignments. Copying in a user-level attribute from the
                // limit factories needs size 7 and shifted indexes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument form, with true and a trailing byte 0, unlike the
                // three-argument form of the limit factories.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(26)), true, ((byte)(0)));
                // Second flag false, unlike both low limits and the normal-mode factory's partner
                // limits, which pass true.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default is 0F, the float zero, not the extreme negative default of the limits.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                // Label key matches the field name ai08_out_value. The displayed text uses a
                // dotted form.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_out_value", "5e3fbf5d-3166-11e6-bd88-70e2840a3eaa", "OUT.Value", "OUT.Value");
                // Help key PA_AI_OUT is shorter than the field name and is not derived from it in
                // this code.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attributes;
            }

            /// <summary>
            /// Same shape as ai08_lo_lim_Attrs. It differs only in the second slot byte (43 instead
            /// of 41), the label, the help key and the help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second byte 43, two above the lo_lim value 41. Both use the three-argument form
                // with false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(43)), false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same default as lo_lim, so both low limits start at -3.4E+38F and not at
                // float.MinValue.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                // Same user level and path string as lo_lim.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label identifier string differs from lo_lim's. The key again equals the
                // field name.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_lo_lo_lim", "6618b7e3-3166-11e6-a08a-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attributes;
            }

            /// <summary>
            /// Seven attributes, but index 4 holds an enumerated-list attribute where the limits
            /// put a user-level attribute. Code that expects a fixed attribute kind at an index
            /// must account for this.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_mode_blk_normal_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Four-argument form with true and trailing byte 2. The out value factory passes 0
                // in this position.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(22)), true, ((byte)(2)));
                // Second flag false, as for the out value.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is set with a U8 attribute, not a float one. The byte 8 fits the 0
                // through 255 range of an 8-bit value.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                // The enumeration list is named by type, so renaming DS37_Enumerated8 breaks
                // compilation here, unlike the string member names in the record factories.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_mode_blk_normal", "5e2cad01-3166-11e6-b730-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                // Help key PA_MODE_BLK matches the record's prefix rather than the normal-mode
                // field name. Other mode parts could use the same key.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }
        }
    }
}
#pragma warning restore 1591
