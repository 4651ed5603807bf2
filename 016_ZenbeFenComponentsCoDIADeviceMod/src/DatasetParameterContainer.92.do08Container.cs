/*
 * Declares PROFIBUS-mapped device parameters as data objects in containers nested inside
 * DatasetParameterContainer, plus an empty imageContainer. Each parameter's metadata comes from a
 * private static provider method. The method returns a new array of decorator attributes: slot
 * mapping, read/write flags, constraints, and, as needed, a default, an enumerated value list,
 * user-level handling, label and help. Fields pass these providers as method groups to the data
 * object constructors, so each container instance builds its objects during field initialization,
 * before the empty constructor body runs. Record providers near the end group items by name
 * strings rather than by reference.
 */
using System;
using CoDIA.BasicDataTypes;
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
        public partial class do08Container : DataObjectContainerBase
        {
            #region Construction
            /// <summary>
            /// Nothing to set up here: every data object is created by a field initializer, and C#
            /// runs those before this body.
            /// </summary>
            public do08Container()
            {
            }
            #endregion
            #region DataObject SubObject Attributes Provider
            /// <summary>
            /// Builds the metadata for the U16 strategy item at 140. The array length of 7 must
            /// equal the number of slots filled below. Adding an attribute without enlarging the
            /// array throws IndexOutOfRangeException, and enlarging it without filling the new slot
            /// leaves a null entry. The method is static because instance field initializers cannot
            /// reference instance methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // The three-argument form, used here and at 41 and 185, passes no fourth value,
                // unlike the four-argument calls elsewhere in this file.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 19, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Default 0 converted to ushort, matching the EDDU16DataObject this provider
                // feeds.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // In this file, each item whose second DeviceReadableWritableAttribute flag is
                // true also gets this attribute, with level 1 and the LocalUserLevel path. Items
                // with false omit it, which is why the out channel array has only six slots.
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Label arguments: resource set, a key equal to the field name, a GUID, then two
                // identical display texts.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_strategy", "21db9516-3167-11e6-9f39-70e2840a3eaa", "Strategy", "Strategy" );
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                
                return attributes;
            }
            /// <summary>
            /// Same layout as the strategy provider minus user-level handling, because its second
            /// read/write flag is false; it feeds the U16 item at 141.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_out_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 51, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do08_out_channel", "21db9517-3167-11e6-ab8a-70e2840a3eaa", "Out Channel", "Out Channel" );
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                
                return attributes;
            }
            /// <summary>
            /// Feeds the 8-bit enumerated item at 142, so its default is a U8 attribute and its
            /// allowed values come from the DS37_Enumerated8 type named at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // The third argument is true here, the only such case in this file, and a fourth
                // argument of 0 is added.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 22, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Default given as a bare literal, whereas the simulate providers at 85 and 99 go
                // through Convert.ToByte.
                attributes[3] = new ConstantU8DefaultAttribute(8);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_mode_blk_actual", "19f4445b-3167-11e6-ad7f-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual" );
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                
                return attributes;
            }
            /// <summary>
            /// U16 batch operation item; its PROFIBUS call uses 24 and a fourth argument of 6, and
            /// it carries user-level handling because its second read/write flag is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 24, false, 6);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_batch_operation", "1a3bae1d-3167-11e6-9f95-70e2840a3eaa", "Batch.Operation", "Batch.Operation" );
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                
                return attributes;
            }
            /// <summary>
            /// Simulate enabled and simulate status share the first three PROFIBUS arguments, 36,
            /// 40 and false, and differ only in the fourth: 2 here, 0 for the status. If the
            /// mapping moves, both providers must change together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The enabled flag defaults to 0, while the status item at 99 defaults to 79.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_enabled", "19f6b5c0-3167-11e6-b912-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled" );
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                
                return attributes;
            }
            /// <summary>
            /// Mirrors the enabled provider with a different fourth PROFIBUS argument, default,
            /// label key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_status", "19f6b5be-3167-11e6-9fad-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status" );
                // Reuses the PA_DO_SIMULATE_D key and the same GUID as the enabled item at 88, so
                // both items point to one shared help entry.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                
                return attributes;
            }
            #endregion

            #region Sub-Objects
            /// <summary>
            /// Each field gets its own data object per container instance. The provider is passed
            /// as a method group and is not called here, so when and how often it runs is up to the
            /// data object constructor.
            /// </summary>
            public EDDRecordDataObject do08_simulate_d_record = new EDDRecordDataObject(do08_simulate_d_record_Attrs );
            public EDDRecordDataObject do08_mode_blk_record = new EDDRecordDataObject(do08_mode_blk_record_Attrs );
            public EDDRecordDataObject do08_out_d_record = new EDDRecordDataObject(do08_out_d_record_Attrs );
            public EDDRecordDataObject do08_batch_record = new EDDRecordDataObject(do08_batch_record_Attrs );
            public EDDRecordDataObject do08_alarm_sum_record = new EDDRecordDataObject(do08_alarm_sum_record_Attrs );
            public EDDRecordDataObject do08_sp_d_record = new EDDRecordDataObject(do08_sp_d_record_Attrs );
            public EDDEnumerated8DataObject do08_target_mode = new EDDEnumerated8DataObject(do08_target_mode_Attrs );
            public EDDFloatDataObject do08_fsafe_time = new EDDFloatDataObject(do08_fsafe_time_Attrs );
            public EDDBitEnumerated16DataObject do08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do08_alarm_sum_unreported_Attrs );
            public EDDBitEnumerated16DataObject do08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do08_alarm_sum_unacknowledged_Attrs );
            public EDDU32DataObject do08_batch_batch_id = new EDDU32DataObject(do08_batch_batch_id_Attrs );
            public EDDU8DataObject do08_alert_key = new EDDU8DataObject(do08_alert_key_Attrs );
            public EDDEnumerated8DataObject do08_mode_blk_normal = new EDDEnumerated8DataObject(do08_mode_blk_normal_Attrs );
            public EDDU8DataObject do08_invert = new EDDU8DataObject(do08_invert_Attrs );
            public EDDU16DataObject do08_batch_phase = new EDDU16DataObject(do08_batch_phase_Attrs );
            public EDDBitEnumerated16DataObject do08_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do08_alarm_sum_disabled_Attrs );
            public EDDEnumerated8DataObject do08_sp_d_status = new EDDEnumerated8DataObject(do08_sp_d_status_Attrs );
            public EDDU8DataObject do08_sp_d_value = new EDDU8DataObject(do08_sp_d_value_Attrs );
            public EDDEnumerated8DataObject do08_fsafe_type = new EDDEnumerated8DataObject(do08_fsafe_type_Attrs );
            public EDDEnumerated8DataObject do08_mode_blk_permitted = new EDDEnumerated8DataObject(do08_mode_blk_permitted_Attrs );
            public EDDU16DataObject do08_st_rev = new EDDU16DataObject(do08_st_rev_Attrs );
            public EDDU8DataObject do08_simulate_d_simulate_value = new EDDU8DataObject(do08_simulate_d_simulate_value_Attrs );
            public EDDU16DataObject do08_in_channel = new EDDU16DataObject(do08_in_channel_Attrs );
            public EDDU8DataObject do08_out_d_value = new EDDU8DataObject(do08_out_d_value_Attrs );
            public EDDEnumerated8DataObject do08_out_d_status = new EDDEnumerated8DataObject(do08_out_d_status_Attrs );
            public EDDBitEnumerated16DataObject do08_alarm_sum_current = new EDDBitEnumerated16DataObject(do08_alarm_sum_current_Attrs );
            public EDDU8DataObject do08_fsafe_val_d = new EDDU8DataObject(do08_fsafe_val_d_Attrs );
            public EDDU16DataObject do08_batch_rup = new EDDU16DataObject(do08_batch_rup_Attrs );
            /// <summary>
            /// The object class fixes the value kind each item holds, from 8-bit enumerations and
            /// bit enumerations to floats, U32 and ASCII strings; records group other items rather
            /// than holding a single value.
            /// </summary>
            public EDDStringASCIIDataObject do08_tag_desc = new EDDStringASCIIDataObject(do08_tag_desc_Attrs );
            #endregion
            #region Data Object Items
            /// <summary>
            /// These six items use the providers defined above. In each, the default attribute's
            /// width matches the object class: U16 defaults for EDDU16DataObject, U8 defaults for
            /// the 8-bit types.
            /// </summary>
            public EDDU16DataObject do08_strategy = new EDDU16DataObject(do08_strategy_Attrs);
            public EDDU16DataObject do08_out_channel = new EDDU16DataObject(do08_out_channel_Attrs);
            public EDDEnumerated8DataObject do08_mode_blk_actual = new EDDEnumerated8DataObject(do08_mode_blk_actual_Attrs);
            public EDDU16DataObject do08_batch_operation = new EDDU16DataObject(do08_batch_operation_Attrs);
            public EDDU8DataObject do08_simulate_d_simulate_enabled = new EDDU8DataObject(do08_simulate_d_simulate_enabled_Attrs);
            public EDDU8DataObject do08_simulate_d_simulate_status = new EDDU8DataObject(do08_simulate_d_simulate_status_Attrs);
            #endregion
        }
        /// <summary>
        /// Holds no data objects. Unlike its sibling containers it is not partial, so this
        /// parameterless constructor is all it has.
        /// </summary>
        public class imageContainer : DataObjectContainerBase
        {
            #region Construction
            public imageContainer()
            {
            }
            #endregion 
        }
        public partial class inputanalog01Container : DataObjectContainerBase
        {
            #region Data Object Items
            /// <summary>
            /// Begin of the temperature range: four attributes, with no default, help, enumerated
            /// list or user-level handling; the fourth PROFIBUS argument is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 210, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The label text joins parent and member names with dots, the same pattern the
                // do08 labels use.
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_begin_of_range", "1a2fc6f2-3167-11e6-8a76-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range" );
                
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                // Shares 34, 210 and false with the begin item and differs only in the fourth
                // argument, 4 instead of 0. Keep the pair consistent if either changes.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 210, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_end_of_range", "1a2fc6f3-3167-11e6-bffc-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range" );
                
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                // Uses 209, one less than the range items' 210, and the three-argument form with
                // no fourth value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(34, 209, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Default unit code 1001, cast to ushort for the U16 default attribute. The
                // permitted codes come from the ENUM16_PA_UNIT_Enumerated16 type named at index 4.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)1001);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_unit", "22da4065-3167-11e6-b064-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit" );
                
                return attributes;
            }
            /// <summary>
            /// A record's only attribute lists its members as strings, in order: the temperature
            /// process value first, then the measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                // Order in this array is member order within the record, so swapping the strings
                // changes which member comes first.
                attributes[0] = new EDDRecordMembersAttribute(new string[]{"inputanalog01_input_temperature_pv","inputanalog01_input_temperature_measurement_status"});

                return attributes;
            }
            /// <summary>
            /// Groups the two range items into one record, so the begin and end values, mapped to
            /// the same 34 and 210, are handled together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                // Members are named by strings equal to the label keys of the two range providers
                // above, with begin before end. Renaming those items means editing these strings
                // too, since the compiler does not check them.
                attributes[0] = new EDDRecordMembersAttribute(new string[]{"inputanalog01_input_temperature_range_begin_of_range","inputanalog01_input_temperature_range_end_of_range"});

                return attributes;
            }
            #endregion
        } 
    }
}
