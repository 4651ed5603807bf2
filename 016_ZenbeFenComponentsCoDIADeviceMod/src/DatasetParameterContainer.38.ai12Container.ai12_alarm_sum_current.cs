/*
 * Declares the data objects of the ai12 parameter block and some of the attribute sets for the
 * ai13 block, each as a nested partial container inside DatasetParameterContainer. Each ai12 field
 * is built per container instance by handing a factory method, named after the field plus _Attrs,
 * to the constructor of a typed EDD data object. The ai13 methods are such factories. The record
 * factories name their member objects as strings. The value factories combine communication,
 * access, constraint, default, bit-list, user-level, label and help attributes. Because the
 * classes are partial, a field and its private static factory can sit in different files of the
 * same class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Container for all top level local data objects
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai12Container : DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run in declaration order each time the container is constructed.
            /// The factory is passed as a method group, without parentheses, so the constructor
            /// receives a delegate instead of an attribute array built here.
            /// </summary>
            public EDDBitEnumerated16DataObject ai12_alarm_sum_current = new EDDBitEnumerated16DataObject(ai12_alarm_sum_current_Attrs);

            public EDDBitEnumerated16DataObject ai12_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai12_alarm_sum_unacknowledged_Attrs);

            public EDDBitEnumerated16DataObject ai12_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai12_alarm_sum_unreported_Attrs);

            public EDDBitEnumerated16DataObject ai12_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai12_alarm_sum_disabled_Attrs);

            /// <summary>
            /// Record objects come before some of their members in declaration order; for example,
            /// ai12_out_record is initialized before ai12_out_value and ai12_out_status further
            /// down.
            /// </summary>
            public EDDRecordDataObject  ai12_alarm_sum_record = new EDDRecordDataObject(ai12_alarm_sum_record_Attrs);

            public EDDRecordDataObject  ai12_pv_scale_record = new EDDRecordDataObject(ai12_pv_scale_record_Attrs);

            public EDDRecordDataObject  ai12_out_record = new EDDRecordDataObject(ai12_out_record_Attrs);

            public EDDRecordDataObject  ai12_out_scale_record = new EDDRecordDataObject(ai12_out_scale_record_Attrs);

            public EDDRecordDataObject  ai12_batch_record = new EDDRecordDataObject(ai12_batch_record_Attrs);

            /// <summary>
            /// The three simulate values are separate objects and come just before
            /// ai12_simulate_record, which groups them.
            /// </summary>
            public EDDFloatDataObject ai12_simulate_simulate_value = new EDDFloatDataObject(ai12_simulate_simulate_value_Attrs);

            public EDDU8DataObject ai12_simulate_simulate_enabled = new EDDU8DataObject(ai12_simulate_simulate_enabled_Attrs);

            public EDDU8DataObject ai12_simulate_simulate_status = new EDDU8DataObject(ai12_simulate_simulate_status_Attrs);

            public EDDRecordDataObject  ai12_simulate_record = new EDDRecordDataObject(ai12_simulate_record_Attrs);

            /// <summary>
            /// ai12_strategy and ai12_st_rev are plain unsigned 16-bit objects, while mode and
            /// status values further down use 8-bit enumerated types.
            /// </summary>
            public EDDU16DataObject ai12_strategy = new EDDU16DataObject(ai12_strategy_Attrs);

            public EDDRecordDataObject  ai12_mode_blk_record = new EDDRecordDataObject(ai12_mode_blk_record_Attrs);

            public EDDU16DataObject ai12_st_rev = new EDDU16DataObject(ai12_st_rev_Attrs);

            /// <summary>
            /// ai12_fsafe_type is an 8-bit enumeration, while its companion ai12_fsafe_value is a
            /// float.
            /// </summary>
            public EDDEnumerated8DataObject ai12_fsafe_type = new EDDEnumerated8DataObject(ai12_fsafe_type_Attrs);

            public EDDFloatDataObject ai12_fsafe_value = new EDDFloatDataObject(ai12_fsafe_value_Attrs);

            public EDDFloatDataObject ai12_out_value = new EDDFloatDataObject(ai12_out_value_Attrs);

            public EDDEnumerated8DataObject ai12_out_status = new EDDEnumerated8DataObject(ai12_out_status_Attrs);

            public EDDEnumerated8DataObject ai12_target_mode = new EDDEnumerated8DataObject(ai12_target_mode_Attrs);

            public EDDEnumerated8DataObject ai12_mode_blk_actual = new EDDEnumerated8DataObject(ai12_mode_blk_actual_Attrs);

            public EDDEnumerated8DataObject ai12_mode_blk_permitted = new EDDEnumerated8DataObject(ai12_mode_blk_permitted_Attrs);

            public EDDEnumerated8DataObject ai12_mode_blk_normal = new EDDEnumerated8DataObject(ai12_mode_blk_normal_Attrs);

            public EDDU8DataObject ai12_alert_key = new EDDU8DataObject(ai12_alert_key_Attrs);

            /// <summary>
            /// The units index is the only 16-bit enumerated object here; the other out_scale
            /// members are floats and an unsigned byte.
            /// </summary>
            public EDDEnumerated16DataObject ai12_out_scale_units_index = new EDDEnumerated16DataObject(ai12_out_scale_units_index_Attrs);

            public EDDFloatDataObject ai12_out_scale_eu_at_100 = new EDDFloatDataObject(ai12_out_scale_eu_at_100_Attrs);

            /// <summary>
            /// ai12_tag_desc is the only ASCII string object in this container.
            /// </summary>
            public EDDStringASCIIDataObject ai12_tag_desc = new EDDStringASCIIDataObject(ai12_tag_desc_Attrs);

            /// <summary>
            /// The batch identifier is unsigned 32-bit, while the other three batch members are
            /// unsigned 16-bit.
            /// </summary>
            public EDDU32DataObject ai12_batch_batch_id = new EDDU32DataObject(ai12_batch_batch_id_Attrs);

            public EDDU16DataObject ai12_batch_rup = new EDDU16DataObject(ai12_batch_rup_Attrs);

            public EDDU16DataObject ai12_batch_operation = new EDDU16DataObject(ai12_batch_operation_Attrs);

            public EDDU16DataObject ai12_batch_phase = new EDDU16DataObject(ai12_batch_phase_Attrs);

            public EDDEnumerated8DataObject ai12_lin_type = new EDDEnumerated8DataObject(ai12_lin_type_Attrs);

            public EDDU8DataObject ai12_out_scale_decimal_point = new EDDU8DataObject(ai12_out_scale_decimal_point_Attrs);

            public EDDFloatDataObject ai12_out_scale_eu_at_0 = new EDDFloatDataObject(ai12_out_scale_eu_at_0_Attrs);

            /// <summary>
            /// The four limits and the hysteresis are independent float objects; nothing here
            /// relates their values to each other.
            /// </summary>
            public EDDFloatDataObject ai12_hi_hi_lim = new EDDFloatDataObject(ai12_hi_hi_lim_Attrs);

            public EDDFloatDataObject ai12_lo_lim = new EDDFloatDataObject(ai12_lo_lim_Attrs);

            public EDDFloatDataObject ai12_lo_lo_lim = new EDDFloatDataObject(ai12_lo_lo_lim_Attrs);

            public EDDFloatDataObject ai12_hi_lim = new EDDFloatDataObject(ai12_hi_lim_Attrs);

            public EDDFloatDataObject ai12_alarm_hys = new EDDFloatDataObject(ai12_alarm_hys_Attrs);

            public EDDFloatDataObject ai12_pv_scale_begin_of_range = new EDDFloatDataObject(ai12_pv_scale_begin_of_range_Attrs);

            public EDDFloatDataObject ai12_pv_scale_end_of_range = new EDDFloatDataObject(ai12_pv_scale_end_of_range_Attrs);

            /// <summary>
            /// ai12_pv_ftime is the last field initialized for this container.
            /// </summary>
            public EDDFloatDataObject ai12_pv_ftime = new EDDFloatDataObject(ai12_pv_ftime_Attrs);

        }

        public partial class ai13Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factories hold a single EDDRecordMembersAttribute listing member names as
            /// strings. The compiler does not check these strings, so renaming a member field means
            /// editing the matching list by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_record_Attrs()
            {
                // Each call allocates a new array and new attribute instances, so callers never
                // share one array between calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai13_alarm_sum_current", "ai13_alarm_sum_unacknowledged", "ai13_alarm_sum_unreported", "ai13_alarm_sum_disabled" })
                };
            }

            /// <summary>
            /// Lists the four batch members in the same order as the ai12 batch fields: identifier
            /// first, then rup, operation and phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai13_batch_batch_id", "ai13_batch_rup", "ai13_batch_operation", "ai13_batch_phase" })
                };
            }

            /// <summary>
            /// mode_blk has three members; the target mode is a separate object and is not in this
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai13_mode_blk_actual", "ai13_mode_blk_permitted", "ai13_mode_blk_normal" })
                };
            }

            /// <summary>
            /// The begin and end of range are the only two members of the pv_scale record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai13_pv_scale_begin_of_range", "ai13_pv_scale_end_of_range" })
                };
            }

            /// <summary>
            /// Groups the output value with its status; the list order is value first, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai13_out_value", "ai13_out_status" })
                };
            }

            /// <summary>
            /// The member order here is status, value, enabled. It differs from the declaration
            /// order of the matching ai12 fields, so go by this list, not the field order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai13_simulate_simulate_status", "ai13_simulate_simulate_value", "ai13_simulate_simulate_enabled" })
                };
            }

            /// <summary>
            /// Lists eu_at_100 before eu_at_0, then units index and decimal point. This is not the
            /// declaration order of the matching ai12 fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai13_out_scale_eu_at_100", "ai13_out_scale_eu_at_0", "ai13_out_scale_units_index", "ai13_out_scale_decimal_point" })
                };
            }

            /// <summary>
            /// The alarm-summary value factories differ only in the last slot argument and in the
            /// label. For unreported that argument is 4, against 2 for unacknowledged and 0 for
            /// current; the first three arguments, 13, 23 and false, are the same for all three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unreported_Attrs()
            {
                // All three alarm-summary factories pass (true, false) to
                // DeviceReadableWritableAttribute, and the simulate value factory passes (true,
                // true).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_unreported", "1a029cb2-3167-11e6-8e73-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Only this factory adds a UserLevelHandlingAttribute, with level 1 and a path string,
            /// and a ConstantHelpAttribute. It also uses slot arguments 13, 50, false, 1, apart
            /// from the alarm-summary group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_value_Attrs()
            {
                // The default is the float literal 0f, matching the float object type, where the
                // alarm summaries use ConstantU16DefaultAttribute(0).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_value", "1a289b05-3167-11e6-ad57-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// Same shape as the unreported factory, with last slot argument 2. The bit list type
            /// is DS42_BitEnumerated16 in all three alarm-summary factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_unacknowledged", "1a029cb1-3167-11e6-903e-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                };
            }

            /// <summary>
            /// The current alarm summary uses last slot argument 0. In each ConstantLabelAttribute
            /// the second string equals the object's name and the last two strings are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_current_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_current", "1a029cb0-3167-11e6-8953-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
            }
        }
    }
}
