/*
 * Declares, as partial classes nested in one outer container, the data objects of two datasets and
 * the static methods that describe them. Each public field in ai07Container is an EDD data object:
 * a record, float, unsigned, enumerated, bit-enumerated or ASCII string. Each is built from an
 * AttributesProvider that wraps the static method named after the field with an _Attrs suffix. The
 * ai08Container methods follow the same scheme. Record methods return one attribute that names the
 * member fields by string. Member methods return PROFIBUS, access, constraint, default,
 * user-level, label and help attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    ///<summary>
    ///Container class for datasets, used to group all datasets in named structure.
    ///<para>Includes the following datasets:</para>
    ///<para>ai07</para>
    ///<para>ai08</para>
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Dataset ai07 within dataset container.
        /// </summary>
        public  partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record ai07_pv_scale_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_record_Attrs));
            /// <summary>
            /// Record ai07_out_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_record_Attrs));
            /// <summary>
            /// Record ai07_simulate_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_record_Attrs));
            /// <summary>
            /// Record ai07_out_scale_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_record_Attrs));
            /// <summary>
            /// Record ai07_batch_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_record_Attrs));
            /// <summary>
            /// Record ai07_alarm_sum_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_record_Attrs));
            /// <summary>
            /// Record ai07_mode_blk_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_record_Attrs));
            /// <summary>
            /// Member ai07_simulate_simulate_value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_value_Attrs));
            /// <summary>
            /// Member ai07_pv_scale_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_end_of_range_Attrs));
            /// <summary>
            /// Member ai07_fsafe_value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_fsafe_value_Attrs));
            /// <summary>
            /// Member ai07_alarm_sum_unacknowledged.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_unacknowledged_Attrs));
            /// <summary>
            /// Member ai07_st_rev.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_st_rev_Attrs));
            /// <summary>
            /// Member ai07_lo_lim.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lo_lim_Attrs));
            /// <summary>
            /// Member ai07_lin_type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lin_type_Attrs));
            /// <summary>
            /// Member ai07_alarm_sum_current.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_current_Attrs));
            /// <summary>
            /// Member ai07_simulate_simulate_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_status_Attrs));
            /// <summary>
            /// Member ai07_simulate_simulate_enabled.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_enabled_Attrs));
            /// <summary>
            /// Member ai07_out_value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_value_Attrs));
            /// <summary>
            /// Member ai07_batch_batch_id.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai07_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_batch_id_Attrs));
            /// <summary>
            /// Member ai07_pv_ftime.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_ftime_Attrs));
            /// <summary>
            /// Member ai07_mode_blk_normal.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_normal_Attrs));
            /// <summary>
            /// Member ai07_batch_phase.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_phase_Attrs));
            /// <summary>
            /// Member ai07_hi_hi_lim.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_hi_hi_lim_Attrs));
            /// <summary>
            /// Member ai07_strategy.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_strategy_Attrs));
            /// <summary>
            /// Member ai07_tag_desc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai07_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_tag_desc_Attrs));
            /// <summary>
            /// Member ai07_alarm_sum_disabled.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_disabled_Attrs));
            /// <summary>
            /// Member ai07_alert_key.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alert_key_Attrs));
            /// <summary>
            /// Member ai07_mode_blk_permitted.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_permitted_Attrs));
            /// <summary>
            /// Member ai07_pv_scale_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_begin_of_range_Attrs));
            /// <summary>
            /// Member ai07_alarm_hys.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_hys_Attrs));
            /// <summary>
            /// Member ai07_target_mode.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_target_mode_Attrs));
            /// <summary>
            /// Member ai07_out_scale_decimal_point.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_decimal_point_Attrs));
            /// <summary>
            /// Member ai07_out_scale_eu_at_100.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_eu_at_100_Attrs));
            /// <summary>
            /// Member ai07_fsafe_type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_fsafe_type_Attrs));
            /// <summary>
            /// Member ai07_lo_lo_lim.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lo_lo_lim_Attrs));
            /// <summary>
            /// Member ai07_batch_rup.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_rup_Attrs));
            /// <summary>
            /// Member ai07_out_scale_units_index.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai07_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_units_index_Attrs));
            /// <summary>
            /// Member ai07_hi_lim.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_hi_lim_Attrs));
            /// <summary>
            /// Member ai07_mode_blk_actual.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_mode_blk_actual_Attrs));
            /// <summary>
            /// Member ai07_alarm_sum_unreported.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai07_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_sum_unreported_Attrs));
            /// <summary>
            /// Member ai07_out_scale_eu_at_0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_eu_at_0_Attrs));
            /// <summary>
            /// Member ai07_out_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_status_Attrs));
            /// <summary>
            /// Member ai07_batch_operation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_operation_Attrs));
        }

        /// <summary>
        /// Dataset ai08 within dataset container.
        /// </summary>
        public  partial class ai08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Provides attribute array for record ai08_out_scale_record of type record.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_scale_record_Attrs()
            {
                // Builds the one-entry attribute array that marks ai08_out_scale_record as a
                // record. Its four members are named only by strings, so the compiler never checks
                // them against the field names. Renaming a member field without editing this list
                // leaves the record holding a name that no longer matches any field. The names
                // keep the order written here, with eu_at_100 ahead of eu_at_0, and the attribute
                // receives them in that order.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ai08_out_scale_eu_at_100", "ai08_out_scale_eu_at_0", "ai08_out_scale_units_index", "ai08_out_scale_decimal_point"}),
                };
                // The array and its attribute are created inside the method, so every call
                // allocates new instances. Two callers never share one returned array, and
                // changing one result does not affect another.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for record ai08_batch_record of type record.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_batch_record_Attrs()
            {
                // Groups the four batch members by name: batch_id, rup, operation, then phase.
                // Like every record method in this class, the array holds a single
                // EDDRecordMembersAttribute. It has none of the PROFIBUS, access, default, label
                // or help attributes that the member methods further down carry, so a record here
                // is described by its member list alone.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ai08_batch_batch_id", "ai08_batch_rup", "ai08_batch_operation", "ai08_batch_phase"}),
                };
                // Returns the freshly built array. The method has no parameters, no state and no
                // branches, so repeated calls yield arrays with equal contents but distinct
                // instances.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for record ai08_mode_blk_record of type record.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_mode_blk_record_Attrs()
            {
                // Lists three members in the order actual, permitted, normal. ai08_mode_blk_normal
                // is one of them, and its own attribute method appears at the end of this class.
                // Its name also appears there as a label key, so renaming that member means
                // editing this string, that key and the method name together.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ai08_mode_blk_actual", "ai08_mode_blk_permitted", "ai08_mode_blk_normal"}),
                };
                // Returns a new single-entry array. Nothing in it is cached between calls.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for record ai08_out_record of type record.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_record_Attrs()
            {
                // Pairs ai08_out_value with ai08_out_status, value first. The attribute method for
                // ai08_out_value appears below and uses the four-argument PROFIBUS form ending in
                // 0. That sets it apart from ai08_lo_lim and ai08_lo_lo_lim, which use the
                // three-argument form ending in false.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ai08_out_value", "ai08_out_status"}),
                };
                // Returns the two-member list wrapped in a one-entry array. Each call builds it
                // anew.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for record ai08_pv_scale_record of type record.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_pv_scale_record_Attrs()
            {
                // Lists two names, begin of range before end of range. Only this record and the
                // out record have exactly two members. The order of the strings is the order the
                // attribute is given, so swapping them changes which name comes first in the
                // record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ai08_pv_scale_begin_of_range", "ai08_pv_scale_end_of_range"}),
                };
                // Returns a new array holding only the record-members attribute.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for record ai08_simulate_record of type record.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_simulate_record_Attrs()
            {
                // Lists the simulate members as status, value, enabled, with the float value
                // placed between the two others. As with every record here, the strings must match
                // the member field names exactly, because a string mismatch still compiles.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ai08_simulate_simulate_status", "ai08_simulate_simulate_value", "ai08_simulate_simulate_enabled"}),
                };
                // Returns a fresh array; no member-level attributes such as defaults or labels are
                // attached to the record itself.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for record ai08_alarm_sum_record of type record.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_alarm_sum_record_Attrs()
            {
                // Collects the four alarm summary members: current, unacknowledged, unreported and
                // disabled. This record has the most names of any record shown, tied with the
                // batch and out-scale records at four each.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ai08_alarm_sum_current", "ai08_alarm_sum_unacknowledged", "ai08_alarm_sum_unreported", "ai08_alarm_sum_disabled"}),
                };
                // Returns a new one-element array for the alarm summary record.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for member ai08_lo_lim.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_lo_lim_Attrs()
            {
                // Float member list in the order the member methods here follow: PROFIBUS
                // configuration, access flags, constraints, default, optional extras, label, help.
                // The PROFIBUS pair is 8 and 41, while ai08_lo_lo_lim uses 8 and 43, so each
                // member needs its own second value. The default -3.4e+38 lies inside float range
                // (float.MinValue is about -3.4028235e+38), so the cast gives a finite negative
                // value, not negative infinity. UserLevelHandlingAttribute pairs level 1 with a
                // path string. The help key PA_AI_LO_LIM does not repeat the member name.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 41, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.4e+38),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_lo_lim", "c62138b1-3166-11e6-ab1e-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."),
                };
                // Returns a new seven-entry array. Changing the order of entries changes the order
                // any consumer of this array sees them in.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for member ai08_out_value.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_out_value_Attrs()
            {
                // Unlike ai08_lo_lim, this member gets DeviceReadableWritableAttribute(true,
                // false), so the two differ only in the second flag. It also carries no
                // UserLevelHandlingAttribute. Its PROFIBUS attribute uses the four-argument form
                // with true and a trailing 0, and its default is 0.0 written as a float. The label
                // text OUT.Value follows the record-dot-member pattern that ai08_mode_blk_normal
                // also uses.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 26, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_out_value", "beaea2e1-3166-11e6-9f86-70e2840a3eaa", "OUT.Value", "OUT.Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
                };
                // Returns a new six-entry array. This is one fewer entry than the limit members,
                // because it has no user-level attribute.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for member ai08_lo_lo_lim.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_lo_lo_lim_Attrs()
            {
                // Matches ai08_lo_lim in every attribute kind and in the access flags (true,
                // true). It differs only in the PROFIBUS second value (43 against 41), the label
                // key and text, and the help key and text. Both limits default to the same
                // (float)-3.4e+38, so when neither has been changed they compare equal. Code that
                // expects lo_lo_lim to be strictly below lo_lim will not find that on the
                // defaults.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 43, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.4e+38),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_lo_lo_lim", "c62138b2-3166-11e6-94a8-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units."),
                };
                // Returns a new seven-entry array, in the same layout as ai08_lo_lim.
                return attributes;
            }
            /// <summary>
            /// Provides attribute array for member ai08_mode_blk_normal.
            /// </summary>
            /// <returns>The array of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai08_mode_blk_normal_Attrs()
            {
                // Enumerated member list. The default is written as (byte)8 because
                // ConstantU8DefaultAttribute is given a byte, and the literal 8 alone is an int.
                // ConstantEDDEnumeratedListAttribute ties the member to the type DS37_Enumerated8
                // through typeof, so that type must stay reachable from this namespace. The
                // PROFIBUS attribute ends in 2, where ai08_out_value ends in 0. The help key
                // PA_MODE_BLK is named after the block as a whole rather than this member.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 22, true, 2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08_mode_blk_normal", "be9dda64-3166-11e6-926c-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                };
                // Returns a new seven-entry array. The enumerated-list attribute sits between the
                // default and the label, in the slot the limit members use for user-level
                // handling.
                return attributes;
            }
        }
    }
}
