/*
 * Declares parameter metadata and data objects for two nested containers of
 * DatasetParameterContainer. For ao02, each private static _Attrs method builds an array of
 * decorator attributes, and a data object field of matching type receives that method as a method
 * group in its constructor. The attribute list therefore stays tied to its object without being
 * stored in a separate field. For ao03, the record methods shown here attach only an
 * EDDRecordMembersAttribute, which names the scalar members each record groups.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        public partial class ao02Container
            : DataObjectContainerBase
        {
            /// <summary>
            /// Each call returns a new array holding new attribute instances, so a caller that
            /// changes the result does not affect later calls. The U8 default and the
            /// DS37_Enumerated8 list type line up with the EDDEnumerated8DataObject built from this
            /// method. The label and help attributes each take a resource set, a key, an identifier
            /// string and two text arguments, which are identical here. The help key differs from
            /// the label key, so the help text and the label come from separate resource entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_permitted_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(26,22,true,1),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(152),
                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","ao02_mode_blk_permitted","be9dd9f5-3166-11e6-b41d-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
                new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
            };
            /// <summary>
            /// This list has the same shape as the mode block list but is for a 16-bit
            /// bit-enumerated value. The default is a U16 literal 0 and the list type is
            /// DS42_BitEnumerated16, matching the EDDBitEnumerated16DataObject field. There is a
            /// label but no help attribute. The slot attribute's third argument is false here,
            /// unlike the mode block and out value lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unacknowledged_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(26,23,false,2),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","ao02_alarm_sum_unacknowledged","be77db60-3166-11e6-afc4-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
            };
            /// <summary>
            /// The out value has no default and no enumerated list attribute, which fits the plain
            /// EDDFloatDataObject it configures. Its slot attribute ends in 0, where the other
            /// three lists use 1, 2 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_value_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(26,53,true,0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","ao02_out_value","bea77751-3166-11e6-800d-70e2840a3eaa","Out.Value","Out.Value"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT","919da0b8-704c-4c32-9222-300cb52ef28a","This parameter is the process variable of the analog output block in engineering units.","This parameter is the process variable of the analog output block in engineering units.")
            };
            /// <summary>
            /// Of the four lists shown, this is the only one whose DeviceReadableWritableAttribute
            /// has true as its second argument. It is also the only one with a
            /// UserLevelHandlingAttribute, which takes a dollar-prefixed path string. The default
            /// comes from parsing the string "0" with Convert.ToUInt16 on every call, giving the
            /// same value 0 as the literal used for alarm_sum_unacknowledged. A non-numeric or
            /// out-of-range string would throw FormatException or OverflowException each time the
            /// array is built.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_operation_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(26,24,false,6),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0")),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ao02_batch_operation","beb5a7bb-3166-11e6-9e05-70e2840a3eaa","Batch.Operation","Batch.Operation"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AO_BATCH","55027a85-d469-4cbd-9594-d047279ac125","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };
            /// <summary>
            /// Field initializers run in declaration order whenever an ao02Container is
            /// constructed, so each instance owns its own data objects. Each constructor receives
            /// the _Attrs method itself rather than its result, so an attribute array is built only
            /// when that delegate is invoked. The record objects come first, followed by the scalar
            /// members.
            /// </summary>
            public EDDRecordDataObject ao02_simulate_record = new EDDRecordDataObject(ao02_simulate_record_Attrs);
            public EDDRecordDataObject ao02_sp_record = new EDDRecordDataObject(ao02_sp_record_Attrs);
            public EDDRecordDataObject ao02_batch_record = new EDDRecordDataObject(ao02_batch_record_Attrs);
            public EDDRecordDataObject ao02_pv_scale_record = new EDDRecordDataObject(ao02_pv_scale_record_Attrs);
            public EDDRecordDataObject ao02_mode_blk_record = new EDDRecordDataObject(ao02_mode_blk_record_Attrs);
            public EDDRecordDataObject ao02_out_scale_record = new EDDRecordDataObject(ao02_out_scale_record_Attrs);
            public EDDRecordDataObject ao02_alarm_sum_record = new EDDRecordDataObject(ao02_alarm_sum_record_Attrs);
            public EDDRecordDataObject ao02_out_record = new EDDRecordDataObject(ao02_out_record_Attrs);
            /// <summary>
            /// In the four lists shown above, each scalar object type agrees with the default and
            /// list attributes its method returns. For example, U8 and Enumerated8 go together for
            /// mode_blk_permitted, and U16 and BitEnumerated16 go together for
            /// alarm_sum_unacknowledged.
            /// </summary>
            public EDDU8DataObject ao02_alert_key = new EDDU8DataObject(ao02_alert_key_Attrs);
            public EDDEnumerated8DataObject ao02_out_status = new EDDEnumerated8DataObject(ao02_out_status_Attrs);
            public EDDU8DataObject ao02_simulate_simulate_enabled = new EDDU8DataObject(ao02_simulate_simulate_enabled_Attrs);
            public EDDU16DataObject ao02_in_channel = new EDDU16DataObject(ao02_in_channel_Attrs);
            public EDDBitEnumerated16DataObject ao02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao02_alarm_sum_disabled_Attrs);
            public EDDFloatDataObject ao02_out_scale_eu_at_0 = new EDDFloatDataObject(ao02_out_scale_eu_at_0_Attrs);
            public EDDEnumerated8DataObject ao02_sp_status = new EDDEnumerated8DataObject(ao02_sp_status_Attrs);
            public EDDU16DataObject ao02_strategy = new EDDU16DataObject(ao02_strategy_Attrs);
            public EDDU8DataObject ao02_simulate_simulate_status = new EDDU8DataObject(ao02_simulate_simulate_status_Attrs);
            public EDDU8DataObject ao02_pv_scale_decimal_point = new EDDU8DataObject(ao02_pv_scale_decimal_point_Attrs);
            public EDDFloatDataObject ao02_sp_value = new EDDFloatDataObject(ao02_sp_value_Attrs);
            public EDDEnumerated8DataObject ao02_fsafe_type = new EDDEnumerated8DataObject(ao02_fsafe_type_Attrs);
            public EDDEnumerated8DataObject ao02_mode_blk_normal = new EDDEnumerated8DataObject(ao02_mode_blk_normal_Attrs);
            public EDDFloatDataObject ao02_fsafe_time = new EDDFloatDataObject(ao02_fsafe_time_Attrs);
            public EDDEnumerated16DataObject ao02_pv_scale_units_index = new EDDEnumerated16DataObject(ao02_pv_scale_units_index_Attrs);
            public EDDEnumerated16DataObject ao02_out_scale_units_index = new EDDEnumerated16DataObject(ao02_out_scale_units_index_Attrs);
            public EDDFloatDataObject ao02_pv_scale_eu_at_100 = new EDDFloatDataObject(ao02_pv_scale_eu_at_100_Attrs);
            public EDDU8DataObject ao02_out_scale_decimal_point = new EDDU8DataObject(ao02_out_scale_decimal_point_Attrs);
            public EDDStringASCIIDataObject ao02_tag_desc = new EDDStringASCIIDataObject(ao02_tag_desc_Attrs);
            public EDDU32DataObject ao02_batch_batch_id = new EDDU32DataObject(ao02_batch_batch_id_Attrs);
            public EDDEnumerated8DataObject ao02_target_mode = new EDDEnumerated8DataObject(ao02_target_mode_Attrs);
            public EDDFloatDataObject ao02_pv_scale_eu_at_0 = new EDDFloatDataObject(ao02_pv_scale_eu_at_0_Attrs);
            public EDDU16DataObject ao02_out_channel = new EDDU16DataObject(ao02_out_channel_Attrs);
            public EDDFloatDataObject ao02_simulate_simulate_value = new EDDFloatDataObject(ao02_simulate_simulate_value_Attrs);
            public EDDEnumerated8DataObject ao02_mode_blk_actual = new EDDEnumerated8DataObject(ao02_mode_blk_actual_Attrs);
            public EDDBitEnumerated16DataObject ao02_alarm_sum_current = new EDDBitEnumerated16DataObject(ao02_alarm_sum_current_Attrs);
            public EDDFloatDataObject ao02_out_scale_eu_at_100 = new EDDFloatDataObject(ao02_out_scale_eu_at_100_Attrs);
            public EDDBitEnumerated16DataObject ao02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao02_alarm_sum_unreported_Attrs);
            public EDDU16DataObject ao02_batch_phase = new EDDU16DataObject(ao02_batch_phase_Attrs);
            public EDDFloatDataObject ao02_fsafe_value = new EDDFloatDataObject(ao02_fsafe_value_Attrs);
            public EDDU16DataObject ao02_st_rev = new EDDU16DataObject(ao02_st_rev_Attrs);
            public EDDU16DataObject ao02_batch_rup = new EDDU16DataObject(ao02_batch_rup_Attrs);
            /// <summary>
            /// These four fields are the ones whose attribute methods appear above. Each one pairs
            /// its object type with the default width and list type that its method declares.
            /// </summary>
            public EDDEnumerated8DataObject ao02_mode_blk_permitted = new EDDEnumerated8DataObject(ao02_mode_blk_permitted_Attrs);
            public EDDBitEnumerated16DataObject ao02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao02_alarm_sum_unacknowledged_Attrs);
            public EDDFloatDataObject ao02_out_value = new EDDFloatDataObject(ao02_out_value_Attrs);
            public EDDU16DataObject ao02_batch_operation = new EDDU16DataObject(ao02_batch_operation_Attrs);
        }
        public partial class ao03Container
            : DataObjectContainerBase
        {
            /// <summary>
            /// The ao03 record methods hold only member names. The names are plain strings, so
            /// renaming one of the ao03 scalar fields leaves these entries unchanged unless they
            /// are edited by hand to the same spelling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_batch_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "ao03_batch_batch_id","ao03_batch_rup","ao03_batch_operation","ao03_batch_phase"})
            };
            /// <summary>
            /// The setpoint record lists two names, value and then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "ao03_sp_value","ao03_sp_status"})
            };
            /// <summary>
            /// The PV scale record lists eu_at_100 before eu_at_0, then the units index and the
            /// decimal point. The array keeps exactly this written order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "ao03_pv_scale_eu_at_100","ao03_pv_scale_eu_at_0","ao03_pv_scale_units_index","ao03_pv_scale_decimal_point"})
            };
            /// <summary>
            /// The out record mirrors the setpoint record: value first, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "ao03_out_value","ao03_out_status"})
            };
            /// <summary>
            /// The alarm summary record groups four names, current, unacknowledged, unreported and
            /// disabled, which match the four bit-enumerated alarm fields declared for ao02 under
            /// the same suffixes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "ao03_alarm_sum_current","ao03_alarm_sum_unacknowledged","ao03_alarm_sum_unreported","ao03_alarm_sum_disabled"})
            };
            /// <summary>
            /// The out scale record uses the same four-name order as the PV scale record, with
            /// eu_at_100 ahead of eu_at_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "ao03_out_scale_eu_at_100","ao03_out_scale_eu_at_0","ao03_out_scale_units_index","ao03_out_scale_decimal_point"})
            };
            /// <summary>
            /// The mode block record names three members, actual, permitted and normal, which match
            /// the three ao02 mode block fields with the same suffixes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "ao03_mode_blk_actual","ao03_mode_blk_permitted","ao03_mode_blk_normal"})
            };
        }
    }
}
