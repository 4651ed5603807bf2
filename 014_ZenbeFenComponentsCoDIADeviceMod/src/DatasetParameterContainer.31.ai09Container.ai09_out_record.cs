/*
 * Declares the parameter and record data objects of the ai09 block, and supplies the ai10 block's
 * static factories that return the decorator attribute arrays such objects are built from. Each
 * ai09 field is built by passing its matching ..._Attrs member to the data object constructor.
 * That factory alone sets the object's PROFIBUS slot, read/write flags, constraints, default,
 * user-level rule, label and help. Record factories return one EDDRecordMembersAttribute that
 * names member objects by string. Value factories below fill their attributes in one fixed order,
 * with an enumeration list inserted before the label for enumerated types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using EDDU8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
    using EDDFloatDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
    using EDDU16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
    using EDDU32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
    using EDDStringASCIIDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
    using EDDBitEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    using EDDEnumerated8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
    using EDDEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai09Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects are separate objects from their member fields declared further down,
            /// such as ai09_out_value and ai09_out_status, so reading or writing a record does not
            /// go through those fields' declarations here.
            /// </summary>
            public EDDRecordDataObject ai09_out_record = new EDDRecordDataObject(ai09_out_record_Attrs);

            public EDDRecordDataObject ai09_batch_record = new EDDRecordDataObject(ai09_batch_record_Attrs);

            /// <summary>
            /// The members of this record (current, unacknowledged, unreported, disabled) are
            /// scattered below rather than grouped, so field declaration order in this class cannot
            /// be used to find a record's members.
            /// </summary>
            public EDDRecordDataObject ai09_alarm_sum_record = new EDDRecordDataObject(ai09_alarm_sum_record_Attrs);

            public EDDRecordDataObject ai09_simulate_record = new EDDRecordDataObject(ai09_simulate_record_Attrs);

            public EDDRecordDataObject ai09_pv_scale_record = new EDDRecordDataObject(ai09_pv_scale_record_Attrs);

            public EDDRecordDataObject ai09_mode_blk_record = new EDDRecordDataObject(ai09_mode_blk_record_Attrs);

            public EDDRecordDataObject ai09_out_scale_record = new EDDRecordDataObject(ai09_out_scale_record_Attrs);

            /// <summary>
            /// One of three mode_blk members (actual, permitted, normal); ai09_target_mode further
            /// down is a separate standalone object and is not named in the ai10 mode_blk member
            /// list.
            /// </summary>
            public EDDEnumerated8DataObject ai09_mode_blk_normal = new EDDEnumerated8DataObject(ai09_mode_blk_normal_Attrs);

            /// <summary>
            /// Float value half of the out record; its status partner ai09_out_status is an 8-bit
            /// enumerated object declared near the end.
            /// </summary>
            public EDDFloatDataObject ai09_out_value = new EDDFloatDataObject(ai09_out_value_Attrs);

            public EDDU8DataObject ai09_simulate_simulate_status = new EDDU8DataObject(ai09_simulate_simulate_status_Attrs);

            /// <summary>
            /// The enumerated partner of the float ai09_fsafe_value at the end of the class.
            /// </summary>
            public EDDEnumerated8DataObject ai09_fsafe_type = new EDDEnumerated8DataObject(ai09_fsafe_type_Attrs);

            public EDDU8DataObject ai09_out_scale_decimal_point = new EDDU8DataObject(ai09_out_scale_decimal_point_Attrs);

            public EDDEnumerated8DataObject ai09_lin_type = new EDDEnumerated8DataObject(ai09_lin_type_Attrs);

            public EDDU16DataObject ai09_st_rev = new EDDU16DataObject(ai09_st_rev_Attrs);

            /// <summary>
            /// The only U32 member of the batch group; rup, operation and phase are U16, so code
            /// that copies batch values must not assume one width.
            /// </summary>
            public EDDU32DataObject ai09_batch_batch_id = new EDDU32DataObject(ai09_batch_batch_id_Attrs);

            public EDDU16DataObject ai09_strategy = new EDDU16DataObject(ai09_strategy_Attrs);

            /// <summary>
            /// One of four float limits (hi_hi, hi, lo, lo_lo); the ai10 lo_lim factory shows such
            /// limits default to -3.4E+38F.
            /// </summary>
            public EDDFloatDataObject ai09_hi_hi_lim = new EDDFloatDataObject(ai09_hi_hi_lim_Attrs);

            public EDDFloatDataObject ai09_lo_lim = new EDDFloatDataObject(ai09_lo_lim_Attrs);

            public EDDFloatDataObject ai09_simulate_simulate_value = new EDDFloatDataObject(ai09_simulate_simulate_value_Attrs);

            /// <summary>
            /// In the ai10 pv_scale record the begin value is listed before this end value, unlike
            /// the declaration order here.
            /// </summary>
            public EDDFloatDataObject ai09_pv_scale_end_of_range = new EDDFloatDataObject(ai09_pv_scale_end_of_range_Attrs);

            public EDDFloatDataObject ai09_pv_ftime = new EDDFloatDataObject(ai09_pv_ftime_Attrs);

            public EDDFloatDataObject ai09_out_scale_eu_at_100 = new EDDFloatDataObject(ai09_out_scale_eu_at_100_Attrs);

            /// <summary>
            /// Simulate enabled and status are U8 while the simulate value is float, so the
            /// simulate record mixes byte and float members.
            /// </summary>
            public EDDU8DataObject ai09_simulate_simulate_enabled = new EDDU8DataObject(ai09_simulate_simulate_enabled_Attrs);

            public EDDFloatDataObject ai09_lo_lo_lim = new EDDFloatDataObject(ai09_lo_lo_lim_Attrs);

            public EDDFloatDataObject ai09_alarm_hys = new EDDFloatDataObject(ai09_alarm_hys_Attrs);

            public EDDU16DataObject ai09_batch_operation = new EDDU16DataObject(ai09_batch_operation_Attrs);

            public EDDBitEnumerated16DataObject ai09_alarm_sum_current = new EDDBitEnumerated16DataObject(ai09_alarm_sum_current_Attrs);

            public EDDEnumerated8DataObject ai09_mode_blk_actual = new EDDEnumerated8DataObject(ai09_mode_blk_actual_Attrs);

            public EDDEnumerated8DataObject ai09_target_mode = new EDDEnumerated8DataObject(ai09_target_mode_Attrs);

            public EDDFloatDataObject ai09_hi_lim = new EDDFloatDataObject(ai09_hi_lim_Attrs);

            /// <summary>
            /// Unlike the 8-bit enumerated fields, the units index is a 16-bit enumerated object,
            /// so its enumeration type must have 16-bit values.
            /// </summary>
            public EDDEnumerated16DataObject ai09_out_scale_units_index = new EDDEnumerated16DataObject(ai09_out_scale_units_index_Attrs);

            public EDDU16DataObject ai09_batch_phase = new EDDU16DataObject(ai09_batch_phase_Attrs);

            public EDDU16DataObject ai09_batch_rup = new EDDU16DataObject(ai09_batch_rup_Attrs);

            public EDDFloatDataObject ai09_pv_scale_begin_of_range = new EDDFloatDataObject(ai09_pv_scale_begin_of_range_Attrs);

            public EDDBitEnumerated16DataObject ai09_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai09_alarm_sum_disabled_Attrs);

            /// <summary>
            /// The only ASCII string object in this container.
            /// </summary>
            public EDDStringASCIIDataObject ai09_tag_desc = new EDDStringASCIIDataObject(ai09_tag_desc_Attrs);

            public EDDBitEnumerated16DataObject ai09_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai09_alarm_sum_unreported_Attrs);

            public EDDBitEnumerated16DataObject ai09_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai09_alarm_sum_unacknowledged_Attrs);

            public EDDU8DataObject ai09_alert_key = new EDDU8DataObject(ai09_alert_key_Attrs);

            public EDDFloatDataObject ai09_out_scale_eu_at_0 = new EDDFloatDataObject(ai09_out_scale_eu_at_0_Attrs);

            /// <summary>
            /// Status half of the out record, paired with the float ai09_out_value.
            /// </summary>
            public EDDEnumerated8DataObject ai09_out_status = new EDDEnumerated8DataObject(ai09_out_status_Attrs);


            public EDDEnumerated8DataObject ai09_mode_blk_permitted = new EDDEnumerated8DataObject(ai09_mode_blk_permitted_Attrs);

            public EDDFloatDataObject ai09_fsafe_value = new EDDFloatDataObject(ai09_fsafe_value_Attrs);
        }

        public partial class ai10Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call allocates a new array and a new attribute, so callers never share an
            /// instance; the member names are plain strings, so renaming a member object is not
            /// caught at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] { "ai10_simulate_simulate_status", "ai10_simulate_simulate_value", "ai10_simulate_simulate_enabled" });
                return retVal;
            }

            private static DataObjectDecoratorAttributeBase[] ai10_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] { "ai10_out_value", "ai10_out_status" });
                return retVal;
            }

            /// <summary>
            /// Lists the four batch members as id, rup, operation, phase; for ai09 these are one
            /// U32 and three U16 objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] { "ai10_batch_batch_id", "ai10_batch_rup", "ai10_batch_operation", "ai10_batch_phase" });
                return retVal;
            }

            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] { "ai10_alarm_sum_current", "ai10_alarm_sum_unacknowledged", "ai10_alarm_sum_unreported", "ai10_alarm_sum_disabled" });
                return retVal;
            }

            /// <summary>
            /// Names eu_at_100 before eu_at_0, so the record's member order is not low-to-high.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] { "ai10_out_scale_eu_at_100", "ai10_out_scale_eu_at_0", "ai10_out_scale_units_index", "ai10_out_scale_decimal_point" });
                return retVal;
            }

            private static DataObjectDecoratorAttributeBase[] ai10_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] { "ai10_mode_blk_actual", "ai10_mode_blk_permitted", "ai10_mode_blk_normal" });
                return retVal;
            }

            /// <summary>
            /// Lists begin_of_range before end_of_range; both are floats in the ai09 counterpart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = new EDDRecordMembersAttribute(new string[] { "ai10_pv_scale_begin_of_range", "ai10_pv_scale_end_of_range" });
                return retVal;
            }

            /// <summary>
            /// Fills seven slots, indices 0 to 6; the array size must equal the number of
            /// assignments, since a larger size leaves null entries and a smaller one throws
            /// IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // The byte casts make the int literals 10 and 41 bind to the attribute's byte
                // parameters; the trailing false is passed as given.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(41)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // -3.4E+38F is finite and sits just above float.MinValue (about -3.4028235E+38),
                // so it fits in a float.
                retVal[3] = new ConstantFloatDefaultAttribute(((float)(-3.4E+38F)));
                // Level 1 and the same path string are passed by every value factory here.
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Arguments are resource set name, resource key, an identifier string, and the
                // label text twice.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_lo_lim", "c6c58f00-3166-11e6-8cc1-70e2840a3eaa", "Lo Lim", "Lo Lim");
                // The help key PA_AI_LO_LIM differs from the label key ai10_lo_lim, so label and
                // help resources use separate key names.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return retVal;
            }

            /// <summary>
            /// Needs eight entries because index 5 holds the enumeration list, pushing label and
            /// help to 6 and 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_lin_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(29)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // A byte default matches the 8-bit enumerated object type used for lin_type.
                retVal[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Passes the enumeration type itself via typeof, not an instance.
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "ai10_lin_type", "c6c58f01-3166-11e6-85f3-70e2840a3eaa", "Lin type", "Lin type");
                retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return retVal;
            }

            private static DataObjectDecoratorAttributeBase[] ai10_target_mode_Attrs()
            {
                // Same eight-slot layout as ai10_lin_type_Attrs, with the enumeration list at
                // index 5.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(21)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Default 8 is passed as a byte for the 8-bit enumerated target mode.
                retVal[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "ai10_target_mode", "c6c58f02-3166-11e6-8e0a-70e2840a3eaa", "Target mode", "Target mode");
                // The help key has no AI prefix, unlike the lo_lim, lin_type and batch help keys
                // in this class.
                retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return retVal;
            }

            /// <summary>
            /// Seven slots like ai10_lo_lim_Attrs, since a U16 value takes no enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Uses the four-argument slot overload with a trailing byte 8, whereas the other
                // factories shown use the three-argument form.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(24)), false, ((byte)(8)));
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int 0 into ushort 0 for the U16 default; an int
                // outside 0 to 65535 would throw OverflowException at run time.
                retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_phase", "be625859-3166-11e6-92fa-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // The help key PA_AI_BATCH names the batch parameter as a whole, while the label
                // key names only the phase member.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }
        }
    }
}
