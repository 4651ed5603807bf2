/*
 * Declares, for the ai12 and ai13 containers nested in DatasetParameterContainer, typed EDD data
 * objects and the static methods that supply each one's decorator attributes. Each ai12 field
 * builds its data object at construction from an AttributesProvider delegate over a static method
 * named after the field plus _Attrs. The ai13 methods shown build such attribute arrays. Record
 * methods return a single EDDRecordMembersAttribute that lists member names as strings. Parameter
 * methods combine a PROFIBUS slot setting, read/write flags, constraints, a default, and in some
 * cases a bit list, user level or help text, plus a resource-backed label. No state is shared, and
 * each call to an _Attrs method returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class ai12Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Every field below follows the same shape. The EDD data object class fixes the value
            /// kind (record, float, 8-, 16- or 32-bit unsigned, enumerated, bit-enumerated or ASCII
            /// string), and the wrapped _Attrs method supplies everything else. This line does not
            /// call the method; it only wraps the method group in a
            /// DataObjectBase.AttributesProvider delegate. The methods must be static because a C#
            /// field initializer cannot reference instance members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai12_alarm_sum_record_Attrs));
            
            /// <summary>
            /// The record objects are declared ahead of the scalar fields. In the shown code, the
            /// only link between a record and its members is the list of name strings in the
            /// record's _Attrs method, so where a field sits in this class does not tie it to a
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai12_out_scale_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai12_out_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai12_mode_blk_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai12_batch_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai12_pv_scale_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai12_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai12_simulate_record_Attrs));
            
            /// <summary>
            /// From here on the scalar fields are declared in mixed order, not grouped by record.
            /// For example, the four out_scale members are this field, ai12_out_scale_units_index,
            /// ai12_out_scale_eu_at_0 and ai12_out_scale_decimal_point, all far apart.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_out_scale_eu_at_100_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai12_batch_operation_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai12_fsafe_type_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_lo_lim_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_pv_scale_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_out_scale_eu_at_0_Attrs));
            
            /// <summary>
            /// The alarm summary parts use the 16-bit bit-enumerated class. The matching ai13
            /// methods below give each part a bit list type, a U16 default of 0 and the flags true,
            /// false.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai12_alarm_sum_unacknowledged_Attrs));
            
            /// <summary>
            /// ai12_out_scale_units_index is the only 16-bit enumerated object in this container;
            /// every other enumerated field uses the 8-bit class, so changing its class would
            /// change its value width.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai12_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai12_out_scale_units_index_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_lo_lo_lim_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai12_mode_blk_normal_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai12_batch_phase_Attrs));
            
            /// <summary>
            /// ai12_st_rev is a plain 16-bit unsigned object and belongs to none of the record name
            /// lists shown.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai12_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai12_lin_type_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_hi_hi_lim_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai12_alarm_sum_current_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_out_value_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai12_target_mode_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_alarm_hys_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai12_alarm_sum_unreported_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai12_mode_blk_actual_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_pv_scale_begin_of_range_Attrs));
            
            /// <summary>
            /// ai12_out_status is an 8-bit enumerated object paired with the float ai12_out_value.
            /// The ai13 out record lists the value first and the status second.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai12_out_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai12_alert_key_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_fsafe_value_Attrs));
            
            /// <summary>
            /// The simulate enable flag and the simulate status are both 8-bit unsigned objects,
            /// while the simulate value is a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai12_simulate_simulate_enabled_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai12_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai12_alarm_sum_disabled_Attrs));
            
            /// <summary>
            /// ai12_tag_desc is the one ASCII string object in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai12_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai12_tag_desc_Attrs));
            
            /// <summary>
            /// ai12_batch_batch_id is the only 32-bit unsigned object here; the other batch parts
            /// (rup, operation, phase) are 16-bit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai12_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(ai12_batch_batch_id_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_hi_lim_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai12_strategy_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai12_simulate_simulate_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai12_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai12_batch_rup_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai12_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai12_out_scale_decimal_point_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai12_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai12_mode_blk_permitted_Attrs));
            
            /// <summary>
            /// The ai13 counterpart of this field is the only parameter shown that also carries a
            /// user-level attribute and a help attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_simulate_simulate_value_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai12_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai12_pv_ftime_Attrs));
        }
        
        public partial class ai13Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns a one-element array whose only entry names the four alarm summary members in
            /// order. The names are plain strings, so renaming a member field is not caught by the
            /// compiler and leaves this list pointing at the old name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_record_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an entry
                // without enlarging the array throws IndexOutOfRangeException when the method
                // runs, and filling fewer slots leaves a null element.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute( new string[] {"ai13_alarm_sum_current", "ai13_alarm_sum_unacknowledged", "ai13_alarm_sum_unreported", "ai13_alarm_sum_disabled"});
                return result;
            }
            
            /// <summary>
            /// The batch record lists four members. Going by the ai12 types above, the first is the
            /// 32-bit batch id and the other three are 16-bit values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute( new string[] {"ai13_batch_batch_id", "ai13_batch_rup", "ai13_batch_operation", "ai13_batch_phase"});
                return result;
            }
            
            /// <summary>
            /// The mode block record has three members, not four like the alarm summary and batch
            /// records. They are listed as actual, permitted, normal, which differs from the order
            /// of the matching ai12 fields above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute( new string[] {"ai13_mode_blk_actual", "ai13_mode_blk_permitted", "ai13_mode_blk_normal"});
                return result;
            }
            
            /// <summary>
            /// The PV scale record has two members, begin of range listed before end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute( new string[] {"ai13_pv_scale_begin_of_range", "ai13_pv_scale_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// The out record puts the float value before the 8-bit status. Any code that relies on
            /// member position depends on this order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute( new string[] {"ai13_out_value", "ai13_out_status"});
                return result;
            }
            
            /// <summary>
            /// The simulate record orders status, value, enabled. Under the ai12 types, that is an
            /// 8-bit status, then a float value, then an 8-bit enable flag. The slot attribute for
            /// the simulate value below uses 1 as its last argument, which follows the one 8-bit
            /// status listed ahead of it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute( new string[] {"ai13_simulate_simulate_status", "ai13_simulate_simulate_value", "ai13_simulate_simulate_enabled"});
                return result;
            }
            
            /// <summary>
            /// The out scale record mixes value kinds: two floats, a 16-bit enumerated units index
            /// and an 8-bit decimal point, going by the ai12 fields. The listed order puts
            /// eu_at_100 before eu_at_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute( new string[] {"ai13_out_scale_eu_at_100", "ai13_out_scale_eu_at_0", "ai13_out_scale_units_index", "ai13_out_scale_decimal_point"});
                return result;
            }
            
            /// <summary>
            /// Six attributes for the unreported alarm summary member. This method is identical to
            /// the current and unacknowledged methods except for the slot's last argument and the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unreported_Attrs()
            {
                // The length 6 must match the six assignments below.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // All three alarm summary members shown share 13, 23 and false; only the last
                // argument differs. It is 0 for current, 2 for unacknowledged and 4 here, rising
                // by 2 in the record's member order while each member is 16 bits wide. Editing one
                // of these without the others breaks that pattern.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 4);
                // The alarm summary members take true, false here, while the simulate value below
                // takes true, true.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The default is given through the U16 default attribute, matching the 16-bit
                // bit-enumerated object it decorates.
                result[3] = new ConstantU16DefaultAttribute(0);
                // The bit meanings come from the DS42_BitEnumerated16 type, which is shared by
                // every alarm summary method shown.
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label takes the resource set DeviceModelResources, a key equal to the field
                // name, a fixed identifier string, and the same display text twice. A renamed
                // field would need its key updated by hand.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_unreported", "5e0db32d-3166-11e6-86ef-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return result;
            }
            
            /// <summary>
            /// Seven attributes, the most of any method here, because the simulate value adds
            /// user-level handling and help text to the usual set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_value_Attrs()
            {
                // The length 7 must track the seven slots filled below; an eighth assignment would
                // throw at run time.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // The first argument 13 matches the alarm summary members, but the second is 50
                // and the last is 1.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 1);
                // Both flags are true here, unlike the alarm summary members, which take true,
                // false.
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                // The literal is written as 0F so the float default attribute receives a float,
                // matching the float data object.
                result[3] = new ConstantFloatDefaultAttribute(0F);
                // Passes level 1 together with the path string $.Parameters.LocalUserLevel. The
                // path is only a string, so the compiler does not check it against any parameter.
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_value", "5e3d4e25-3166-11e6-8def-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The help key PA_AI_SIMULATE does not follow the field-name pattern used by the
                // label keys. Its text talks about the Enable parameter rather than this value, so
                // it reads as shared simulation help.
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return result;
            }
            
            /// <summary>
            /// The same six attributes as the unreported method, but with a slot last argument of
            /// 2, placing this member second in the alarm summary record's order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The last argument 2 sits between current (0) and unreported (4).
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 2);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU16DefaultAttribute(0);
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The identifier string differs from the unreported label's, as does the key; each
                // label needs its own.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_unacknowledged", "5e0db32c-3166-11e6-b2a3-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return result;
            }
            
            /// <summary>
            /// The first alarm summary member takes last slot argument 0. Everything else matches
            /// its two siblings apart from the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The offset 0 puts this member at the start of the alarm summary slot shared by
                // 13 and 23.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU16DefaultAttribute(0);
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The display text Alarm summary.Current follows the same record-dot-member form
                // as the other two alarm summary labels.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_current", "5e0db32b-3166-11e6-baff-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return result;
            }
        }
    }
}
