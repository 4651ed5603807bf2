/*
 * Declares the data objects for two parameter sets, ai06 and ai07, of a device model, spread over
 * partial nested containers. The ai06 container holds one field per parameter, each a typed EDD
 * data object built from a static factory passed as a method group, so the object gets a delegate
 * that produces its decorator attributes rather than a finished array. The ai07 container shows
 * such factories: record factories name their member parameters by string, while value factories
 * stack attributes for communication slot, access, constraints, default, user level, label and
 * help. String names and "$.Parameters..." paths link these objects, so they must stay in step
 * with the field names.
 */
using CoDIA;
using CoDIA.EDDDataType;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ErrorCheck;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ErrorCheck;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects come first and are separate objects from their members; as the ai07
            /// record factories show, a record names its member fields by string, e.g. the alarm
            /// summary record groups the four alarm_sum fields declared further down.
            /// </summary>
            public EDDRecordDataObject ai06_alarm_sum_record = new EDDRecordDataObject(ai06_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai06_out_scale_record = new EDDRecordDataObject(ai06_out_scale_record_Attrs);
            public EDDRecordDataObject ai06_pv_scale_record = new EDDRecordDataObject(ai06_pv_scale_record_Attrs);
            public EDDRecordDataObject ai06_mode_blk_record = new EDDRecordDataObject(ai06_mode_blk_record_Attrs);
            public EDDRecordDataObject ai06_simulate_record = new EDDRecordDataObject(ai06_simulate_record_Attrs);
            public EDDRecordDataObject ai06_batch_record = new EDDRecordDataObject(ai06_batch_record_Attrs);
            public EDDRecordDataObject ai06_out_record = new EDDRecordDataObject(ai06_out_record_Attrs);
            /// <summary>
            /// Scalar parameters follow in no grouped order, so the members of one record, such as
            /// the four batch fields, are scattered among the others.
            /// </summary>
            public EDDStringASCIIDataObject ai06_tag_desc = new EDDStringASCIIDataObject(ai06_tag_desc_Attrs);
            public EDDFloatDataObject ai06_pv_scale_end_of_range = new EDDFloatDataObject(ai06_pv_scale_end_of_range_Attrs);
            public EDDEnumerated8DataObject ai06_mode_blk_permitted = new EDDEnumerated8DataObject(ai06_mode_blk_permitted_Attrs);
            public EDDEnumerated8DataObject ai06_mode_blk_normal = new EDDEnumerated8DataObject(ai06_mode_blk_normal_Attrs);
            public EDDFloatDataObject ai06_lo_lo_lim = new EDDFloatDataObject(ai06_lo_lo_lim_Attrs);
            public EDDEnumerated8DataObject ai06_fsafe_type = new EDDEnumerated8DataObject(ai06_fsafe_type_Attrs);
            /// <summary>
            /// The alarm summary members are 16-bit bit-enumerated objects, so one value can carry
            /// several flags at once rather than a single choice.
            /// </summary>
            public EDDBitEnumerated16DataObject ai06_alarm_sum_current = new EDDBitEnumerated16DataObject(ai06_alarm_sum_current_Attrs);
            public EDDU8DataObject ai06_alert_key = new EDDU8DataObject(ai06_alert_key_Attrs);
            public EDDU16DataObject ai06_st_rev = new EDDU16DataObject(ai06_st_rev_Attrs);
            /// <summary>
            /// The three simulate fields match, by name, the members that the ai07 simulate record
            /// factory lists for its own set: status, value and enabled.
            /// </summary>
            public EDDU8DataObject ai06_simulate_simulate_status = new EDDU8DataObject(ai06_simulate_simulate_status_Attrs);
            public EDDU16DataObject ai06_batch_operation = new EDDU16DataObject(ai06_batch_operation_Attrs);
            public EDDEnumerated8DataObject ai06_mode_blk_actual = new EDDEnumerated8DataObject(ai06_mode_blk_actual_Attrs);
            public EDDFloatDataObject ai06_out_scale_eu_at_100 = new EDDFloatDataObject(ai06_out_scale_eu_at_100_Attrs);
            public EDDFloatDataObject ai06_lo_lim = new EDDFloatDataObject(ai06_lo_lim_Attrs);
            public EDDFloatDataObject ai06_alarm_hys = new EDDFloatDataObject(ai06_alarm_hys_Attrs);
            public EDDFloatDataObject ai06_pv_scale_begin_of_range = new EDDFloatDataObject(ai06_pv_scale_begin_of_range_Attrs);
            public EDDFloatDataObject ai06_fsafe_value = new EDDFloatDataObject(ai06_fsafe_value_Attrs);
            public EDDBitEnumerated16DataObject ai06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai06_alarm_sum_unacknowledged_Attrs);
            public EDDU8DataObject ai06_simulate_simulate_enabled = new EDDU8DataObject(ai06_simulate_simulate_enabled_Attrs);
            public EDDEnumerated8DataObject ai06_out_status = new EDDEnumerated8DataObject(ai06_out_status_Attrs);
            public EDDBitEnumerated16DataObject ai06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai06_alarm_sum_unreported_Attrs);
            public EDDU16DataObject ai06_batch_phase = new EDDU16DataObject(ai06_batch_phase_Attrs);
            public EDDEnumerated8DataObject ai06_lin_type = new EDDEnumerated8DataObject(ai06_lin_type_Attrs);
            public EDDFloatDataObject ai06_hi_lim = new EDDFloatDataObject(ai06_hi_lim_Attrs);
            public EDDFloatDataObject ai06_out_scale_eu_at_0 = new EDDFloatDataObject(ai06_out_scale_eu_at_0_Attrs);
            public EDDEnumerated8DataObject ai06_target_mode = new EDDEnumerated8DataObject(ai06_target_mode_Attrs);
            public EDDU16DataObject ai06_batch_rup = new EDDU16DataObject(ai06_batch_rup_Attrs);
            public EDDU16DataObject ai06_strategy = new EDDU16DataObject(ai06_strategy_Attrs);
            public EDDU8DataObject ai06_out_scale_decimal_point = new EDDU8DataObject(ai06_out_scale_decimal_point_Attrs);
            public EDDFloatDataObject ai06_pv_ftime = new EDDFloatDataObject(ai06_pv_ftime_Attrs);
            public EDDFloatDataObject ai06_hi_hi_lim = new EDDFloatDataObject(ai06_hi_hi_lim_Attrs);
            public EDDBitEnumerated16DataObject ai06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai06_alarm_sum_disabled_Attrs);
            /// <summary>
            /// The units index is the only 16-bit enumerated object here; the other enumerated
            /// fields are 8-bit.
            /// </summary>
            public EDDEnumerated16DataObject ai06_out_scale_units_index = new EDDEnumerated16DataObject(ai06_out_scale_units_index_Attrs);
            public EDDFloatDataObject ai06_simulate_simulate_value = new EDDFloatDataObject(ai06_simulate_simulate_value_Attrs);
            /// <summary>
            /// The batch id is the only 32-bit unsigned object in this container, while the other
            /// batch members are 16-bit.
            /// </summary>
            public EDDU32DataObject ai06_batch_batch_id = new EDDU32DataObject(ai06_batch_batch_id_Attrs);
            public EDDFloatDataObject ai06_out_value = new EDDFloatDataObject(ai06_out_value_Attrs);
        }
        public partial class ai07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Each factory call builds a new array, so no attribute instance is shared between
            /// objects. The strings must match the ai07 field names exactly, since the record finds
            /// its members only by these names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai07_pv_scale_begin_of_range","ai07_pv_scale_end_of_range")

                };
            }
            /// <summary>
            /// Groups the output value with its status, the same pair declared as ai06_out_value
            /// and ai06_out_status in the ai06 container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai07_out_value","ai07_out_status")

                };
            }
            /// <summary>
            /// Lists three members, which is one fewer than the batch, alarm summary and output
            /// scale records, which each name four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai07_simulate_simulate_status","ai07_simulate_simulate_value","ai07_simulate_simulate_enabled")

                };
            }
            /// <summary>
            /// Collects the four output scale parameters: the values at 100 and at 0, the units
            /// index and the decimal point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai07_out_scale_eu_at_100","ai07_out_scale_eu_at_0","ai07_out_scale_units_index","ai07_out_scale_decimal_point")

                };
            }
            private static DataObjectDecoratorAttributeBase[] ai07_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai07_batch_batch_id","ai07_batch_rup","ai07_batch_operation","ai07_batch_phase")

                };
            }
            /// <summary>
            /// Names the current, unacknowledged, unreported and disabled alarm fields; renaming
            /// any of those fields without changing these strings detaches it from the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai07_alarm_sum_current","ai07_alarm_sum_unacknowledged","ai07_alarm_sum_unreported","ai07_alarm_sum_disabled")

                };
            }
            /// <summary>
            /// Lists the actual, permitted and normal mode fields; the ai06 target_mode field is
            /// not among the mode record members of its set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ai07_mode_blk_actual","ai07_mode_blk_permitted","ai07_mode_blk_normal")

                };
            }
            /// <summary>
            /// Slot, access, constraint, default, user level, label and help attributes combine
            /// here; the user level attribute pairs the Service level with the path of the
            /// LocalUserLevel parameter, so access depends on that other parameter's value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_value_Attrs()
            {
                // The help key and text are the ones for the simulate function as a whole and
                // describe writing 1 or 0 to Enable, not this value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)50, false, (byte)1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new UserLevelHandlingAttribute((int)UserLevel.Service, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_value", "bea9c0ff-3166-11e6-96f4-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),

                };
            }
            /// <summary>
            /// The default of 100 pairs with the begin of range to give the span used, per the help
            /// text, to turn the process variable into percent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)27, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)100),
                    new UserLevelHandlingAttribute((int)UserLevel.Service, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_end_of_range", "bea50651-3166-11e6-bc04-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),

                };
            }
            /// <summary>
            /// The only factory here with a DependencyAttribute, which ties this value, through
            /// ai07_fsafe_value_global_dep, to the fsafe_type parameter at the given path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_fsafe_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new DependencyAttribute(typeof(ai07_fsafe_value_global_dep), "$.Parameters.ai07.ai07_fsafe_type"),
                    new UserLevelHandlingAttribute((int)UserLevel.Service, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_value", "c6a4245d-3166-11e6-8bf4-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),

                };
            }
            /// <summary>
            /// The second flag of the readable and writable attribute is false here, unlike the
            /// true, true pairs of the other value factories. There is no user level or help
            /// attribute, and the bit meanings come from the DS42_BitEnumerated16 list with a
            /// 16-bit default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)23, false, (byte)2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_unacknowledged", "be8151d9-3166-11e6-9709-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),

                };
            }
        }
    }
}
