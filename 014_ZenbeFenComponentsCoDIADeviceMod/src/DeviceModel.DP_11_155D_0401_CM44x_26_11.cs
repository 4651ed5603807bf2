/*
 * Declares the data objects for the parameters of two nested containers inside
 * DatasetParameterContainer, together with the static methods that build each parameter's
 * attribute array. Each field passes its provider method to the data object's constructor as a
 * delegate, so the constructor receives the method itself rather than an array built when the
 * field is declared. Each ao03 provider allocates a fixed-length array and fills every slot in
 * order with communication, access, constraint, default, dependency or user-level, label and help
 * attributes. Each ao04 provider returns a single record-members attribute. Parameters refer to
 * one another only by string names, so these strings must stay in step with the field names.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao03Container : DataObjectContainerBase
        {
            /// <summary>Provider for the ao03_st_rev attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao03_st_rev_Attrs()
            {
                // The length 7 must equal the number of slots filled below. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException at run time.
                // Enlarging the array without filling the new slot leaves a null entry in the
                // returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // All three ao03 providers pass 27 as the first argument and differ in the second:
                // 17 here, 24 and 54 below. This call alone passes true as the third argument and
                // omits the fourth.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 17, true);
                // Here the second flag is false, while ao03_batch_phase and
                // ao03_out_scale_decimal_point pass true for both. This provider also has no
                // UserLevelHandlingAttribute; slot 4 holds a RefreshParametersAttribute instead.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default width matches the field type. ao03_st_rev is an EDDU16DataObject, so
                // a U16 default of 0 is used.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Lists 35 names. These are all 36 non-record fields of ao03Container except
                // ao03_st_rev itself. No record fields such as ao03_batch_record appear, only
                // their members. The entries are plain strings, so renaming or adding a field
                // means editing this list by hand; the compiler will not flag a stale name.
                attributes[4] = new RefreshParametersAttribute(new[] { "ao03_mode_blk_actual", "ao03_out_scale_units_index", "ao03_sp_value", "ao03_pv_scale_units_index", "ao03_alarm_sum_current", "ao03_simulate_simulate_status", "ao03_pv_scale_decimal_point", "ao03_out_status", "ao03_fsafe_value", "ao03_alert_key", "ao03_sp_status", "ao03_simulate_simulate_enabled", "ao03_pv_scale_eu_at_100", "ao03_in_channel", "ao03_alarm_sum_disabled", "ao03_strategy", "ao03_mode_blk_normal", "ao03_target_mode", "ao03_out_scale_eu_at_0", "ao03_mode_blk_permitted", "ao03_batch_batch_id", "ao03_fsafe_type", "ao03_out_channel", "ao03_alarm_sum_unacknowledged", "ao03_pv_scale_eu_at_0", "ao03_out_value", "ao03_batch_operation", "ao03_tag_desc", "ao03_out_scale_eu_at_100", "ao03_batch_rup", "ao03_fsafe_time", "ao03_simulate_simulate_value", "ao03_alarm_sum_unreported", "ao03_batch_phase", "ao03_out_scale_decimal_point" });
                // The second argument repeats the field name exactly, and the display text is
                // passed twice as the last two arguments. The other two providers follow the same
                // pattern, so a new parameter should keep both copies identical.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_st_rev", "c6d175e5-3166-11e6-b742-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // Unlike the label key, the help key is not the field name. PA_ST_REV, PA_AO_BATCH
                // and PA_AO_OUT_SCALE follow their own naming. The help text is likewise passed
                // twice with identical content.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            /// <summary>Provider for the ao03_batch_phase attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao03_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Passes false as the third argument and a fourth argument of 8, where ao03_st_rev
                // passes true and no fourth.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 24, false, 8);
                // Both flags are true here, unlike the (true, false) pair given to ao03_st_rev.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Both writable ao03 parameters here carry level 1 with the same path. The path is
                // an ordinary string, so a typo compiles and only shows when the attribute is
                // used.
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_phase", "beb5a7c0-3166-11e6-bf24-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // The help entry is keyed by the batch record rather than by this member, so the
                // same text would follow any parameter given PA_AO_BATCH.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            /// <summary>Provider for the ao03_out_scale_decimal_point attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Same first argument of 27 as the other ao03 entries. The fourth argument is 10
                // here, against 8 for ao03_batch_phase.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 54, false, 10);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // A U8 default matches the EDDU8DataObject type of ao03_out_scale_decimal_point.
                // Convert.ToByte(0) yields byte 0; a literal outside 0 to 255 would throw
                // OverflowException each time the provider runs.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_decimal_point", "be8fa91b-3166-11e6-8ca6-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // Help is keyed by the out-scale record (PA_AO_OUT_SCALE), so all of that record's
                // members could share this entry by using the same key.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attributes;
            }

            /// <summary>
            /// The eight record fields come first, followed by the leaf fields. As the ao04
            /// providers show, a record and its members are tied together only by matching string
            /// names, not by references between these fields.
            /// </summary>
            public EDDRecordDataObject ao03_batch_record = new EDDRecordDataObject(ao03_batch_record_Attrs);

            public EDDRecordDataObject ao03_sp_record = new EDDRecordDataObject(ao03_sp_record_Attrs);

            public EDDRecordDataObject ao03_pv_scale_record = new EDDRecordDataObject(ao03_pv_scale_record_Attrs);

            public EDDRecordDataObject ao03_out_record = new EDDRecordDataObject(ao03_out_record_Attrs);

            public EDDRecordDataObject ao03_alarm_sum_record = new EDDRecordDataObject(ao03_alarm_sum_record_Attrs);

            public EDDRecordDataObject ao03_out_scale_record = new EDDRecordDataObject(ao03_out_scale_record_Attrs);

            public EDDRecordDataObject ao03_mode_blk_record = new EDDRecordDataObject(ao03_mode_blk_record_Attrs);

            public EDDRecordDataObject ao03_simulate_record = new EDDRecordDataObject(ao03_simulate_record_Attrs);

            /// <summary>
            /// Each leaf field's data-object class fixes its value type, for example Enumerated8,
            /// U16, Float or StringASCII. Where a provider sets a default, it uses the same width,
            /// as ao03_st_rev and ao03_out_scale_decimal_point show.
            /// </summary>
            public EDDEnumerated8DataObject ao03_mode_blk_actual = new EDDEnumerated8DataObject(ao03_mode_blk_actual_Attrs);

            public EDDEnumerated16DataObject ao03_out_scale_units_index = new EDDEnumerated16DataObject(ao03_out_scale_units_index_Attrs);

            public EDDFloatDataObject ao03_sp_value = new EDDFloatDataObject(ao03_sp_value_Attrs);

            public EDDEnumerated16DataObject ao03_pv_scale_units_index = new EDDEnumerated16DataObject(ao03_pv_scale_units_index_Attrs);

            public EDDBitEnumerated16DataObject ao03_alarm_sum_current = new EDDBitEnumerated16DataObject(ao03_alarm_sum_current_Attrs);

            public EDDU8DataObject ao03_simulate_simulate_status = new EDDU8DataObject(ao03_simulate_simulate_status_Attrs);

            public EDDU8DataObject ao03_pv_scale_decimal_point = new EDDU8DataObject(ao03_pv_scale_decimal_point_Attrs);

            public EDDEnumerated8DataObject ao03_out_status = new EDDEnumerated8DataObject(ao03_out_status_Attrs);

            public EDDFloatDataObject ao03_fsafe_value = new EDDFloatDataObject(ao03_fsafe_value_Attrs);

            public EDDU8DataObject ao03_alert_key = new EDDU8DataObject(ao03_alert_key_Attrs);

            public EDDEnumerated8DataObject ao03_sp_status = new EDDEnumerated8DataObject(ao03_sp_status_Attrs);

            public EDDU8DataObject ao03_simulate_simulate_enabled = new EDDU8DataObject(ao03_simulate_simulate_enabled_Attrs);

            public EDDFloatDataObject ao03_pv_scale_eu_at_100 = new EDDFloatDataObject(ao03_pv_scale_eu_at_100_Attrs);

            public EDDU16DataObject ao03_in_channel = new EDDU16DataObject(ao03_in_channel_Attrs);

            public EDDBitEnumerated16DataObject ao03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao03_alarm_sum_disabled_Attrs);

            public EDDU16DataObject ao03_strategy = new EDDU16DataObject(ao03_strategy_Attrs);

            public EDDEnumerated8DataObject ao03_mode_blk_normal = new EDDEnumerated8DataObject(ao03_mode_blk_normal_Attrs);

            public EDDEnumerated8DataObject ao03_target_mode = new EDDEnumerated8DataObject(ao03_target_mode_Attrs);

            public EDDFloatDataObject ao03_out_scale_eu_at_0 = new EDDFloatDataObject(ao03_out_scale_eu_at_0_Attrs);

            public EDDEnumerated8DataObject ao03_mode_blk_permitted = new EDDEnumerated8DataObject(ao03_mode_blk_permitted_Attrs);

            public EDDU32DataObject ao03_batch_batch_id = new EDDU32DataObject(ao03_batch_batch_id_Attrs);

            public EDDEnumerated8DataObject ao03_fsafe_type = new EDDEnumerated8DataObject(ao03_fsafe_type_Attrs);

            public EDDU16DataObject ao03_out_channel = new EDDU16DataObject(ao03_out_channel_Attrs);

            public EDDBitEnumerated16DataObject ao03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao03_alarm_sum_unacknowledged_Attrs);

            public EDDFloatDataObject ao03_pv_scale_eu_at_0 = new EDDFloatDataObject(ao03_pv_scale_eu_at_0_Attrs);

            public EDDFloatDataObject ao03_out_value = new EDDFloatDataObject(ao03_out_value_Attrs);

            public EDDU16DataObject ao03_batch_operation = new EDDU16DataObject(ao03_batch_operation_Attrs);

            public EDDStringASCIIDataObject ao03_tag_desc = new EDDStringASCIIDataObject(ao03_tag_desc_Attrs);

            public EDDFloatDataObject ao03_out_scale_eu_at_100 = new EDDFloatDataObject(ao03_out_scale_eu_at_100_Attrs);

            public EDDU16DataObject ao03_batch_rup = new EDDU16DataObject(ao03_batch_rup_Attrs);

            public EDDFloatDataObject ao03_fsafe_time = new EDDFloatDataObject(ao03_fsafe_time_Attrs);

            public EDDFloatDataObject ao03_simulate_simulate_value = new EDDFloatDataObject(ao03_simulate_simulate_value_Attrs);

            public EDDBitEnumerated16DataObject ao03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao03_alarm_sum_unreported_Attrs);

            /// <summary>
            /// Declared after the providers that name it. A static method's position in the class
            /// has no effect, and only a method reference is passed here, so moving fields or
            /// providers does not change construction.
            /// </summary>
            public EDDU16DataObject ao03_st_rev = new EDDU16DataObject(ao03_st_rev_Attrs);

            /// <summary>
            /// U16 object paired with the ConstantU16DefaultAttribute in ao03_batch_phase_Attrs;
            /// changing one type means changing the other.
            /// </summary>
            public EDDU16DataObject ao03_batch_phase = new EDDU16DataObject(ao03_batch_phase_Attrs);

            /// <summary>
            /// U8 object paired with the ConstantU8DefaultAttribute in
            /// ao03_out_scale_decimal_point_Attrs.
            /// </summary>
            public EDDU8DataObject ao03_out_scale_decimal_point = new EDDU8DataObject(ao03_out_scale_decimal_point_Attrs);
        }

        public partial class ao04Container : DataObjectContainerBase
        {
            /// <summary>Provider for the ao04_out_record attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The names follow the ao03 pattern with the ao04 prefix. They are strings, so
                // each must match an ao04 field name exactly. The value member is listed before
                // the status member.
                attributes[0] = new EDDRecordMembersAttribute(new[] { "ao04_out_value", "ao04_out_status" });
                return attributes;
            }
            /// <summary>Provider for the ao04_sp_record attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao04_sp_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Same value-then-status pair as the out record above, for the sp members.
                attributes[0] = new EDDRecordMembersAttribute(new[] { "ao04_sp_value", "ao04_sp_status" });
                return attributes;
            }
            /// <summary>Provider for the ao04_batch_record attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Four members in the order batch id, rup, operation, phase. In ao03 the same
                // members appear individually in the refresh list and under the PA_AO_BATCH help
                // key.
                attributes[0] = new EDDRecordMembersAttribute(new[] { "ao04_batch_batch_id", "ao04_batch_rup", "ao04_batch_operation", "ao04_batch_phase" });
                return attributes;
            }
            /// <summary>Provider for the ao04_mode_blk_record attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Three members: actual, permitted and normal. The ao03 refresh list names its
                // counterparts in a different order, so the order here is specific to this
                // attribute.
                attributes[0] = new EDDRecordMembersAttribute(new[] { "ao04_mode_blk_actual", "ao04_mode_blk_permitted", "ao04_mode_blk_normal" });
                return attributes;
            }
            /// <summary>Provider for the ao04_simulate_record attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Status, value and enabled for simulation, listed in that order; a renamed
                // simulate field must be updated here by hand.
                attributes[0] = new EDDRecordMembersAttribute(new[] { "ao04_simulate_simulate_status", "ao04_simulate_simulate_value", "ao04_simulate_simulate_enabled" });
                return attributes;
            }
            /// <summary>Provider for the ao04_out_scale_record attribute set.</summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Lists eu_at_100 before eu_at_0, then units index and decimal point. The array is
                // passed as written, so reordering it changes what the attribute receives.
                attributes[0] = new EDDRecordMembersAttribute(new[] { "ao04_out_scale_eu_at_100", "ao04_out_scale_eu_at_0", "ao04_out_scale_units_index", "ao04_out_scale_decimal_point" });
                return attributes;
            }
        }
    }
}
