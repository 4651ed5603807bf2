/*
 * Declares nested partial containers inside DatasetParameterContainer that hold typed EDD data
 * objects and the static methods that build their configuration attribute arrays. In
 * ai12Container, each public field is created in its own initializer by passing a typed data
 * object the static method whose name is the field name plus _Attrs. In ai13Container, such
 * methods are defined. Record methods name their member fields by string, while leaf methods give
 * a PROFIBUS slot, index and sub-index, two access flags, a default value and a resource label.
 * Field initializers run in textual order, so the seven ai12 record objects are built before any
 * of the scalar fields that follow them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ai12Container
        public partial class ai12Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor receives the method group ai12_alarm_sum_record_Attrs, not an array,
            /// so it gets a delegate and the attribute array is built only when that delegate is
            /// invoked. The method has to be static because an instance field initializer cannot
            /// refer to instance members, and that is why every _Attrs method in this file is
            /// declared static.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai12_alarm_sum_record_Attrs);
            /// <summary>
            /// Each record field follows the same pattern: an EDDRecordDataObject paired with its
            /// own _Attrs method, so adding a record means adding both the field and a matching
            /// static method with exactly that name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai12_out_scale_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai12_out_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai12_mode_blk_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai12_batch_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai12_pv_scale_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai12_simulate_record_Attrs);
            /// <summary>
            /// The scalar fields from here down are not grouped by record, and their order only
            /// decides the order in which the initializers run. A data object's kind is fixed by
            /// its class, such as float, 8/16/32-bit unsigned, enumerated, bit-enumerated or ASCII
            /// string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_out_scale_eu_at_100_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai12_batch_operation_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai12_fsafe_type_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_lo_lim_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_pv_scale_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_out_scale_eu_at_0_Attrs);
            /// <summary>
            /// Uses the same 16-bit bit-enumerated object type as the other alarm_sum members
            /// (current, unreported, disabled). In ai13Container, the matching members each get a
            /// U16 default of 0 and the DS42_BitEnumerated16 list type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai12_alarm_sum_unacknowledged_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai12_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ai12_out_scale_units_index_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_lo_lo_lim_Attrs);
            /// <summary>
            /// The three mode_blk members (normal here, actual and permitted further down) are
            /// 8-bit enumerated objects and are declared far apart, which has no effect on which
            /// record they belong to.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai12_mode_blk_normal_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai12_batch_phase_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai12_st_rev_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai12_lin_type_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_hi_hi_lim_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai12_alarm_sum_current_Attrs);
            /// <summary>
            /// out_value is a float while its partner out_status is an 8-bit enumerated object. The
            /// ai13 out record lists the value first and the status second.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_out_value_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai12_target_mode_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_alarm_hys_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai12_alarm_sum_unreported_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai12_mode_blk_actual_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_pv_scale_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai12_out_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai12_alert_key_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_fsafe_value_Attrs);
            /// <summary>
            /// The simulate enable flag and simulate status are 8-bit unsigned objects, while the
            /// simulate value is a float. The help text attached to the ai13 simulate value says
            /// writing 1 to Enable activates simulation and writing 0 disables it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai12_simulate_simulate_enabled_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai12_alarm_sum_disabled_Attrs);
            /// <summary>
            /// The only ASCII string object in the container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai12_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ai12_tag_desc_Attrs);
            /// <summary>
            /// The only 32-bit unsigned object in the container. The other batch members (rup,
            /// operation, phase) are 16-bit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai12_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ai12_batch_batch_id_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_hi_lim_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai12_strategy_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai12_simulate_simulate_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai12_batch_rup_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai12_out_scale_decimal_point_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai12_mode_blk_permitted_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_simulate_simulate_value_Attrs);
            /// <summary>
            /// Last field initializer to run, so every other ai12 data object exists before this
            /// one is constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai12_pv_ftime_Attrs);
        }
        #endregion

        #region ai13Container
        public partial class ai13Container : DataObjectContainerBase
        {
            #region ai13_alarm_sum_record
            /// <summary>
            /// Returns a one-element array holding an EDDRecordMembersAttribute with four member
            /// names. A new array and a new attribute are allocated on every call, so a caller that
            /// keeps or changes the result does not affect later calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_record_Attrs()
            {
                // Members are named by string, not by reference, so renaming a member field
                // without changing its string here breaks the equality between the two. The first
                // three names are in the same order as their sub-indexes 0, 2 and 4 configured
                // below.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "ai13_alarm_sum_current",
                    "ai13_alarm_sum_unacknowledged",
                    "ai13_alarm_sum_unreported",
                    "ai13_alarm_sum_disabled" }) };
                return attrs;
            }
            #endregion

            #region ai13_batch_record
            /// <summary>
            /// Names the four batch members with the same ai13_ prefix pattern that the ai12 fields
            /// use with ai12_. batch_id is listed first, ahead of rup, operation and phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "ai13_batch_batch_id",
                    "ai13_batch_rup",
                    "ai13_batch_operation",
                    "ai13_batch_phase" }) };
                return attrs;
            }
            #endregion

            #region ai13_mode_blk_record
            /// <summary>
            /// Lists actual, permitted, normal in that order. This order is set only by this string
            /// array and is independent of the order in which the corresponding ai12 fields happen
            /// to be declared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "ai13_mode_blk_actual",
                    "ai13_mode_blk_permitted",
                    "ai13_mode_blk_normal" }) };
                return attrs;
            }
            #endregion

            #region ai13_pv_scale_record
            /// <summary>
            /// A two-member record pairing the begin and end of range values, listed begin first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "ai13_pv_scale_begin_of_range",
                    "ai13_pv_scale_end_of_range" }) };
                return attrs;
            }
            #endregion

            #region ai13_out_record
            /// <summary>
            /// A two-member record listing value before status, matching one float and one 8-bit
            /// enumerated object of the ai12 layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "ai13_out_value",
                    "ai13_out_status" }) };
                return attrs;
            }
            #endregion

            #region ai13_simulate_record
            /// <summary>
            /// Lists status, value, enabled. Only the value member among these is configured in
            /// this part of ai13Container, with index 50 and sub-index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "ai13_simulate_simulate_status",
                    "ai13_simulate_simulate_value",
                    "ai13_simulate_simulate_enabled" }) };
                return attrs;
            }
            #endregion

            #region ai13_out_scale_record
            /// <summary>
            /// A four-member record listing the two range end points first (eu_at_100 before
            /// eu_at_0), then the units index and the decimal point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "ai13_out_scale_eu_at_100",
                    "ai13_out_scale_eu_at_0",
                    "ai13_out_scale_units_index",
                    "ai13_out_scale_decimal_point" }) };
                return attrs;
            }
            #endregion

            #region Slot 13 index 23 sub-index 0 currently active alarms
            /// <summary>
            /// Leaf configuration for one alarm summary member. The array holds six attributes, one
            /// each for location, access, constraints, default, value list and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_current_Attrs()
            {
                // The slot attribute's first, second and fourth arguments are the slot, index and
                // sub-index named in the region title (13, 23, 0). The fourth argument is the only
                // one that changes across the three alarm summary methods (0, 2, 4), stepping by
                // two for these 16-bit members. The access attribute is (true, false), unlike the
                // simulate value's (true, true). The label attribute takes a resource set name, a
                // key equal to the field name, an identifier string, and the same display text
                // twice.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_current", "be83c235-3166-11e6-b651-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")};
                return attrs;
            }
            #endregion

            #region Slot 13 index 23 sub-index 2 Unacknowledged alarms
            /// <summary>
            /// Identical to ai13_alarm_sum_current_Attrs except for sub-index 2 and the label key,
            /// identifier and text, so a change to one alarm summary member's shared settings has
            /// to be repeated in all three methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unacknowledged_Attrs()
            {
                // The default of 0 is given through ConstantU16DefaultAttribute, which matches the
                // 16-bit width of the bit-enumerated object it configures.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_unacknowledged", "be83c236-3166-11e6-8033-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")};
                return attrs;
            }
            #endregion

            #region Slot 13 index 23 sub-index 4 Unreported alarms
            /// <summary>
            /// Same layout as the two previous methods with sub-index 4. All three share index 23
            /// and the DS42_BitEnumerated16 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unreported_Attrs()
            {
                // NoConstraintsAttribute is present in every leaf method here, including the
                // simulate value below, so none of these members carries a range or value limit of
                // its own.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_unreported", "be83c237-3166-11e6-80cd-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")};
                return attrs;
            }
            #endregion

            #region Slot 13 index 50 sub-index 1 Simulate value
            /// <summary>
            /// Configures the float simulate value at index 50, sub-index 1. It is the only leaf
            /// method here whose access attribute is (true, true), and the only one with a
            /// user-level attribute and a help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_value_Attrs()
            {
                // The default is the float 0f because the target is a float object.
                // UserLevelHandlingAttribute is given level 1 and the path string
                // "$.Parameters.LocalUserLevel" as written. The help attribute uses the key
                // PA_AI_SIMULATE rather than the field name that the label uses as its key.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_value", "bea9c111-3166-11e6-a699-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
                // Returns seven attributes, the longest array in this file. The record methods
                // return one attribute each and the alarm summary methods return six.
                return attrs;
            }
            #endregion

        }
        #endregion

    }
}
