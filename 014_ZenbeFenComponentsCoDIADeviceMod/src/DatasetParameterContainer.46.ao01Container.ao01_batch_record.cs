/*
 * Declares the parameters of two nested device-model containers as data objects, each of which
 * carries a list of decorator attributes. In ao01Container, each field is built by passing a
 * static generator, named after the field plus _Attrs, to its data object constructor. The
 * generator is passed as a method group, so the constructor receives a delegate rather than a
 * finished array. The generators return attributes for PROFIBUS addressing, read and write access,
 * constraints, default value, user level, label and help. ao02Container shows how a record's
 * generator lists its member parameters by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao01Container : DataObjectContainerBase
        {
            #region attribute providers

            /// <summary>
            /// Each EDDRecordDataObject is paired with a generator that, going by the ao02 record
            /// generators, returns an EDDRecordMembersAttribute naming the scalar fields that make
            /// up the record.
            /// </summary>
            public EDDRecordDataObject ao01_batch_record = new EDDRecordDataObject(ao01_batch_record_Attrs);

            public EDDRecordDataObject ao01_out_record = new EDDRecordDataObject(ao01_out_record_Attrs);

            public EDDRecordDataObject ao01_out_scale_record = new EDDRecordDataObject(ao01_out_scale_record_Attrs);

            public EDDRecordDataObject ao01_mode_blk_record = new EDDRecordDataObject(ao01_mode_blk_record_Attrs);

            public EDDRecordDataObject ao01_pv_scale_record = new EDDRecordDataObject(ao01_pv_scale_record_Attrs);

            public EDDRecordDataObject ao01_simulate_record = new EDDRecordDataObject(ao01_simulate_record_Attrs);

            public EDDRecordDataObject ao01_alarm_sum_record = new EDDRecordDataObject(ao01_alarm_sum_record_Attrs);

            public EDDRecordDataObject ao01_sp_record = new EDDRecordDataObject(ao01_sp_record_Attrs);

            /// <summary>
            /// The data object class sets each value's width and kind: 16-bit bit-enumerated for
            /// the alarm summary words, 8-bit enumerated for statuses and modes, float for scale
            /// ends and values, and U32 for the batch ID. Each generator's default attribute uses
            /// the matching width.
            /// </summary>
            public EDDBitEnumerated16DataObject ao01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unreported_Attrs);

            public EDDEnumerated8DataObject ao01_sp_status = new EDDEnumerated8DataObject(ao01_sp_status_Attrs);

            public EDDStringASCIIDataObject ao01_tag_desc = new EDDStringASCIIDataObject(ao01_tag_desc_Attrs);

            public EDDU8DataObject ao01_out_scale_decimal_point = new EDDU8DataObject(ao01_out_scale_decimal_point_Attrs);

            public EDDEnumerated8DataObject ao01_fsafe_type = new EDDEnumerated8DataObject(ao01_fsafe_type_Attrs);

            public EDDFloatDataObject ao01_sp_value = new EDDFloatDataObject(ao01_sp_value_Attrs);

            public EDDEnumerated8DataObject ao01_mode_blk_permitted = new EDDEnumerated8DataObject(ao01_mode_blk_permitted_Attrs);

            public EDDU8DataObject ao01_pv_scale_decimal_point = new EDDU8DataObject(ao01_pv_scale_decimal_point_Attrs);

            public EDDBitEnumerated16DataObject ao01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unacknowledged_Attrs);

            public EDDFloatDataObject ao01_out_scale_eu_at_100 = new EDDFloatDataObject(ao01_out_scale_eu_at_100_Attrs);

            public EDDEnumerated8DataObject ao01_mode_blk_normal = new EDDEnumerated8DataObject(ao01_mode_blk_normal_Attrs);

            public EDDEnumerated8DataObject ao01_out_status = new EDDEnumerated8DataObject(ao01_out_status_Attrs);

            public EDDBitEnumerated16DataObject ao01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao01_alarm_sum_disabled_Attrs);

            public EDDFloatDataObject ao01_pv_scale_eu_at_0 = new EDDFloatDataObject(ao01_pv_scale_eu_at_0_Attrs);

            public EDDU16DataObject ao01_out_channel = new EDDU16DataObject(ao01_out_channel_Attrs);

            public EDDU8DataObject ao01_simulate_simulate_status = new EDDU8DataObject(ao01_simulate_simulate_status_Attrs);

            public EDDEnumerated8DataObject ao01_mode_blk_actual = new EDDEnumerated8DataObject(ao01_mode_blk_actual_Attrs);

            public EDDFloatDataObject ao01_out_scale_eu_at_0 = new EDDFloatDataObject(ao01_out_scale_eu_at_0_Attrs);

            public EDDU8DataObject ao01_alert_key = new EDDU8DataObject(ao01_alert_key_Attrs);

            public EDDU16DataObject ao01_in_channel = new EDDU16DataObject(ao01_in_channel_Attrs);

            public EDDFloatDataObject ao01_fsafe_time = new EDDFloatDataObject(ao01_fsafe_time_Attrs);

            public EDDEnumerated16DataObject ao01_pv_scale_units_index = new EDDEnumerated16DataObject(ao01_pv_scale_units_index_Attrs);

            public EDDFloatDataObject ao01_fsafe_value = new EDDFloatDataObject(ao01_fsafe_value_Attrs);

            public EDDFloatDataObject ao01_out_value = new EDDFloatDataObject(ao01_out_value_Attrs);

            public EDDFloatDataObject ao01_simulate_simulate_value = new EDDFloatDataObject(ao01_simulate_simulate_value_Attrs);

            public EDDFloatDataObject ao01_pv_scale_eu_at_100 = new EDDFloatDataObject(ao01_pv_scale_eu_at_100_Attrs);

            public EDDU16DataObject ao01_strategy = new EDDU16DataObject(ao01_strategy_Attrs);

            public EDDEnumerated16DataObject ao01_out_scale_units_index = new EDDEnumerated16DataObject(ao01_out_scale_units_index_Attrs);

            public EDDU16DataObject ao01_batch_rup = new EDDU16DataObject(ao01_batch_rup_Attrs);

            public EDDU16DataObject ao01_st_rev = new EDDU16DataObject(ao01_st_rev_Attrs);

            public EDDU16DataObject ao01_batch_phase = new EDDU16DataObject(ao01_batch_phase_Attrs);

            public EDDEnumerated8DataObject ao01_target_mode = new EDDEnumerated8DataObject(ao01_target_mode_Attrs);

            /// <summary>
            /// Declared as a U8 data object, so its generator supplies a byte default through
            /// Convert.ToByte(0).
            /// </summary>
            public EDDU8DataObject ao01_simulate_simulate_enabled = new EDDU8DataObject(ao01_simulate_simulate_enabled_Attrs);

            public EDDU16DataObject ao01_batch_operation = new EDDU16DataObject(ao01_batch_operation_Attrs);

            public EDDBitEnumerated16DataObject ao01_alarm_sum_current = new EDDBitEnumerated16DataObject(ao01_alarm_sum_current_Attrs);

            /// <summary>
            /// The only 32-bit unsigned field in this container, which is why its generator uses
            /// ConstantU32DefaultAttribute.
            /// </summary>
            public EDDU32DataObject ao01_batch_batch_id = new EDDU32DataObject(ao01_batch_batch_id_Attrs);
            #endregion

            #region AttributeGenerators

            /// <summary>
            /// Each call allocates a new array and new attribute instances, so data objects built
            /// from the same generator never share attribute objects.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_enabled_Attrs()
            {
                // Entries follow a fixed order: addressing, access flags, constraints, default,
                // user level, label and help. Write access is gated by user level 1, read from the
                // path "$.Parameters.LocalUserLevel". The label text and the help text are each
                // passed twice, once per text argument.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x33, false, 5),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(Convert.ToByte(0)),
            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new ConstantLabelAttribute("DeviceModelResources", "ao01_simulate_simulate_enabled", "beba89e2-3166-11e6-b7b5-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }
            /// <summary>
            /// Shares its first two addressing arguments (0x19, 0x18) with ao01_batch_batch_id. The
            /// two entries differ only in the last argument, 6 here and 0 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ao01_batch_operation_Attrs()
            {
                // Reuses the help key PA_AO_BATCH and the same help GUID as ao01_batch_batch_id,
                // so both parameters show identical help text. Changing that text in one place
                // without the other would make them disagree.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x18, false, 6),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new ConstantLabelAttribute("DeviceModelResources", "ao01_batch_operation", "beb5a7b7-3166-11e6-abf2-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            /// <summary>
            /// Differs from the other shown generators in three ways. It passes false as the second
            /// access flag, it has no user-level or help attribute, and it adds a bit-list
            /// attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_current_Attrs()
            {
                // The bit-list attribute receives the DS42_BitEnumerated16 type itself, not an
                // instance. Here the default is the plain literal 0, with no Convert call.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x17, false, 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_current", "be77db55-3166-11e6-8030-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")};
            }
            /// <summary>
            /// Lives at the same first two addressing arguments as ao01_batch_operation. It is the
            /// entry whose last addressing argument is 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ao01_batch_batch_id_Attrs()
            {
                // Same attribute order and user-level gating as ao01_batch_operation; only the
                // default width, the label key and the last addressing argument differ.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x18, false, 0),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(0),
            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new ConstantLabelAttribute("DeviceModelResources", "ao01_batch_batch_id", "beb5a7b5-3166-11e6-8984-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.") };
            }

            #endregion
        }
        public partial class ao02Container : DataObjectContainerBase
        {
             #region AttributeGenerators

             /// <summary>
             /// Each ao02 record generator returns exactly one attribute, an
             /// EDDRecordMembersAttribute. Its member names are string literals, so the compiler
             /// cannot check them against field names: renaming an ao02 field also means editing
             /// the matching literal here.
             /// </summary>
             static DataObjectDecoratorAttributeBase[] ao02_simulate_record_Attrs()
             {
                 // The simulate record lists three members: status, value and enabled.
                 return new DataObjectDecoratorAttributeBase[] {
             new EDDRecordMembersAttribute("ao02_simulate_simulate_status","ao02_simulate_simulate_value","ao02_simulate_simulate_enabled")};
             }
             static DataObjectDecoratorAttributeBase[] ao02_sp_record_Attrs()
             {
                 // The setpoint record pairs the value with its status, value first.
                 return new DataObjectDecoratorAttributeBase[] {
             new EDDRecordMembersAttribute("ao02_sp_value","ao02_sp_status")};
             }
             static DataObjectDecoratorAttributeBase[] ao02_batch_record_Attrs()
             {
                 // Lists the batch members in this order: batch_id, rup, operation and phase. The
                 // string order is the only place this code fixes the members' sequence.
                 return new DataObjectDecoratorAttributeBase[] {
             new EDDRecordMembersAttribute("ao02_batch_batch_id","ao02_batch_rup","ao02_batch_operation","ao02_batch_phase")};
             }
             static DataObjectDecoratorAttributeBase[] ao02_pv_scale_record_Attrs()
             {
                 // eu_at_100 is listed before eu_at_0, followed by units index and decimal point.
                 // The list order here is not alphabetical and not low-to-high.
                 return new DataObjectDecoratorAttributeBase[] {
             new EDDRecordMembersAttribute("ao02_pv_scale_eu_at_100","ao02_pv_scale_eu_at_0","ao02_pv_scale_units_index","ao02_pv_scale_decimal_point")};
             }
             static DataObjectDecoratorAttributeBase[] ao02_mode_blk_record_Attrs()
             {
                 // The mode block record groups the actual, permitted and normal mode members.
                 return new DataObjectDecoratorAttributeBase[] {
             new EDDRecordMembersAttribute("ao02_mode_blk_actual","ao02_mode_blk_permitted","ao02_mode_blk_normal")};
             }
             static DataObjectDecoratorAttributeBase[] ao02_out_scale_record_Attrs()
             {
                 // Uses the same four-member layout as the PV scale record, again with eu_at_100
                 // first.
                 return new DataObjectDecoratorAttributeBase[] {
             new EDDRecordMembersAttribute("ao02_out_scale_eu_at_100","ao02_out_scale_eu_at_0","ao02_out_scale_units_index","ao02_out_scale_decimal_point")};
             }
             static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_record_Attrs()
             {
                 // Groups the four alarm summary words in this order: current, unacknowledged,
                 // unreported and disabled. On the ao01 side, each of these is declared as a
                 // 16-bit bit-enumerated data object.
                 return new DataObjectDecoratorAttributeBase[] {
             new EDDRecordMembersAttribute("ao02_alarm_sum_current","ao02_alarm_sum_unacknowledged","ao02_alarm_sum_unreported","ao02_alarm_sum_disabled")};
             }
            #endregion

        }
    }
}
