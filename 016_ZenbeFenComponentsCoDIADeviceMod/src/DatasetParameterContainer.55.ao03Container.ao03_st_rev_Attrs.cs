/*
 * Declares PROFIBUS device parameters as attribute-decorated data objects for two nested
 * containers, ao03Container and ao04Container, inside DatasetParameterContainer. Each public field
 * builds a data object and hands its constructor an AttributesProvider delegate bound to a private
 * static method. That method builds a fresh array of decorator attributes for the parameter:
 * communication slot, read/write flags, constraints, default value, refresh list, user-level
 * handling, label and help. The ao04 methods instead build a single record-members attribute that
 * groups scalar parameters into a record by name. Links between parameters are plain strings, so
 * the names in these arrays must match field names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class ao03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the decorators for ao03_st_rev. This is the only method shown here that
            /// carries a RefreshParametersAttribute, and it has no UserLevelHandlingAttribute. Each
            /// call returns a new seven-element array, so callers never share one array instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao03_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                // The length must match the highest index used below, which is 6. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException when the
                // provider runs.
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This call passes three arguments, while the batch_phase and decimal_point
                // entries below pass a fourth byte. All three ao03 entries here share the first
                // byte, 27, and differ in the second: 17, 24 and 54.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(17)), true);
                // The second flag is false here but true for batch_phase and
                // out_scale_decimal_point. That is the one access difference between this
                // parameter and the writable-looking ones below.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Used at index 2 in every full attribute set shown, so none of these three
                // parameters has a range or value constraint attached.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default width matches the field type, because ao03_st_rev is an
                // EDDU16DataObject. Convert.ToUInt16(0) yields 0 and cannot overflow. A U8 field
                // uses ConstantU8DefaultAttribute instead, as out_scale_decimal_point does.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 35 names, one for every scalar field declared in ao03Container except
                // ao03_st_rev itself, and in the same order as the field declarations. The names
                // are ordinary strings, so the compiler does not check them. Renaming or adding an
                // ao03 field needs a matching edit here, or the list silently stops matching the
                // fields.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "ao03_mode_blk_actual",
                            "ao03_out_scale_units_index",
                            "ao03_sp_value",
                            "ao03_pv_scale_units_index",
                            "ao03_alarm_sum_current",
                            "ao03_simulate_simulate_status",
                            "ao03_pv_scale_decimal_point",
                            "ao03_out_status",
                            "ao03_fsafe_value",
                            "ao03_alert_key",
                            "ao03_sp_status",
                            "ao03_simulate_simulate_enabled",
                            "ao03_pv_scale_eu_at_100",
                            "ao03_in_channel",
                            "ao03_alarm_sum_disabled",
                            "ao03_strategy",
                            "ao03_mode_blk_normal",
                            "ao03_target_mode",
                            "ao03_out_scale_eu_at_0",
                            "ao03_mode_blk_permitted",
                            "ao03_batch_batch_id",
                            "ao03_fsafe_type",
                            "ao03_out_channel",
                            "ao03_alarm_sum_unacknowledged",
                            "ao03_pv_scale_eu_at_0",
                            "ao03_out_value",
                            "ao03_batch_operation",
                            "ao03_tag_desc",
                            "ao03_out_scale_eu_at_100",
                            "ao03_batch_rup",
                            "ao03_fsafe_time",
                            "ao03_simulate_simulate_value",
                            "ao03_alarm_sum_unreported",
                            "ao03_batch_phase",
                            "ao03_out_scale_decimal_point"});
                // The arguments are the resource set name, a resource key equal to the field name,
                // an identifier string, and then the same English text twice. Keep the key aligned
                // with the field name, as the other label entries also do.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03_st_rev", "236b83e7-3167-11e6-a50f-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // Unlike the label, the help resource key is a shared block-level key rather than
                // the field name. Its text describes the device changing this value on writes to
                // static data, which fits the read-only-looking flag at index 1. The two text
                // arguments are identical, and the "+" joins compile-time constants into single
                // strings.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. i" +
                        "s changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. i" +
                        "s changed by the device each time data are written to the static parameter.");
                // Returns the caller's own new array. Mutating it affects only that caller's copy,
                // not later calls.
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for ao03_batch_phase, a U16 member of the batch group. It has
            /// the same seven-slot layout as st_rev, except that index 4 holds user-level handling
            /// instead of a refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao03_batch_phase_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth byte, 8, is present here and absent for st_rev. The third argument is
                // false here, where st_rev passes true.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(24)), false, ((byte)(8)));
                // Both flags are true, unlike ao03_st_rev, where the second flag is false.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The integer 1 and the path string "$.Parameters.LocalUserLevel" are passed
                // unchanged. The same pair appears on out_scale_decimal_point, so changing the
                // path means editing each parameter that uses it.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label key equals the field name, and the display text uses dotted
                // group.member form.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03_batch_phase", "1a3481ac-3167-11e6-b780-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // The help key PA_AO_BATCH is the batch group's key, not one specific to this
                // member. Batch parameters therefore share help text while keeping distinct
                // labels.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for ao03_out_scale_decimal_point, the U8 member of the
            /// output-scale group. Its shape matches batch_phase, but the default type and slot
            /// bytes differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao03_out_scale_decimal_point_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Shares the first byte, 27, with the other ao03 entries. The second byte is 54
                // and the fourth byte is 10.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(54)), false, ((byte)(10)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses a byte default because the field is an EDDU8DataObject. Convert.ToByte(0)
                // gives 0.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label text keeps the underscore form "Decimal_Point", while the key stays
                // identical to the field name.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_decimal_point", "1a0e833c-3167-11e6-8716-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // PA_AO_OUT_SCALE is a group-level help key, so the other out-scale members can
                // share this text.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the" +
                        " output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the" +
                        " output value of the Function Block.");
                return attributes;
            }
            /// <summary>
            /// The ao03 record fields wrap groups of scalar parameters, and each is built through
            /// its own provider method. A field initializer cannot reference instance members,
            /// which is why every provider used here is a static method group. Initializers run in
            /// declaration order, so the record objects are constructed before the scalar fields
            /// below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_batch_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_sp_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_sp_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_pv_scale_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_alarm_sum_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_scale_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_mode_blk_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_simulate_record_Attrs));
            
            /// <summary>
            /// Each scalar field's object type matches its value kind: Enumerated8 for mode and
            /// status bytes, Enumerated16 for unit indexes, Float for values and scale limits,
            /// BitEnumerated16 for alarm bit sets, and U8, U16 or U32 for plain integers. Its
            /// paired *_Attrs method must supply a default of matching width.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_mode_blk_actual_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ao03_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_scale_units_index_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_sp_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_sp_value_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ao03_pv_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_pv_scale_units_index_Attrs));
            
            /// <summary>
            /// The four alarm_sum fields (current, disabled, unacknowledged and unreported) all use
            /// the bit-enumerated 16-bit type, so each holds a set of flags rather than a single
            /// choice.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_alarm_sum_current_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_simulate_simulate_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_pv_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_pv_scale_decimal_point_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_fsafe_value_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_alert_key_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_sp_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_sp_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_simulate_simulate_enabled_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_pv_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_pv_scale_eu_at_100_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_in_channel_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_alarm_sum_disabled_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_strategy_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_mode_blk_normal_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_target_mode_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_scale_eu_at_0_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_mode_blk_permitted_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ao03_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_batch_batch_id_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_fsafe_type_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_channel_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_alarm_sum_unacknowledged_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_pv_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_pv_scale_eu_at_0_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_value_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_batch_operation_Attrs));
            
            /// <summary>
            /// The only string-typed field in ao03Container. Its value is ASCII text rather than a
            /// number, so its attribute set cannot use the numeric default attributes seen above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ao03_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_tag_desc_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_scale_eu_at_100_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_batch_rup_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_fsafe_time_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_simulate_simulate_value_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_alarm_sum_unreported_Attrs));
            
            /// <summary>
            /// The provider ao03_st_rev_Attrs is defined above, and its refresh list names the
            /// other 35 fields of this container. Reading or changing this parameter therefore
            /// involves every sibling field by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_st_rev_Attrs));
            
            /// <summary>
            /// Paired with ao03_batch_phase_Attrs above. It is a U16 object, matching that method's
            /// ConstantU16DefaultAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_batch_phase_Attrs));
            
            /// <summary>
            /// Paired with ao03_out_scale_decimal_point_Attrs above. It is a U8 object, matching
            /// that method's ConstantU8DefaultAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_scale_decimal_point_Attrs));
        }
        
        public partial class ao04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Each ao04 provider returns a one-element array holding only an
            /// EDDRecordMembersAttribute. Each call allocates a new array and a new names array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_out_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The record's membership is given by these two strings, value then status. They
                // must equal the scalar field names exactly, because nothing checks them at
                // compile time.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ao04_out_value",
                            "ao04_out_status"});
                return attributes;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_sp_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ao04_sp_value",
                            "ao04_sp_status"});
                return attributes;
            }
            
            /// <summary>
            /// Groups four batch members, the largest of the ao04 groupings shown. The order
            /// follows the batch_id, rup, operation and phase sequence.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_batch_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The names follow the prefix_group_member pattern, for example "ao04_batch_phase"
                // for the phase member of the batch group. A new batch member must be added here
                // as well as declared as a field.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ao04_batch_batch_id",
                            "ao04_batch_rup",
                            "ao04_batch_operation",
                            "ao04_batch_phase"});
                return attributes;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_mode_blk_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ao04_mode_blk_actual",
                            "ao04_mode_blk_permitted",
                            "ao04_mode_blk_normal"});
                return attributes;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_simulate_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ao04_simulate_simulate_status",
                            "ao04_simulate_simulate_value",
                            "ao04_simulate_simulate_enabled"});
                return attributes;
            }
            
            /// <summary>
            /// The ao04 output-scale record lists its four members in a different order from the
            /// ao03 field declarations: eu_at_100, eu_at_0, units_index, then decimal_point.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_out_scale_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // If the record order carries meaning for the framework, reordering these strings
                // changes it. Keep the sequence as given unless the record layout itself changes.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ao04_out_scale_eu_at_100",
                            "ao04_out_scale_eu_at_0",
                            "ao04_out_scale_units_index",
                            "ao04_out_scale_decimal_point"});
                return attributes;
            }
        }
    }
}
