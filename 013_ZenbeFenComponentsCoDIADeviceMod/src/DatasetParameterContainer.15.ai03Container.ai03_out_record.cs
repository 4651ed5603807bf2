/*
 * Declares the decorated data objects of the nested ai03Container and one record-member method of
 * ai04Container. Each public field is an EDD data object whose constructor receives a static
 * _Attrs method as a method group, not an already built array. Each of those methods returns a
 * fresh array that ties the value to a PROFIBUS module and relative index and sets access flags, a
 * default, an optional user level, and label and help resources. Records and the revision entry
 * refer to other fields only through string names, so those strings must stay identical to the
 * field names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Diagnostics;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai03Container : DataObjectContainerBase
        {
            #region "Objects"
            /// <summary>
            /// Record objects come first; they are declared with the same constructor pattern as
            /// the scalar values, and each takes its own _Attrs method group.
            /// </summary>
            public EDDRecordDataObject ai03_out_record = new EDDRecordDataObject(ai03_out_record_Attrs);

            public EDDRecordDataObject ai03_mode_blk_record = new EDDRecordDataObject(ai03_mode_blk_record_Attrs);

            public EDDRecordDataObject ai03_simulate_record = new EDDRecordDataObject(ai03_simulate_record_Attrs);

            public EDDRecordDataObject ai03_pv_scale_record = new EDDRecordDataObject(ai03_pv_scale_record_Attrs);

            public EDDRecordDataObject ai03_alarm_sum_record = new EDDRecordDataObject(ai03_alarm_sum_record_Attrs);

            public EDDRecordDataObject ai03_out_scale_record = new EDDRecordDataObject(ai03_out_scale_record_Attrs);

            public EDDRecordDataObject ai03_batch_record = new EDDRecordDataObject(ai03_batch_record_Attrs);

            /// <summary>
            /// From here on the fields are scalar values, and their declaration order is the same
            /// order in which ai03_st_rev_Attrs lists them by name.
            /// </summary>
            public EDDEnumerated8DataObject ai03_fsafe_type = new EDDEnumerated8DataObject(ai03_fsafe_type_Attrs);

            public EDDU16DataObject ai03_strategy = new EDDU16DataObject(ai03_strategy_Attrs);

            public EDDEnumerated8DataObject ai03_mode_blk_actual = new EDDEnumerated8DataObject(ai03_mode_blk_actual_Attrs);

            public EDDFloatDataObject ai03_hi_hi_lim = new EDDFloatDataObject(ai03_hi_hi_lim_Attrs);

            public EDDFloatDataObject ai03_out_value = new EDDFloatDataObject(ai03_out_value_Attrs);

            public EDDFloatDataObject ai03_out_scale_eu_at_100 = new EDDFloatDataObject(ai03_out_scale_eu_at_100_Attrs);

            public EDDFloatDataObject ai03_pv_ftime = new EDDFloatDataObject(ai03_pv_ftime_Attrs);

            public EDDFloatDataObject ai03_fsafe_value = new EDDFloatDataObject(ai03_fsafe_value_Attrs);

            public EDDEnumerated8DataObject ai03_mode_blk_permitted = new EDDEnumerated8DataObject(ai03_mode_blk_permitted_Attrs);

            public EDDU8DataObject ai03_out_scale_decimal_point = new EDDU8DataObject(ai03_out_scale_decimal_point_Attrs);

            public EDDU16DataObject ai03_batch_phase = new EDDU16DataObject(ai03_batch_phase_Attrs);

            public EDDEnumerated8DataObject ai03_target_mode = new EDDEnumerated8DataObject(ai03_target_mode_Attrs);

            public EDDEnumerated8DataObject ai03_mode_blk_normal = new EDDEnumerated8DataObject(ai03_mode_blk_normal_Attrs);

            public EDDU16DataObject ai03_batch_rup = new EDDU16DataObject(ai03_batch_rup_Attrs);

            public EDDFloatDataObject ai03_simulate_simulate_value = new EDDFloatDataObject(ai03_simulate_simulate_value_Attrs);

            public EDDU8DataObject ai03_simulate_simulate_enabled = new EDDU8DataObject(ai03_simulate_simulate_enabled_Attrs);

            public EDDFloatDataObject ai03_pv_scale_begin_of_range = new EDDFloatDataObject(ai03_pv_scale_begin_of_range_Attrs);

            public EDDFloatDataObject ai03_out_scale_eu_at_0 = new EDDFloatDataObject(ai03_out_scale_eu_at_0_Attrs);

            public EDDFloatDataObject ai03_lo_lo_lim = new EDDFloatDataObject(ai03_lo_lo_lim_Attrs);

            public EDDBitEnumerated16DataObject ai03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai03_alarm_sum_disabled_Attrs);

            public EDDEnumerated8DataObject ai03_lin_type = new EDDEnumerated8DataObject(ai03_lin_type_Attrs);

            public EDDEnumerated16DataObject ai03_out_scale_units_index = new EDDEnumerated16DataObject(ai03_out_scale_units_index_Attrs);

            public EDDU8DataObject ai03_alert_key = new EDDU8DataObject(ai03_alert_key_Attrs);

            public EDDFloatDataObject ai03_hi_lim = new EDDFloatDataObject(ai03_hi_lim_Attrs);

            public EDDBitEnumerated16DataObject ai03_alarm_sum_current = new EDDBitEnumerated16DataObject(ai03_alarm_sum_current_Attrs);

            public EDDBitEnumerated16DataObject ai03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai03_alarm_sum_unreported_Attrs);

            public EDDStringASCIIDataObject ai03_tag_desc = new EDDStringASCIIDataObject(ai03_tag_desc_Attrs);

            public EDDEnumerated8DataObject ai03_out_status = new EDDEnumerated8DataObject(ai03_out_status_Attrs);

            public EDDFloatDataObject ai03_lo_lim = new EDDFloatDataObject(ai03_lo_lim_Attrs);

            public EDDU8DataObject ai03_simulate_simulate_status = new EDDU8DataObject(ai03_simulate_simulate_status_Attrs);

            public EDDU16DataObject ai03_batch_operation = new EDDU16DataObject(ai03_batch_operation_Attrs);

            public EDDFloatDataObject ai03_alarm_hys = new EDDFloatDataObject(ai03_alarm_hys_Attrs);

            public EDDFloatDataObject ai03_pv_scale_end_of_range = new EDDFloatDataObject(ai03_pv_scale_end_of_range_Attrs);

            public EDDBitEnumerated16DataObject ai03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai03_alarm_sum_unacknowledged_Attrs);

            public EDDU32DataObject ai03_batch_batch_id = new EDDU32DataObject(ai03_batch_batch_id_Attrs);

            /// <summary>
            /// The revision value is declared last and is the only scalar field that its own
            /// refresh list leaves out.
            /// </summary>
            public EDDU16DataObject ai03_st_rev = new EDDU16DataObject(ai03_st_rev_Attrs);
            #endregion

            /// <summary>
            /// Uses relative index 24 with a data size of 6, the same index that
            /// ai03_batch_batch_id_Attrs uses with a data size of 0; both also share the help key
            /// PA_AI_BATCH and so show the same help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_operation_Attrs()
            {
                // Convert.ToUInt16(0) yields the same 0 as the (UInt16)0 cast below, but a default
                // changed to an int outside 0 to 65535 would throw OverflowException at run time
                // instead of failing to compile.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3 /* MODULE_ID */, 24 /* RELATIVE_INDEX */, false /* IS_NAVIGATION_SUPPORTED */, 6 /* DATA_SIZE */),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1 /*Operator*/, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_operation", "5de7b4aa-3166-11e6-af38-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// Uses the three-argument slot attribute, so unlike its neighbours it gives no
            /// DATA_SIZE, and at 35 it carries the highest relative index among the ai03 entries
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_hys_Attrs()
            {
                // Both access flags are true, and the entry has operator level 1 plus label and
                // help resources, the same set every writable entry in this class carries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3 /* MODULE_ID */, 35 /* RELATIVE_INDEX */, false /* IS_NAVIGATION_SUPPORTED */),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new UserLevelHandlingAttribute(1 /*Operator*/, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_hys", "66c8f51a-3166-11e6-866b-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
                };
            }

            /// <summary>
            /// The f suffix makes this a float literal. The default end of range is 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_end_of_range_Attrs()
            {
                // The declared data size of 4 matches the four bytes of a C# float; the PV scale
                // begin-of-range field is the paired lower bound of this scale.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3 /* MODULE_ID */, 27 /* RELATIVE_INDEX */, false /* IS_NAVIGATION_SUPPORTED */, 4 /* DATA_SIZE */),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100f),
                    new UserLevelHandlingAttribute(1 /*Operator*/, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_end_of_range", "5e389314-3166-11e6-be06-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
                };
            }

            /// <summary>
            /// Passes false as the second DeviceReadableWritableAttribute flag and, like
            /// ai03_st_rev, carries no UserLevelHandlingAttribute and no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unacknowledged_Attrs()
            {
                // The bit meanings come from the DS42_BitEnumerated16 type; a constant cast such
                // as (UInt16)0 is checked when compiling, so an out-of-range literal here would
                // not build.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3 /* MODULE_ID */, 23 /* RELATIVE_INDEX */, false /* IS_NAVIGATION_SUPPORTED */, 2 /* DATA_SIZE */),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unacknowledged", "5e0db2c8-3166-11e6-b668-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
                };
            }

            /// <summary>
            /// Shares relative index 24 with the batch operation entry but declares a data size of
            /// 0, so the two differ only by size, default type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_batch_id_Attrs()
            {
                // The u suffix makes 0u a uint literal, which matches ConstantU32DefaultAttribute
                // and the EDDU32DataObject field it decorates.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3 /* MODULE_ID */, 24 /* RELATIVE_INDEX */, false /* IS_NAVIGATION_SUPPORTED */, 0 /* DATA_SIZE */),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0u),
                    new UserLevelHandlingAttribute(1 /*Operator*/, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_batch_id", "5de7b4a8-3166-11e6-a26c-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// This is the only ai03 entry here with IS_NAVIGATION_SUPPORTED set to true, and its
            /// help text describes a value that the device itself changes on static writes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_st_rev_Attrs()
            {
                // The refresh list holds 35 names, every scalar field of this class except
                // ai03_st_rev, in declaration order; the link is by string only, so renaming or
                // adding a field requires editing this list by hand.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3 /* MODULE_ID */, 17 /* RELATIVE_INDEX */, true /* IS_NAVIGATION_SUPPORTED */),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("ai03_fsafe_type", "ai03_strategy", "ai03_mode_blk_actual", "ai03_hi_hi_lim", "ai03_out_value", "ai03_out_scale_eu_at_100", "ai03_pv_ftime", "ai03_fsafe_value", "ai03_mode_blk_permitted", "ai03_out_scale_decimal_point", "ai03_batch_phase", "ai03_target_mode", "ai03_mode_blk_normal", "ai03_batch_rup", "ai03_simulate_simulate_value", "ai03_simulate_simulate_enabled", "ai03_pv_scale_begin_of_range", "ai03_out_scale_eu_at_0", "ai03_lo_lo_lim", "ai03_alarm_sum_disabled", "ai03_lin_type", "ai03_out_scale_units_index", "ai03_alert_key", "ai03_hi_lim", "ai03_alarm_sum_current", "ai03_alarm_sum_unreported", "ai03_tag_desc", "ai03_out_status", "ai03_lo_lim", "ai03_simulate_simulate_status", "ai03_batch_operation", "ai03_alarm_hys", "ai03_pv_scale_end_of_range", "ai03_alarm_sum_unacknowledged", "ai03_batch_batch_id"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_st_rev", "66c8f51b-3166-11e6-b301-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
        }

        public partial class ai04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The ai04 output scale record returns only a member list, with no slot, access,
            /// default, label or help attribute of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_record_Attrs()
            {
                // Members are named in the order eu_at_100, eu_at_0, units_index, decimal_point,
                // and each string must match an ai04 field name exactly, since nothing checks it
                // when compiling.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("ai04_out_scale_eu_at_100", "ai04_out_scale_eu_at_0", "ai04_out_scale_units_index", "ai04_out_scale_decimal_point"),
                };
            }
        }
    }
}
