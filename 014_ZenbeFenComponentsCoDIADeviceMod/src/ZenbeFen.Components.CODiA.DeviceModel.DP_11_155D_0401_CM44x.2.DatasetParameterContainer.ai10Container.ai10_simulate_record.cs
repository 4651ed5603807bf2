/*
 * Declares device parameters as data objects grouped into nested partial containers, one per
 * block, with ai10 and ai11 both inside DatasetParameterContainer. The ai10 fields are created
 * when the container is instantiated, and each one is handed the attribute member whose name
 * matches its own. The ai11 static methods each build and return a new array of decorator
 * attributes. Record methods list their members by name. Scalar parameter methods combine PROFIBUS
 * slot settings, read/write access, a default value, user-level handling, and label and help
 * resources. Record members, dependency paths and resource keys are all plain strings, so the
 * compiler does not check them against field names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai10Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record data objects come first, each built from the _Attrs member carrying its own
            /// name, so a new field here needs a matching member or the class will not compile.
            /// </summary>
            public EDDRecordDataObject ai10_simulate_record = new EDDRecordDataObject(ai10_simulate_record_Attrs);
            public EDDRecordDataObject ai10_out_record = new EDDRecordDataObject(ai10_out_record_Attrs);
            public EDDRecordDataObject ai10_batch_record = new EDDRecordDataObject(ai10_batch_record_Attrs);
            public EDDRecordDataObject ai10_alarm_sum_record = new EDDRecordDataObject(ai10_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai10_out_scale_record = new EDDRecordDataObject(ai10_out_scale_record_Attrs);
            public EDDRecordDataObject ai10_mode_blk_record = new EDDRecordDataObject(ai10_mode_blk_record_Attrs);
            public EDDRecordDataObject ai10_pv_scale_record = new EDDRecordDataObject(ai10_pv_scale_record_Attrs);
            /// <summary>
            /// The data object class fixes the value type: ai10_lo_lim holds a float, ai10_lin_type
            /// an 8-bit enumeration, ai10_batch_phase an unsigned 16-bit value. Changing a
            /// parameter's type means changing both the field type and the constructor.
            /// </summary>
            public EDDFloatDataObject ai10_lo_lim = new EDDFloatDataObject(ai10_lo_lim_Attrs);
            public EDDEnumerated8DataObject ai10_lin_type = new EDDEnumerated8DataObject(ai10_lin_type_Attrs);
            public EDDEnumerated8DataObject ai10_target_mode = new EDDEnumerated8DataObject(ai10_target_mode_Attrs);
            public EDDU16DataObject ai10_batch_phase = new EDDU16DataObject(ai10_batch_phase_Attrs);
            public EDDEnumerated8DataObject ai10_out_status = new EDDEnumerated8DataObject(ai10_out_status_Attrs);
            public EDDFloatDataObject ai10_fsafe_value = new EDDFloatDataObject(ai10_fsafe_value_Attrs);
            public EDDEnumerated8DataObject ai10_fsafe_type = new EDDEnumerated8DataObject(ai10_fsafe_type_Attrs);
            public EDDU16DataObject ai10_batch_operation = new EDDU16DataObject(ai10_batch_operation_Attrs);
            /// <summary>
            /// ai10_alert_key is a plain unsigned byte rather than an enumeration, so no named
            /// values are attached to it through its type.
            /// </summary>
            public EDDU8DataObject ai10_alert_key = new EDDU8DataObject(ai10_alert_key_Attrs);
            public EDDU16DataObject ai10_batch_rup = new EDDU16DataObject(ai10_batch_rup_Attrs);
            public EDDFloatDataObject ai10_out_scale_eu_at_0 = new EDDFloatDataObject(ai10_out_scale_eu_at_0_Attrs);
            public EDDFloatDataObject ai10_alarm_hys = new EDDFloatDataObject(ai10_alarm_hys_Attrs);
            /// <summary>
            /// ai10_alarm_sum_current and ai10_alarm_sum_disabled use 16-bit bit-enumerated
            /// objects, so each bit is read as its own flag instead of one value being picked from
            /// a list.
            /// </summary>
            public EDDBitEnumerated16DataObject ai10_alarm_sum_current = new EDDBitEnumerated16DataObject(ai10_alarm_sum_current_Attrs);
            public EDDU16DataObject ai10_st_rev = new EDDU16DataObject(ai10_st_rev_Attrs);
            public EDDU16DataObject ai10_strategy = new EDDU16DataObject(ai10_strategy_Attrs);
            public EDDFloatDataObject ai10_hi_hi_lim = new EDDFloatDataObject(ai10_hi_hi_lim_Attrs);
            public EDDBitEnumerated16DataObject ai10_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai10_alarm_sum_disabled_Attrs);
            public EDDU8DataObject ai10_out_scale_decimal_point = new EDDU8DataObject(ai10_out_scale_decimal_point_Attrs);
            /// <summary>
            /// ai10_simulate_simulate_status is declared as an unsigned byte, while ai10_out_status
            /// is an 8-bit enumeration, so the two status values are not handled as the same type.
            /// </summary>
            public EDDU8DataObject ai10_simulate_simulate_status = new EDDU8DataObject(ai10_simulate_simulate_status_Attrs);
            /// <summary>
            /// The tag description is the only string parameter in this container and is held as
            /// ASCII text.
            /// </summary>
            public EDDStringASCIIDataObject ai10_tag_desc = new EDDStringASCIIDataObject(ai10_tag_desc_Attrs);
        }
        public partial class ai11Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the four members of the ai11 output scale record: the engineering values at
            /// 100 and at 0, the units index and the decimal point. A renamed member must also be
            /// renamed in this string list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDRecordMembersAttribute(
                       new String []
                       {
                          "ai11_out_scale_eu_at_100",
                           "ai11_out_scale_eu_at_0",
                           "ai11_out_scale_units_index",
                           "ai11_out_scale_decimal_point"
                       }
                   )
                }; // EDD_END: ai11_out_scale_record_Attrs
            } // method end: ai11_out_scale_record_Attrs

            /// <summary>
            /// Groups the output value with its status, so ai11_out_value and ai11_out_status are
            /// handled as one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDRecordMembersAttribute(
                       new String []
                       {
                          "ai11_out_value",
                           "ai11_out_status"
                       }
                   )
                }; // EDD_END: ai11_out_record_Attrs
            } // method end: ai11_out_record_Attrs

            /// <summary>
            /// The simulation record combines status, value and an enabled flag, so all three
            /// simulation settings belong to one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDRecordMembersAttribute(
                       new String []
                       {
                          "ai11_simulate_simulate_status",
                           "ai11_simulate_simulate_value",
                           "ai11_simulate_simulate_enabled"
                       }
                   )
                }; // EDD_END: ai11_simulate_record_Attrs
            } // method end: ai11_simulate_record_Attrs

            /// <summary>
            /// The batch record lists batch id, rup, operation and phase. The attribute methods for
            /// ai11_batch_rup and ai11_batch_phase are defined further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDRecordMembersAttribute(
                       new String []
                       {
                          "ai11_batch_batch_id",
                           "ai11_batch_rup",
                           "ai11_batch_operation",
                           "ai11_batch_phase"
                       }
                   )
                }; // EDD_END: ai11_batch_record_Attrs
            } // method end: ai11_batch_record_Attrs

            /// <summary>
            /// The process value scale record has only two members, the begin and the end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDRecordMembersAttribute(
                       new String []
                       {
                          "ai11_pv_scale_begin_of_range",
                           "ai11_pv_scale_end_of_range"
                       }
                   )
                }; // EDD_END: ai11_pv_scale_record_Attrs
            } // method end: ai11_pv_scale_record_Attrs

            /// <summary>
            /// The alarm summary record lists four members: current, unacknowledged, unreported and
            /// disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDRecordMembersAttribute(
                       new String []
                       {
                          "ai11_alarm_sum_current",
                           "ai11_alarm_sum_unacknowledged",
                           "ai11_alarm_sum_unreported",
                           "ai11_alarm_sum_disabled"
                       }
                   )
                }; // EDD_END: ai11_alarm_sum_record_Attrs
            } // method end: ai11_alarm_sum_record_Attrs

            /// <summary>
            /// The mode block record lists actual, permitted and normal modes as three separate
            /// members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                     new EDDRecordMembersAttribute(
                       new String []
                       {
                          "ai11_mode_blk_actual",
                           "ai11_mode_blk_permitted",
                           "ai11_mode_blk_normal"
                       }
                   )
                }; // EDD_END: ai11_mode_blk_record_Attrs
            } // method end: ai11_mode_blk_record_Attrs

            /// <summary>
            /// Describes the scalar parameter ai11_batch_phase. Its slot attribute takes the
            /// arguments 11, 24, false and 8. The ai11_batch_rup method further down uses the same
            /// first three arguments and 4 as the last one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_phase_Attrs()
            {
                // In order: slot settings, read and write both enabled, no value constraints, a
                // default of 0 converted to UInt16, user level 1 taken from the path
                // $.Parameters.LocalUserLevel, then the label and help resources.
                return new DataObjectDecoratorAttributeBase[]
                {
                     new CommunicationConfigPROFIBUSSlotAttribute (
                       11,
                       24
                       ,false
                       ,8
                   ),
                     new DeviceReadableWritableAttribute (true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
                     new UserLevelHandlingAttribute(
                       1,
                       "$.Parameters.LocalUserLevel"
                   ),
                     new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_phase", "be62585d-3166-11e6-80b3-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                }; // EDD_END: ai11_batch_phase_Attrs
            } // method end: ai11_batch_phase_Attrs

            /// <summary>
            /// Describes ai11_batch_rup. Apart from the last slot argument and the label entry, its
            /// attributes are identical to those of ai11_batch_phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_rup_Attrs()
            {
                // The help attribute reuses the key PA_AI_BATCH and the same identifier as
                // ai11_batch_phase, so both parameters point to one shared help text. Editing that
                // resource changes the help for both.
                return new DataObjectDecoratorAttributeBase[]
                {
                     new CommunicationConfigPROFIBUSSlotAttribute (
                       11,
                       24
                       ,false
                       ,4
                   ),
                     new DeviceReadableWritableAttribute (true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
                     new UserLevelHandlingAttribute(
                       1,
                       "$.Parameters.LocalUserLevel"
                   ),
                     new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_rup", "be62585b-3166-11e6-af42-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                }; // EDD_END: ai11_batch_rup_Attrs
            } // method end: ai11_batch_rup_Attrs

            /// <summary>
            /// Describes ai11_fsafe_value, a float parameter with a default of 0 converted to
            /// Single. It is the only method shown with a DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_fsafe_value_Attrs()
            {
                // Here the slot attribute is given three arguments (11, 34, false) instead of the
                // four used for the batch parameters. The dependency names the type
                // ai11_fsafe_value_global_dep and the path $.Parameters.ai11.ai11_fsafe_type,
                // linking this value to the fail safe type parameter of the same block. Because
                // that path is a string, renaming ai11_fsafe_type or its container will not cause
                // a compile error here.
                return new DataObjectDecoratorAttributeBase[]
                {
                     new CommunicationConfigPROFIBUSSlotAttribute (
                       11,
                       34
                       ,false
                   ),
                     new DeviceReadableWritableAttribute (true, true),
                     new NoConstraintsAttribute(),
                     new ConstantFloatDefaultAttribute(Convert.ToSingle( 0 )),
                     new DependencyAttribute(typeof(ai11_fsafe_value_global_dep), "$.Parameters.ai11.ai11_fsafe_type"),
                     new UserLevelHandlingAttribute(
                       1,
                       "$.Parameters.LocalUserLevel"
                   ),
                     new ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_value", "c6c31e05-3166-11e6-b678-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                }; // EDD_END: ai11_fsafe_value_Attrs
            } // method end: ai11_fsafe_value_Attrs

        } // container class end: ai11Container

    } // container class end: DatasetParameterContainer

} // Namespace end: DeviceModel.DP_11_155D_0401_CM44x
