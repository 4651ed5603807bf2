/*
 * Describes the analog-input parameter sets ai11 and ai12 as data objects nested in
 * DatasetParameterContainer. In ai11Container, each public field is an EDD data object whose
 * constructor receives an AttributesProvider wrapping a static *_Attrs method, so the field's
 * metadata comes from that method's array. In ai12Container, the *_Attrs methods build those
 * arrays. Record methods hold a single EDDRecordMembersAttribute naming member fields by string.
 * Scalar methods stack PROFIBUS addressing, read/write access, constraints, a default value,
 * user-level handling, a localized label and help text.
 */
#region Using Directives
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai11Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each field is created in the containing instance's field initializers, which run in
            /// textual order before any constructor body. The object type fixes the value kind:
            /// record, unsigned 8/16/32-bit, float, 8- or 16-bit enumerated, 16-bit bit-enumerated,
            /// or ASCII string. The field name and the name passed to its *_Attrs method always
            /// match, and record member lists refer to fields by these names. Keep them aligned
            /// when renaming.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai11_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_record_Attrs));
            /// <summary>
            /// Record objects like this one hold no scalar value of their own in this declaration.
            /// They are grouped with ai11_out_scale_record, ai11_simulate_record and the others
            /// ahead of the scalar members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai11_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_out_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai11_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_simulate_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai11_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_batch_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai11_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_pv_scale_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai11_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_alarm_sum_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai11_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_mode_blk_record_Attrs));
            /// <summary>
            /// From here on the fields are scalar members. They appear in no grouping order, so a
            /// member sits far from the record that lists it (ai11_batch_phase and
            /// ai11_batch_batch_id, for example).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai11_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_batch_phase_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai11_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_batch_rup_Attrs));
            /// <summary>
            /// Float parameters use EDDFloatDataObject. For ai12, the matching attribute methods
            /// supply defaults through ConstantFloatDefaultAttribute with a System.Single value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_fsafe_value_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_eu_at_100_Attrs));
            /// <summary>
            /// EDDU8DataObject carries an unsigned byte. Its default attribute, where given, would
            /// be a ConstantU8DefaultAttribute with a System.Byte argument.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai11_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai11_alert_key_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_pv_ftime_Attrs));
            /// <summary>
            /// Enumerated8 objects hold one byte selected from an enumeration type. In ai12 that
            /// type is attached through ConstantEDDEnumeratedListAttribute in the *_Attrs array, as
            /// ai12_fsafe_type_Attrs shows.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai11_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_lin_type_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_lo_lo_lim_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai11_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_target_mode_Attrs));
            /// <summary>
            /// Bit-enumerated 16-bit objects treat the value as a set of flags rather than a single
            /// choice. Four of them (current, unacknowledged, unreported, disabled) make up the
            /// alarm-sum record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai11_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai11_alarm_sum_disabled_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai11_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_st_rev_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_eu_at_0_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai11_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_batch_operation_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai11_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_mode_blk_actual_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai11_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_out_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai11_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_fsafe_type_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai11_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai11_alarm_sum_unacknowledged_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_pv_scale_begin_of_range_Attrs));
            /// <summary>
            /// A U8, unlike the float scale limits beside it in the out-scale record. The ai12
            /// out-scale record lists eu_at_100, eu_at_0, units_index and decimal_point in that
            /// order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai11_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_decimal_point_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_pv_scale_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai11_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai11_alarm_sum_unreported_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_alarm_hys_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai11_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai11_alarm_sum_current_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai11_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai11_simulate_simulate_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai11_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_mode_blk_permitted_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_simulate_simulate_value_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_hi_lim_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_lo_lim_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai11_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_strategy_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai11_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_mode_blk_normal_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_out_value_Attrs));
            /// <summary>
            /// The only Enumerated16 field in the container, so the units index is a 16-bit
            /// enumerated value, unlike the 8-bit mode and status enumerations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai11_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_units_index_Attrs));
            /// <summary>
            /// The only U32 field. The batch identifier is wider than the U16 rup, operation and
            /// phase values grouped with it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai11_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(ai11_batch_batch_id_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai11_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_hi_hi_lim_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai11_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai11_simulate_simulate_enabled_Attrs));
            /// <summary>
            /// The only string field, held as ASCII text through EDDStringASCIIDataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai11_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai11_tag_desc_Attrs));
        }

        public partial class ai12Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a one-element array holding the record's member list. The names are plain
            /// strings that must equal field names of the container. The compiler does not check
            /// them, so a renamed field silently leaves a stale entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alarm_sum_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                // Member order follows the argument order: current, unacknowledged, unreported,
                // disabled. This differs from the order in which the corresponding ai11 fields are
                // declared.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai12_alarm_sum_current","ai12_alarm_sum_unacknowledged","ai12_alarm_sum_unreported","ai12_alarm_sum_disabled");
                return attributes;
            }
            /// <summary>
            /// Out-scale record members, in listed order: upper value, lower value, units index,
            /// decimal point. The upper limit comes first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai12_out_scale_eu_at_100","ai12_out_scale_eu_at_0","ai12_out_scale_units_index","ai12_out_scale_decimal_point");
                return attributes;
            }
            /// <summary>
            /// Pairs the output value with its status, the two fields an output read is made of.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai12_out_value","ai12_out_status");
                return attributes;
            }
            /// <summary>
            /// Groups the three mode fields. The target mode field is not part of this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_mode_blk_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai12_mode_blk_actual","ai12_mode_blk_permitted","ai12_mode_blk_normal");
                return attributes;
            }
            /// <summary>
            /// Lists batch_id, rup, operation and phase. ai12_batch_operation_Attrs below describes
            /// the third of these.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai12_batch_batch_id","ai12_batch_rup","ai12_batch_operation","ai12_batch_phase");
                return attributes;
            }
            /// <summary>
            /// Two-member record holding the begin and end of the process-value scale range, both
            /// floats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai12_pv_scale_begin_of_range","ai12_pv_scale_end_of_range");
                return attributes;
            }
            /// <summary>
            /// Groups simulation status, value and enabled flag. Status and enabled are U8 fields
            /// and the value is a float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai12_simulate_simulate_status","ai12_simulate_simulate_value","ai12_simulate_simulate_enabled");
                return attributes;
            }
            /// <summary>
            /// The array size must equal the number of assignments that follow. An unassigned slot
            /// stays null in a C# array, so adding or removing an attribute means changing the size
            /// too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_100_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                // The first byte, 12, is shared by all ai12 attribute methods here. The second
                // differs per parameter: 28 here, 24 for batch_operation, 33 for fsafe_type and 41
                // for lo_lim. This call uses the four-argument form with a trailing 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)12,(System.Byte)28,false,(System.Byte)0);
                // Both flags are true, so the parameter is marked as both readable and writable on
                // the device. The same pair appears in every scalar method here.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default of 100 as a Single, the upper end of the output scale. The record lists
                // eu_at_0 next to it.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)100);
                // User level 1 together with the path "$.Parameters.LocalUserLevel". The same pair
                // is repeated in every scalar method of this container.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((System.UInt32)1,"$.Parameters.LocalUserLevel");
                // Arguments are the resource set name, the resource key, an identifier, and two
                // identical texts. The key matches the field name.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_out_scale_eu_at_100","bea50606-3166-11e6-a576-70e2840a3eaa","Out scale.EU_at_100","Out scale.EU_at_100");
                // The help resource key PA_AI_OUT_SCALE is a shared key, not the field name. It is
                // used for this out-scale member just as PA_AI_BATCH serves the batch member
                // below.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] ai12_batch_operation_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                // Unlike the other slot attributes, this one passes the fourth argument as the int
                // literal 6 without a System.Byte cast. Overload resolution picks the constructor
                // that accepts it, and the other calls pass 0 or omit the argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)12,(System.Byte)24,false, 6);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0, and the outer UInt16 cast leaves it unchanged. The
                // default is therefore 0 in the 16-bit unsigned type that
                // ConstantU16DefaultAttribute takes.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((System.UInt32)1,"$.Parameters.LocalUserLevel");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_batch_operation","be625860-3166-11e6-8429-70e2840a3eaa","Batch.Operation","Batch.Operation");
                // The help key PA_AI_BATCH is shared by batch parameters, so this text is not
                // specific to the operation member.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] ai12_fsafe_type_Attrs()
            {
                // Eight entries instead of seven because of the enumerated-list attribute at index
                // 5. This pushes the label to index 6 and the help to index 7.
                var attributes = new DataObjectDecoratorAttributeBase[8];
                // Three-argument slot form: slot 12, index 33, false, with no fourth value. lo_lim
                // below uses the same form.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)12,(System.Byte)33,false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default of 1 given as a System.Byte, matching the one-byte Enumerated8 value. It
                // is read against the list attached at index 5.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)1);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((System.UInt32)1,"$.Parameters.LocalUserLevel");
                // Binds the parameter to the ENUM8_AIDI_FSAFE_TYPE_Enumerated8 type through
                // typeof. Allowed values and their display therefore come from that enumeration,
                // not from this method.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_fsafe_type","c6c7d8f4-3166-11e6-9d68-70e2840a3eaa","Fail safe type","Fail safe type");
                // Help resource PA_AI_FSAFE_TYPE. The text is passed twice, as in all label and
                // help attributes in this container.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] ai12_lo_lim_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                // Slot 12, index 41, again in the three-argument form. Each ai12 parameter has its
                // own second byte within slot 12.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)12,(System.Byte)41,false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.40E+38 is a double literal narrowed to Single. It lies just inside
                // float.MinValue (about -3.4028E+38), so the cast stays finite instead of becoming
                // negative infinity.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-3.40E+38));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((System.UInt32)1,"$.Parameters.LocalUserLevel");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_lo_lim","c6c7d8f5-3166-11e6-b8da-70e2840a3eaa","Lo Lim","Lo Lim");
                // The label is "Lo Lim" and the help key is PA_AI_LO_LIM. Both are looked up in
                // DeviceModelResources, like every label and help resource here.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LIM","9bde6f3d-eeeb-496d-9f96-b4917cb3b72c","The setting for the lower warning limit in engineering units.","The setting for the lower warning limit in engineering units.");
                return attributes;
            }
        }
    }
}
