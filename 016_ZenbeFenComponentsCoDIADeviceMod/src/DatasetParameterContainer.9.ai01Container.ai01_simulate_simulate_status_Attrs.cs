/*
 * Builds the metadata that describes parameters of the ai01 block inside
 * DatasetParameterContainer, and declares the data objects that carry those parameters. Each
 * private static *_Attrs method returns a new array of decorator attributes: a PROFIBUS slot
 * mapping, read/write access, constraints, a default value, optional user-level or enumeration
 * info, and a resource-backed label and help text. The public fields pass these methods (and
 * others of the same pattern) to EDD data object constructors as method groups, so each object is
 * tied to its own attribute factory. The methods keep no state, and each call builds a fresh
 * array.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Framework.DataTypes.AttributeValues;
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

        public partial class ai01Container : DataObjectContainerBase
        {

                #region " Parameter Attributes "

            /// <summary>
            /// Attribute factory for the simulate status byte; its default is the text "79" parsed
            /// at run time rather than a byte literal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_status_Attrs()
            {
                // The array size must equal the number of entries filled below: one more attribute
                // without a bigger array throws IndexOutOfRangeException, and a larger array
                // leaves null slots at the end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
// Every method here fills index 0 with the slot mapping, 1 with read/write access, 2 with
// constraints and 3 with the default, then the optional entries, then label and help last.
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)50, false, (byte)0);
// Readable and writable, and like every writable entry in this file it also gets a
// UserLevelHandlingAttribute with the same level and path arguments.
attrs[1] = new DeviceReadableWritableAttribute(true, true);
attrs[2] = new NoConstraintsAttribute();
// Convert.ToByte parses the decimal string, so "79" gives 79; a non-numeric or out-of-range string
// would throw FormatException or OverflowException when the attributes are built.
attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte("79"));
attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
// The label and help calls all take a resource set name, a resource key, a GUID-style id and two
// texts, and in this file both texts are the same string.
attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_status", "1a289ae0-3167-11e6-bbb9-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }

            /// <summary>
            /// Attribute factory for the status byte of OUT. Its enumerated list with a U8 default
            /// matches the EDDEnumerated8DataObject field that uses it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
// In this file only the entries whose third slot argument is true (this one and
// mode_blk_permitted) are built read-only and without a UserLevelHandlingAttribute.
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)26, true, (byte)4);
attrs[1] = new DeviceReadableWritableAttribute(true, false);
attrs[2] = new NoConstraintsAttribute();
// A byte literal default, unlike the parsed strings used elsewhere; both forms give a plain byte
// to the constructor.
attrs[3] = new ConstantU8DefaultAttribute((byte)0);
// The enumeration is given as a Type, so the list of allowed values comes from DS101_Enumerated8,
// not from this array.
attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_status", "1a2b0c37-3167-11e6-83a3-70e2840a3eaa", "OUT.Status", "OUT.Status");
attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }

            /// <summary>
            /// Attribute factory for the units index of the OUT scale. It needs eight slots because
            /// it has both a user-level entry and an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_scale_units_index_Attrs()
            {
                // Eight entries: indexes 4 and 5 hold the user-level and enumeration attributes,
                // which pushes label and help to 6 and 7.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)28, false, (byte)8);
attrs[1] = new DeviceReadableWritableAttribute(true, true);
attrs[2] = new NoConstraintsAttribute();
// A 16-bit default to match the EDDEnumerated16DataObject field and the DS36_Enumerated16 list.
attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_units_index", "1a219630-3167-11e6-98c5-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            /// <summary>
            /// Attribute factory for the batch phase word, a U16 value with no enumeration, so it
            /// uses seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)24, false, (byte)8);
attrs[1] = new DeviceReadableWritableAttribute(true, true);
attrs[2] = new NoConstraintsAttribute();
// Convert.ToUInt16("0") parses to 0 at run time; it is the same value as a (ushort)0 literal.
attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_phase", "19e3a336-3167-11e6-8d3d-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Attribute factory for the permitted modes of the mode block, read-only like
            /// out_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)22, true, (byte)1);
attrs[1] = new DeviceReadableWritableAttribute(true, false);
attrs[2] = new NoConstraintsAttribute();
// The default 152 stays inside the byte range; a value above 255 would not compile with this cast
// from a constant.
attrs[3] = new ConstantU8DefaultAttribute((byte)152);
attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_permitted", "1a1cb3de-3167-11e6-a789-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Attribute factory for the fail-safe type, an eight-entry array like
            /// out_scale_units_index because it carries both user-level and enumeration attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
// Uses the three-argument slot overload, without the trailing byte that the four-argument calls
// above pass.
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)33, false);
attrs[1] = new DeviceReadableWritableAttribute(true, true);
attrs[2] = new NoConstraintsAttribute();
attrs[3] = new ConstantU8DefaultAttribute((byte)1);
attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_type", "237c25c1-3167-11e6-9ae7-70e2840a3eaa", "Fail safe type", "Fail safe type");
attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return attrs;
            }

            /// <summary>
            /// Attribute factory for the limit hysteresis float, seven entries with no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
// Also the three-argument slot overload, like fsafe_type.
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)35, false);
attrs[1] = new DeviceReadableWritableAttribute(true, true);
attrs[2] = new NoConstraintsAttribute();
// A float default to match the EDDFloatDataObject field; (float)0.0 converts a double literal to
// 0f.
attrs[3] = new ConstantFloatDefaultAttribute((float)0.0);
attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_hys", "237c25c2-3167-11e6-aa68-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attrs;
            }
#endregion

                #region " Members "
            
/// <summary>
/// Each field gets a static method group because an instance field initializer cannot refer to
/// instance members. Fields are created in the order they are written whenever a container instance
/// is constructed.
/// </summary>
public EDDRecordDataObject ai01_out_scale_record = new EDDRecordDataObject(ai01_out_scale_record_Attrs);
            public EDDRecordDataObject ai01_simulate_record = new EDDRecordDataObject(ai01_simulate_record_Attrs);
            public EDDRecordDataObject ai01_pv_scale_record = new EDDRecordDataObject(ai01_pv_scale_record_Attrs);
            public EDDRecordDataObject ai01_batch_record = new EDDRecordDataObject(ai01_batch_record_Attrs);
            public EDDRecordDataObject ai01_alarm_sum_record = new EDDRecordDataObject(ai01_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai01_out_record = new EDDRecordDataObject(ai01_out_record_Attrs);
            public EDDRecordDataObject ai01_mode_blk_record = new EDDRecordDataObject(ai01_mode_blk_record_Attrs);
            public EDDEnumerated8DataObject ai01_lin_type = new EDDEnumerated8DataObject(ai01_lin_type_Attrs);
            public EDDFloatDataObject ai01_pv_scale_begin_of_range = new EDDFloatDataObject(ai01_pv_scale_begin_of_range_Attrs);
            public EDDU16DataObject ai01_batch_rup = new EDDU16DataObject(ai01_batch_rup_Attrs);
            public EDDU16DataObject ai01_st_rev = new EDDU16DataObject(ai01_st_rev_Attrs);
            public EDDEnumerated8DataObject ai01_mode_blk_actual = new EDDEnumerated8DataObject(ai01_mode_blk_actual_Attrs);
            public EDDU16DataObject ai01_strategy = new EDDU16DataObject(ai01_strategy_Attrs);
            public EDDFloatDataObject ai01_lo_lo_lim = new EDDFloatDataObject(ai01_lo_lo_lim_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_current = new EDDBitEnumerated16DataObject(ai01_alarm_sum_current_Attrs);
            public EDDEnumerated8DataObject ai01_mode_blk_normal = new EDDEnumerated8DataObject(ai01_mode_blk_normal_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai01_alarm_sum_disabled_Attrs);
            public EDDFloatDataObject ai01_pv_ftime = new EDDFloatDataObject(ai01_pv_ftime_Attrs);
            public EDDEnumerated8DataObject ai01_target_mode = new EDDEnumerated8DataObject(ai01_target_mode_Attrs);
            public EDDFloatDataObject ai01_out_scale_eu_at_100 = new EDDFloatDataObject(ai01_out_scale_eu_at_100_Attrs);
            public EDDU32DataObject ai01_batch_batch_id = new EDDU32DataObject(ai01_batch_batch_id_Attrs);
            public EDDFloatDataObject ai01_pv_scale_end_of_range = new EDDFloatDataObject(ai01_pv_scale_end_of_range_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai01_alarm_sum_unacknowledged_Attrs);
            public EDDFloatDataObject ai01_lo_lim = new EDDFloatDataObject(ai01_lo_lim_Attrs);
            public EDDFloatDataObject ai01_hi_lim = new EDDFloatDataObject(ai01_hi_lim_Attrs);
            public EDDFloatDataObject ai01_out_value = new EDDFloatDataObject(ai01_out_value_Attrs);
            public EDDFloatDataObject ai01_simulate_simulate_value = new EDDFloatDataObject(ai01_simulate_simulate_value_Attrs);
            public EDDFloatDataObject ai01_hi_hi_lim = new EDDFloatDataObject(ai01_hi_hi_lim_Attrs);
            public EDDU8DataObject ai01_simulate_simulate_enabled = new EDDU8DataObject(ai01_simulate_simulate_enabled_Attrs);
            public EDDFloatDataObject ai01_out_scale_eu_at_0 = new EDDFloatDataObject(ai01_out_scale_eu_at_0_Attrs);
            public EDDStringASCIIDataObject ai01_tag_desc = new EDDStringASCIIDataObject(ai01_tag_desc_Attrs);
            public EDDFloatDataObject ai01_fsafe_value = new EDDFloatDataObject(ai01_fsafe_value_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai01_alarm_sum_unreported_Attrs);
            public EDDU16DataObject ai01_batch_operation = new EDDU16DataObject(ai01_batch_operation_Attrs);
            public EDDU8DataObject ai01_alert_key = new EDDU8DataObject(ai01_alert_key_Attrs);
            public EDDU8DataObject ai01_out_scale_decimal_point = new EDDU8DataObject(ai01_out_scale_decimal_point_Attrs);
            /// <summary>
            /// From here down each field uses one of the factories defined above; the data object
            /// class matches the default type in its factory (U8, Enumerated8, Enumerated16, U16 or
            /// Float).
            /// </summary>
            public EDDU8DataObject ai01_simulate_simulate_status = new EDDU8DataObject(ai01_simulate_simulate_status_Attrs);
            public EDDEnumerated8DataObject ai01_out_status = new EDDEnumerated8DataObject(ai01_out_status_Attrs);
            /// <summary>
            /// Enumerated16 because its factory supplies a ushort default and a 16-bit enumeration;
            /// changing one side alone would break that pairing.
            /// </summary>
            public EDDEnumerated16DataObject ai01_out_scale_units_index = new EDDEnumerated16DataObject(ai01_out_scale_units_index_Attrs);
            public EDDU16DataObject ai01_batch_phase = new EDDU16DataObject(ai01_batch_phase_Attrs);
            public EDDEnumerated8DataObject ai01_mode_blk_permitted = new EDDEnumerated8DataObject(ai01_mode_blk_permitted_Attrs);
            public EDDEnumerated8DataObject ai01_fsafe_type = new EDDEnumerated8DataObject(ai01_fsafe_type_Attrs);
            /// <summary>
            /// Passes ai01_alarm_hys_Attrs, whose float default of 0 matches this
            /// EDDFloatDataObject.
            /// </summary>
            public EDDFloatDataObject ai01_alarm_hys = new EDDFloatDataObject(ai01_alarm_hys_Attrs);
        #endregion
        }
    }
}
