/*
 * Defines the parameters of two nested device-model containers, ao02 and ao03, inside the dataset
 * container. Each parameter is a public data-object field. It is built from a delegate to a
 * private static method, and that method returns an array of decorator attributes: a PROFIBUS slot
 * entry, read and write flags, constraints, defaults, enumeration types, user-level handling, and
 * resource-backed label and help text. Record data objects group scalar parameters by naming their
 * members as strings in an EDDRecordMembersAttribute. The ao03 methods shown here build only those
 * member lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// This class is generated.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// This class is generated.
        /// </summary>
        public partial class ao02Container : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_permitted_Attrs()
            {
                // The length must equal the number of slots filled below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and an unfilled extra
                // slot stays null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The casts make each integer literal a byte. Because they are constants, a value
                // above 255 fails at compile time rather than at run time. The first byte is 26 in
                // every slot attribute in this class. The second byte and the last byte differ for
                // each parameter, so copying this line to a new parameter needs both changed.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(22)), true, ((byte)(1)));
                // Among the four scalar attribute methods here, batch_operation alone passes true
                // as the second flag. The rest pass (true, false).
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Each of the four scalar attribute methods in this class puts this attribute at
                // index 2, so the array layouts line up up to that point.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is an unsigned 8-bit constant, which matches the 8-bit enumerated
                // data object this array decorates. The 16-bit parameters use
                // ConstantU16DefaultAttribute instead.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
                // Takes the enumeration as a Type object, so the allowed entries come from
                // DS37_Enumerated8 and are not listed here.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                // The second argument repeats the field name and serves as the resource key in
                // DeviceModelResources. The GUID and the two text arguments, which are identical
                // here, go to the constructor unchanged.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_mode_blk_permitted", "1a1a6a7a-3167-11e6-9edf-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                // The help key PA_MODE_BLK does not follow the field name the way the label key
                // does. Help entries are looked up by their own keys, such as PA_AO_OUT and
                // PA_AO_BATCH further down.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                // Returns the filled array to whichever data object invokes the delegate.
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unacknowledged_Attrs()
            {
                // Sized for six entries, indices 0 to 5.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is false here, while the mode and out_value slots pass true.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(23)), false, ((byte)(2)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A constant 16-bit zero matches the 16-bit bit-enumerated data object. The cast
                // is checked at compile time.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Uses the bit-enumerated form of the list attribute, with the type
                // DS42_BitEnumerated16, to match the bit-enumerated data object.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // As in the mode array, the label key equals the field name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_unacknowledged", "19f6b588-3167-11e6-a751-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] ao02_out_value_Attrs()
            {
                // Five entries. Any attribute added later needs a larger length here.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Of the slot bytes in this class, the second byte is highest here, and the last
                // byte is zero.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(53)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label key is ao02_out_value, matching the field name.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_out_value", "1a265137-3167-11e6-9a22-70e2840a3eaa", "Out.Value", "Out.Value");
                // The help resource is keyed PA_AO_OUT and is separate from the label key.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] ao02_batch_operation_Attrs()
            {
                // Seven entries. The user-level attribute fills index 4, the slot the mode array
                // gives to its enumeration list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Like the alarm slot, this entry passes false as its third argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(24)), false, ((byte)(6)));
                // Both flags are true, unlike the other three arrays here, which pass true and
                // false.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The string is a path expression, passed unchanged alongside the integer 1. Its
                // format is not checked by the compiler.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_batch_operation", "1a3481a7-3167-11e6-b865-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                // The help key is PA_AO_BATCH, following the same pattern as PA_AO_OUT.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// The method name without parentheses converts to a delegate, so the constructor
            /// receives a way to build the attributes rather than a built array. Field initializers
            /// run in declaration order each time an ao02Container is created, so every instance
            /// has its own data objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_simulate_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_sp_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_sp_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_batch_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_pv_scale_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_mode_blk_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_out_scale_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_alarm_sum_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao02_out_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao02_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao02_alert_key_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao02_out_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao02_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao02_simulate_simulate_enabled_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao02_in_channel_Attrs);
            
            /// <summary>
            /// Together with current, unreported and unacknowledged, this is one of the four
            /// bit-enumerated 16-bit members that the alarm summary record groups.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao02_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao02_alarm_sum_disabled_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_out_scale_eu_at_0_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_sp_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao02_sp_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao02_strategy_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao02_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao02_simulate_simulate_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao02_pv_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao02_pv_scale_decimal_point_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_sp_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_sp_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao02_fsafe_type_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao02_mode_blk_normal_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_fsafe_time_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ao02_pv_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ao02_pv_scale_units_index_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ao02_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ao02_out_scale_units_index_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_pv_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_pv_scale_eu_at_100_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao02_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao02_out_scale_decimal_point_Attrs);
            
            /// <summary>
            /// This is the only ASCII string data object in this class. The others are integer,
            /// enumerated, float or record objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ao02_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ao02_tag_desc_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ao02_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ao02_batch_batch_id_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao02_target_mode_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_pv_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_pv_scale_eu_at_0_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao02_out_channel_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_simulate_simulate_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao02_mode_blk_actual_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao02_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao02_alarm_sum_current_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_out_scale_eu_at_100_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao02_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao02_alarm_sum_unreported_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao02_batch_phase_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_fsafe_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao02_st_rev_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao02_batch_rup_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao02_mode_blk_permitted_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao02_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao02_alarm_sum_unacknowledged_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao02_out_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao02_batch_operation_Attrs);
        }
        
        /// <summary>
        /// This class is generated.
        /// </summary>
        public partial class ao03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns a one-element array whose only attribute names the four batch members of the
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_batch_record_Attrs()
            {
                // The length is one because the record carries only its member list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler does not check them against
                // field names. After renaming a parameter field, these strings must be updated by
                // hand.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "ao03_batch_batch_id",
                        "ao03_batch_rup",
                        "ao03_batch_operation",
                        "ao03_batch_phase"});
                return attrs;
            }
            
            /// <summary>
            /// Pairs the setpoint value with its status, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "ao03_sp_value",
                        "ao03_sp_status"});
                return attrs;
            }
            
            /// <summary>
            /// The list puts eu_at_100 before eu_at_0, then units index and decimal point.
            /// Reordering the strings changes the array the attribute receives.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "ao03_pv_scale_eu_at_100",
                        "ao03_pv_scale_eu_at_0",
                        "ao03_pv_scale_units_index",
                        "ao03_pv_scale_decimal_point"});
                return attrs;
            }
            
            /// <summary>
            /// Groups the out value with its status, in the same value-then-status order as the
            /// setpoint record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "ao03_out_value",
                        "ao03_out_status"});
                return attrs;
            }
            
            /// <summary>
            /// Lists the four alarm summary words in the order current, unacknowledged, unreported,
            /// disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "ao03_alarm_sum_current",
                        "ao03_alarm_sum_unacknowledged",
                        "ao03_alarm_sum_unreported",
                        "ao03_alarm_sum_disabled"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "ao03_out_scale_eu_at_100",
                        "ao03_out_scale_eu_at_0",
                        "ao03_out_scale_units_index",
                        "ao03_out_scale_decimal_point"});
                return attrs;
            }
            
            /// <summary>
            /// Groups the three mode parameters into one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The order given is actual, permitted, normal, and this is the sequence the
                // attribute receives.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "ao03_mode_blk_actual",
                        "ao03_mode_blk_permitted",
                        "ao03_mode_blk_normal"});
                return attrs;
            }
        }
    }
}
