/*
 * Builds the decorator metadata for one group of ai01 device parameters nested in
 * DatasetParameterContainer. Each private static _Attrs method returns a new array of decorator
 * attributes that together describe one value. Each public field hands one such method, as a
 * DataObjectBase.AttributesProvider delegate, to an EDD data object whose value type matches that
 * method's default attribute. Record objects are declared first, then the single members. The
 * order of declaration inside this file is the order in which field initializers run when an
 * ai01Container is constructed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array and new attribute instances on every call, so callers never share
            /// decorator objects between invocations. It is static because an instance field
            /// initializer below passes it as a method group, and C# rejects instance members
            /// there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_status_Attrs()
            {
                // The array length must equal the number of assignments that follow. A shorter
                // array throws IndexOutOfRangeException, and a longer one leaves trailing null
                // entries that the decorated object would receive.
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // Every method here puts the PROFIBUS slot configuration at index 0, the
                // readable/writable flags at 1, the constraint marker at 2 and the default at 3.
                // Optional attributes follow, and label and help always come last.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)50, false, (byte)0);
                // Both flags are true here. The entries whose second flag is false (out_status and
                // mode_blk_permitted) are also the only ones in this file without a
                // UserLevelHandlingAttribute.
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                // The default width must match the field's data object.
                // ai01_simulate_simulate_status is an EDDU8DataObject, so a U8 default is used.
                // Convert.ToByte(79) yields byte 79, the same value a (byte) cast would give.
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                // Every entry that has this attribute passes the same level byte and the same
                // "$.Parameters.LocalUserLevel" path, so changing the path means changing it in
                // each method.
                decorators[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                // The second argument equals the field name. The last two strings are identical in
                // every label in this file. The GUID is distinct per label.
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_status", "bea9c0ec-3166-11e6-b87e-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // Help is always the final element. The same text is repeated in the last two
                // arguments, as in every help attribute shown.
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return decorators;
            }
            /// <summary>
            /// Describes ai01_out_status, an EDDEnumerated8DataObject. Its enumerated list
            /// attribute takes the place the user-level attribute holds in writable entries, which
            /// keeps the array at seven elements.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai01_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // This call uses the four-argument slot constructor with a true third argument.
                // The fsafe_type and alarm_hys methods below use a three-argument form instead.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)26, true, (byte)4);
                // The second flag is false, and no UserLevelHandlingAttribute is added for this
                // value.
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                decorators[2] = new NoConstraintsAttribute();
                // The U8 default of 0 must be a value the DS101_Enumerated8 list can show, or the
                // default would have no matching entry.
                decorators[3] = new ConstantU8DefaultAttribute((byte)0);
                // The list type is passed as a Type object, not an instance. Its 8-bit width pairs
                // with the EDDEnumerated8DataObject field and the U8 default.
                decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_status", "beaea2d4-3166-11e6-a7dc-70e2840a3eaa", "OUT.Status", "OUT.Status");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return decorators;
            }
            /// <summary>
            /// Has eight elements because it carries both the user-level handling and an enumerated
            /// list. An entry with one of these and not the other has seven.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai01_out_scale_units_index_Attrs()
            {
                // Indices 0 to 7 are all assigned below. Inserting another decorator needs both a
                // larger length and a shifted index for each later element.
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)28, false, (byte)8);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                // The 16-bit default pairs with the EDDEnumerated16DataObject field
                // ai01_out_scale_units_index and with the DS36_Enumerated16 list at index 5.
                decorators[3] = new ConstantU16DefaultAttribute((ushort)1997);
                decorators[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                // A 16-bit list type, matching the 16-bit data object. Pairing it with an 8-bit
                // field would mismatch the value width the default already fixes.
                decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_units_index", "bea505d1-3166-11e6-a9ae-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return decorators;
            }
            /// <summary>
            /// Describes ai01_batch_phase, a plain EDDU16DataObject. It has user-level handling but
            /// no enumerated list, since its value is a number, not a choice.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai01_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)24, false, (byte)8);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields ushort 0. The ConstantU16DefaultAttribute matches the
                // U16 data object this method is bound to.
                decorators[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                decorators[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_phase", "be625835-3166-11e6-8a8e-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            /// <summary>
            /// Describes ai01_mode_blk_permitted. Like ai01_out_status, it has a false second
            /// readable/writable flag, an enumerated list and no user-level handling.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai01_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)22, true, (byte)1);
                // The second flag is false. For the same slot configuration, the writable entries
                // in this file all pass true here.
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                decorators[2] = new NoConstraintsAttribute();
                // The U8 default of 152 goes to an EDDEnumerated8DataObject that uses the
                // DS37_Enumerated8 list.
                decorators[3] = new ConstantU8DefaultAttribute((byte)152);
                decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_permitted", "be9dda16-3166-11e6-8a5f-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return decorators;
            }
            /// <summary>
            /// Has eight elements: slot, flags, constraints, default, user level, enumerated list,
            /// label and help, in that order.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai01_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
                // The three-argument slot constructor, with no trailing byte, as in the alarm_hys
                // method below.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)33, false);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute((byte)1);
                decorators[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                // The enumerated type for this value. Its 8-bit width pairs with the U8 default of
                // 1 and the EDDEnumerated8DataObject field.
                decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_type", "c6e217b6-3166-11e6-95c2-70e2840a3eaa", "Fail safe type", "Fail safe type");
                decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return decorators;
            }
            /// <summary>
            /// Describes a float value. It has user-level handling and no enumerated list, which
            /// gives seven decorators.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai01_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)35, false);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                // The float default of 0.0f pairs with the EDDFloatDataObject field
                // ai01_alarm_hys.
                decorators[3] = new ConstantFloatDefaultAttribute(0.0f);
                decorators[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_hys", "c6e217b7-3166-11e6-a9f7-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return decorators;
            }

            /// <summary>
            /// Each field wraps its attribute builder in a delegate and does not call it here. The
            /// data object receives the method, not a prebuilt array, so building the array is left
            /// to the data object.
            /// </summary>
            public EDDRecordDataObject ai01_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_out_scale_record_Attrs));

            public EDDRecordDataObject ai01_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_simulate_record_Attrs));

            public EDDRecordDataObject ai01_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_pv_scale_record_Attrs));

            public EDDRecordDataObject ai01_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_batch_record_Attrs));

            public EDDRecordDataObject ai01_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_record_Attrs));

            public EDDRecordDataObject ai01_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_out_record_Attrs));

            public EDDRecordDataObject ai01_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_record_Attrs));

            /// <summary>
            /// The data object type fixes the value width. Each field's _Attrs method must supply a
            /// default and an enumerated list of the same width.
            /// </summary>
            public EDDEnumerated8DataObject ai01_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_lin_type_Attrs));

            public EDDFloatDataObject ai01_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_pv_scale_begin_of_range_Attrs));

            public EDDU16DataObject ai01_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_batch_rup_Attrs));

            public EDDU16DataObject ai01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_st_rev_Attrs));

            public EDDEnumerated8DataObject ai01_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_actual_Attrs));

            public EDDU16DataObject ai01_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_strategy_Attrs));

            public EDDFloatDataObject ai01_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_lo_lo_lim_Attrs));

            /// <summary>
            /// Bit-enumerated 16-bit objects differ from the plain enumerated fields. Their
            /// builders must describe bit flags rather than a single choice.
            /// </summary>
            public EDDBitEnumerated16DataObject ai01_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_current_Attrs));

            public EDDEnumerated8DataObject ai01_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_normal_Attrs));

            public EDDBitEnumerated16DataObject ai01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_disabled_Attrs));

            public EDDFloatDataObject ai01_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_pv_ftime_Attrs));

            public EDDEnumerated8DataObject ai01_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_target_mode_Attrs));

            public EDDFloatDataObject ai01_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_out_scale_eu_at_100_Attrs));

            public EDDU32DataObject ai01_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai01_batch_batch_id_Attrs));

            public EDDFloatDataObject ai01_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_pv_scale_end_of_range_Attrs));

            public EDDBitEnumerated16DataObject ai01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_unacknowledged_Attrs));

            public EDDFloatDataObject ai01_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_lo_lim_Attrs));

            public EDDFloatDataObject ai01_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_hi_lim_Attrs));

            public EDDFloatDataObject ai01_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_out_value_Attrs));

            public EDDFloatDataObject ai01_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_simulate_simulate_value_Attrs));

            public EDDFloatDataObject ai01_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_hi_hi_lim_Attrs));

            public EDDU8DataObject ai01_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai01_simulate_simulate_enabled_Attrs));

            public EDDFloatDataObject ai01_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_out_scale_eu_at_0_Attrs));

            /// <summary>
            /// An ASCII string object. Its builder supplies attributes suited to text rather than a
            /// numeric default.
            /// </summary>
            public EDDStringASCIIDataObject ai01_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai01_tag_desc_Attrs));

            public EDDFloatDataObject ai01_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_fsafe_value_Attrs));

            public EDDBitEnumerated16DataObject ai01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_alarm_sum_unreported_Attrs));

            public EDDU16DataObject ai01_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_batch_operation_Attrs));

            public EDDU8DataObject ai01_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai01_alert_key_Attrs));

            public EDDU8DataObject ai01_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai01_out_scale_decimal_point_Attrs));

            /// <summary>
            /// Bound to the first builder above. U8 object and U8 default match.
            /// </summary>
            public EDDU8DataObject ai01_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai01_simulate_simulate_status_Attrs));

            /// <summary>
            /// Enumerated8 object paired with the builder that adds DS101_Enumerated8 and a U8
            /// default of 0.
            /// </summary>
            public EDDEnumerated8DataObject ai01_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_out_status_Attrs));

            /// <summary>
            /// Enumerated16 object. Its builder supplies a 16-bit default and a 16-bit list, so all
            /// three widths agree.
            /// </summary>
            public EDDEnumerated16DataObject ai01_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai01_out_scale_units_index_Attrs));

            public EDDU16DataObject ai01_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai01_batch_phase_Attrs));

            public EDDEnumerated8DataObject ai01_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_mode_blk_permitted_Attrs));

            /// <summary>
            /// Enumerated8 object whose builder uses ENUM8_AIDI_FSAFE_TYPE_Enumerated8 and a U8
            /// default of 1.
            /// </summary>
            public EDDEnumerated8DataObject ai01_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai01_fsafe_type_Attrs));

            /// <summary>
            /// The last field runs its initializer last among this file's fields. It is bound to
            /// the float builder with a 0.0f default.
            /// </summary>
            public EDDFloatDataObject ai01_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai01_alarm_hys_Attrs));
        }
    }
}
