/*
 * Declares the typed parameter objects of block ai15 and the decorator attributes behind several
 * parameters of block ai16, both nested in the device's dataset parameter container. Each ai15
 * field is a record, float, unsigned integer, enumeration, bit-enumeration or ASCII string object,
 * created when its container is constructed from the attribute source named after it with the
 * _Attrs suffix. A record object is separate from the scalar objects that hold its members; as the
 * ai16 methods show, a record names its members by string. Each ai16 method returns a new
 * attribute array on every call, combining PROFIBUS addressing, device read/write access, default
 * value, user-level handling, label and help text.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai15Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects come first and hold no values of their own here; for example, the
            /// members of ai15_pv_scale_record follow as the separate float fields
            /// ai15_pv_scale_begin_of_range and ai15_pv_scale_end_of_range.
            /// </summary>
            public EDDRecordDataObject ai15_pv_scale_record = new EDDRecordDataObject(ai15_pv_scale_record_Attrs);
            public EDDRecordDataObject ai15_out_scale_record = new EDDRecordDataObject(ai15_out_scale_record_Attrs);
            public EDDRecordDataObject ai15_alarm_sum_record = new EDDRecordDataObject(ai15_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai15_out_record = new EDDRecordDataObject(ai15_out_record_Attrs);
            public EDDRecordDataObject ai15_mode_blk_record = new EDDRecordDataObject(ai15_mode_blk_record_Attrs);
            public EDDRecordDataObject ai15_batch_record = new EDDRecordDataObject(ai15_batch_record_Attrs);
            public EDDRecordDataObject ai15_simulate_record = new EDDRecordDataObject(ai15_simulate_record_Attrs);
            /// <summary>
            /// Scalar fields follow in no grouped order, so members of one record, such as the four
            /// ai15_out_scale_* values, are scattered through the list.
            /// </summary>
            public EDDFloatDataObject ai15_alarm_hys = new EDDFloatDataObject(ai15_alarm_hys_Attrs);
            public EDDFloatDataObject ai15_out_value = new EDDFloatDataObject(ai15_out_value_Attrs);
            public EDDFloatDataObject ai15_pv_ftime = new EDDFloatDataObject(ai15_pv_ftime_Attrs);
            public EDDU16DataObject ai15_batch_rup = new EDDU16DataObject(ai15_batch_rup_Attrs);
            public EDDFloatDataObject ai15_out_scale_eu_at_100 = new EDDFloatDataObject(ai15_out_scale_eu_at_100_Attrs);
            public EDDEnumerated8DataObject ai15_fsafe_type = new EDDEnumerated8DataObject(ai15_fsafe_type_Attrs);
            public EDDFloatDataObject ai15_lo_lo_lim = new EDDFloatDataObject(ai15_lo_lo_lim_Attrs);
            public EDDFloatDataObject ai15_lo_lim = new EDDFloatDataObject(ai15_lo_lim_Attrs);
            public EDDEnumerated8DataObject ai15_target_mode = new EDDEnumerated8DataObject(ai15_target_mode_Attrs);
            public EDDU32DataObject ai15_batch_batch_id = new EDDU32DataObject(ai15_batch_batch_id_Attrs);
            /// <summary>
            /// The four alarm summary members (current, unacknowledged, unreported, disabled) all
            /// use the 16-bit bit-enumerated type, unlike the 8-bit plain enumerations used for
            /// modes and status.
            /// </summary>
            public EDDBitEnumerated16DataObject ai15_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai15_alarm_sum_unacknowledged_Attrs);
            public EDDFloatDataObject ai15_fsafe_value = new EDDFloatDataObject(ai15_fsafe_value_Attrs);
            public EDDU8DataObject ai15_out_scale_decimal_point = new EDDU8DataObject(ai15_out_scale_decimal_point_Attrs);
            public EDDEnumerated8DataObject ai15_lin_type = new EDDEnumerated8DataObject(ai15_lin_type_Attrs);
            public EDDU8DataObject ai15_simulate_simulate_status = new EDDU8DataObject(ai15_simulate_simulate_status_Attrs);
            public EDDBitEnumerated16DataObject ai15_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai15_alarm_sum_unreported_Attrs);
            public EDDBitEnumerated16DataObject ai15_alarm_sum_current = new EDDBitEnumerated16DataObject(ai15_alarm_sum_current_Attrs);
            /// <summary>
            /// The unit index is the only 16-bit plain enumeration in this block; the other
            /// enumerations are 8-bit.
            /// </summary>
            public EDDEnumerated16DataObject ai15_out_scale_units_index = new EDDEnumerated16DataObject(ai15_out_scale_units_index_Attrs);
            public EDDU16DataObject ai15_strategy = new EDDU16DataObject(ai15_strategy_Attrs);
            public EDDFloatDataObject ai15_hi_hi_lim = new EDDFloatDataObject(ai15_hi_hi_lim_Attrs);
            public EDDU8DataObject ai15_alert_key = new EDDU8DataObject(ai15_alert_key_Attrs);
            public EDDU8DataObject ai15_simulate_simulate_enabled = new EDDU8DataObject(ai15_simulate_simulate_enabled_Attrs);
            public EDDFloatDataObject ai15_hi_lim = new EDDFloatDataObject(ai15_hi_lim_Attrs);
            public EDDU16DataObject ai15_batch_operation = new EDDU16DataObject(ai15_batch_operation_Attrs);
            public EDDFloatDataObject ai15_pv_scale_end_of_range = new EDDFloatDataObject(ai15_pv_scale_end_of_range_Attrs);
            public EDDEnumerated8DataObject ai15_out_status = new EDDEnumerated8DataObject(ai15_out_status_Attrs);
            public EDDU16DataObject ai15_batch_phase = new EDDU16DataObject(ai15_batch_phase_Attrs);
            public EDDU16DataObject ai15_st_rev = new EDDU16DataObject(ai15_st_rev_Attrs);
            public EDDFloatDataObject ai15_out_scale_eu_at_0 = new EDDFloatDataObject(ai15_out_scale_eu_at_0_Attrs);
            /// <summary>
            /// The tag description is the only ASCII string object in the block.
            /// </summary>
            public EDDStringASCIIDataObject ai15_tag_desc = new EDDStringASCIIDataObject(ai15_tag_desc_Attrs);
            public EDDBitEnumerated16DataObject ai15_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai15_alarm_sum_disabled_Attrs);
            public EDDEnumerated8DataObject ai15_mode_blk_permitted = new EDDEnumerated8DataObject(ai15_mode_blk_permitted_Attrs);
            public EDDFloatDataObject ai15_pv_scale_begin_of_range = new EDDFloatDataObject(ai15_pv_scale_begin_of_range_Attrs);
            public EDDEnumerated8DataObject ai15_mode_blk_actual = new EDDEnumerated8DataObject(ai15_mode_blk_actual_Attrs);
            public EDDEnumerated8DataObject ai15_mode_blk_normal = new EDDEnumerated8DataObject(ai15_mode_blk_normal_Attrs);
            /// <summary>
            /// The simulate record's enable and status members are 8-bit unsigned objects, while
            /// the simulated value itself is a float.
            /// </summary>
            public EDDFloatDataObject ai15_simulate_simulate_value = new EDDFloatDataObject(ai15_simulate_simulate_value_Attrs);
        }
        public partial class ai16Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record members are listed as strings, so the compiler does not check them against
            /// field names; renaming a scalar field without updating these strings leaves the name
            /// unmatched. The string order need not follow field declaration order, here status,
            /// value, enabled.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_simulate_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai16_simulate_simulate_status", "ai16_simulate_simulate_value", "ai16_simulate_simulate_enabled" }) }; }
            /// <summary>
            /// The batch record has four members: an unsigned 32-bit identifier and three unsigned
            /// 16-bit values, as the matching ai15 fields show.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_batch_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai16_batch_batch_id", "ai16_batch_rup", "ai16_batch_operation", "ai16_batch_phase" }) }; }
            static DataObjectDecoratorAttributeBase[] ai16_mode_blk_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai16_mode_blk_actual", "ai16_mode_blk_permitted", "ai16_mode_blk_normal" }) }; }
            static DataObjectDecoratorAttributeBase[] ai16_out_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai16_out_value", "ai16_out_status" }) }; }
            /// <summary>
            /// Only the begin and end of range belong to the PV scale record, both floats in the
            /// ai15 counterpart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_pv_scale_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai16_pv_scale_begin_of_range", "ai16_pv_scale_end_of_range" }) }; }
            /// <summary>
            /// The names list eu_at_100 before eu_at_0, the reverse of the numeric order, followed
            /// by the unit index and decimal point.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_out_scale_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai16_out_scale_eu_at_100", "ai16_out_scale_eu_at_0", "ai16_out_scale_units_index", "ai16_out_scale_decimal_point" }) }; }
            static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai16_alarm_sum_current", "ai16_alarm_sum_unacknowledged", "ai16_alarm_sum_unreported", "ai16_alarm_sum_disabled" }) }; }
            /// <summary>
            /// Per the help text, this is the PT1 time constant: with PV_FTIME at 2 s, an input
            /// step from 0 to 10 brings the output to about 6.32 after 2 s. The default of 0 is a
            /// float constant, and writing requires the local user level read from the path given.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_pv_ftime_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(16, 32, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantFloatDefaultAttribute((float)0), new UserLevelHandlingAttribute(UserLevelHandlingType.LocalUserLevel_Required, "$.Parameters.LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_ftime", "2366c8f3-3167-11e6-9d4f-70e2840a3eaa", "PV filter time/s", "PV filter time/s"), new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).") }; }
            /// <summary>
            /// The default 3.4e+38f lies just below float.MaxValue (about 3.40282e+38). The first
            /// PROFIBUS slot argument is 16 for every ai16 entry shown, while the second differs
            /// per parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_hi_lim_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(16, 39, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantFloatDefaultAttribute(3.4e+38f), new UserLevelHandlingAttribute(UserLevelHandlingType.LocalUserLevel_Required, "$.Parameters.LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "ai16_hi_lim", "2366c8f4-3167-11e6-ae60-70e2840a3eaa", "Hi Lim", "Hi Lim"), new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.") }; }
            /// <summary>
            /// Casting 0 to byte and converting it again leaves 0. This entry adds a fourth slot
            /// argument, 10, as does the mode entry below; both are record members. The help key is
            /// the one for the whole OUT_SCALE record, not for the decimal point alone.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_out_scale_decimal_point_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 10), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(System.Convert.ToByte((byte)0)), new UserLevelHandlingAttribute(UserLevelHandlingType.LocalUserLevel_Required, "$.Parameters.LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_decimal_point", "1a23e001-3167-11e6-b464-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"), new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.") }; }
            /// <summary>
            /// Unlike the others, this entry is readable but not writable on the device, passes
            /// true as the third slot argument and carries no user-level attribute. Its default 152
            /// is checked against the DS37_Enumerated8 list; the help text is the one for the
            /// normal mode.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai16_mode_blk_permitted_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(16, 22, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(152), new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_permitted", "1a1cb483-3167-11e6-a94b-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"), new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.") }; }
        }
    }
}
