/*
 * Builds, for twenty-one PROFIBUS-addressed device parameters, the arrays of decorator attribute
 * objects that describe each one: slot configuration, read and write access, constraints, a
 * default value or string size, an optional value list, a label and sometimes a help text. Each
 * method is a private static factory in the nested pbContainer partial class, takes no input and
 * allocates a new array that it fills position by position. Because every call returns a new
 * array, no state is shared, and a change to one result does not reach the next call. The methods
 * never call one another, so any order of calls gives the same results. Every array starts with
 * the slot entry, then access, then NoConstraintsAttribute, and ends with the label, or with the
 * help text where there is one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Resources;

    // Definition of Datasetgroup: 'Parameter'

    // DataObjectContainer wiht all Datasets with their Decorator-Attributes  
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class pbContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Builds seven attributes for a writable one-byte setting that has a yes/no value list
            /// and user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_local_op_ena_Attrs()
            {            
                // The length must equal the highest index filled plus one. A longer array would
                // keep trailing null entries, and a shorter one would throw
                // IndexOutOfRangeException at the last assignment.
                DataObjectDecoratorAttributeBase[] pb_local_op_ena_Attrs = new DataObjectDecoratorAttributeBase[7];
                // Every slot entry in this file passes 0 as its first argument. The second
                // argument, 39 here, differs from method to method.
                pb_local_op_ena_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 39, false);
                // The second flag is true only here, in pb_clear_last_error and in pb_target_mode,
                // and exactly those three methods add a UserLevelHandlingAttribute. The other
                // eighteen methods pass (true, false).
                pb_local_op_ena_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                pb_local_op_ena_Attrs[2] = new NoConstraintsAttribute();
                // The width of the default follows the list type. A U8 default goes with an
                // Enumerated8 list, as the U16 and U32 defaults further down go with 16-bit and
                // 32-bit bit lists.
                pb_local_op_ena_Attrs[3] = new ConstantU8DefaultAttribute(0);
                // All three user-level entries pass the same pair, 1 and this path string, so
                // editing the pair in one method alone would make the three differ.
                pb_local_op_ena_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // typeof passes the enumeration type itself, not a value. The INVERTED type is
                // used here, while pb_daylight_saving_active uses ENUM8_BOOL_YESNO.
                pb_local_op_ena_Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_INVERTED_Enumerated8));
                // The arguments are the resource set name, a resource key, a GUID and two texts.
                // The two texts are identical in every label in this file.
                pb_local_op_ena_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "pb_local_op_ena", "21f362d4-3167-11e6-ac3c-70e2840a3eaa", "Enable local operation", "Enable local operation");
                return pb_local_op_ena_Attrs;
            }
            
            /// <summary>
            /// Uses the same layout as pb_local_op_ena_Attrs, with slot 76 and its own enumeration
            /// type, plus an eighth entry for help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_clear_last_error_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_clear_last_error_Attrs = new DataObjectDecoratorAttributeBase[8];
                pb_clear_last_error_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 76, false);
                pb_clear_last_error_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                pb_clear_last_error_Attrs[2] = new NoConstraintsAttribute();
                pb_clear_last_error_Attrs[3] = new ConstantU8DefaultAttribute(0);
                pb_clear_last_error_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                pb_clear_last_error_Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(pb_clear_last_error_Enumerated8));
                pb_clear_last_error_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "pb_clear_last_error", "21f362d5-3167-11e6-8aba-70e2840a3eaa", "Clear last error", "Clear last error");
                // The help entry has the same shape as the label: resource set, key, GUID and two
                // equal texts. Its key is upper-case and differs from the label key, so renaming
                // one leaves the other unchanged.
                pb_clear_last_error_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_CLEAR_LAST_ERROR", "1be552d1-9b7f-485c-9f94-1e3308c8027c", "Writing the parameter clears the last error (0 = No, 1 = Yes).", "Writing the parameter clears the last error (0 = No, 1 = Yes).");
                return pb_clear_last_error_Attrs;
            }
            
            /// <summary>
            /// Describes a read-only 16-bit bit-field. Its slot entry is the only one in this file
            /// with a fourth argument, 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_current_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_alarm_sum_current_Attrs = new DataObjectDecoratorAttributeBase[6];
                pb_alarm_sum_current_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, 0);
                pb_alarm_sum_current_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_alarm_sum_current_Attrs[2] = new NoConstraintsAttribute();
                // The 16-bit default matches DS42_BitEnumerated16 at index 4. Replacing the list
                // type with a 32-bit one would also call for a U32 default, as pb_diagnosis_Attrs
                // shows.
                pb_alarm_sum_current_Attrs[3] = new ConstantU16DefaultAttribute(0);
                pb_alarm_sum_current_Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                pb_alarm_sum_current_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_current", "1a265143-3167-11e6-9aec-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return pb_alarm_sum_current_Attrs;
            }
            
            /// <summary>
            /// Describes a read-only text parameter. An EDDStringSizeAttribute takes the place of a
            /// numeric default and there is no value list, which leaves five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_7_ser_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_extension_modul_7_ser_num_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_extension_modul_7_ser_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 143, false);
                pb_extension_modul_7_ser_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_extension_modul_7_ser_num_Attrs[2] = new NoConstraintsAttribute();
                // Every serial-number method uses size 16, for the base module, extension modules
                // and sensors alike. The order codes use 32 and 60.
                pb_extension_modul_7_ser_num_Attrs[3] = new EDDStringSizeAttribute(16);
                pb_extension_modul_7_ser_num_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_7_ser_num", "21f362d6-3167-11e6-989c-70e2840a3eaa", "Modul slot 6", "Modul slot 6");
                return pb_extension_modul_7_ser_num_Attrs;
            }
            
            /// <summary>
            /// Describes a read-only 32-bit bit-field with help text. Its slot entry passes true as
            /// the third argument, as do both port methods, pb_dpv0_state and pb_last_diag_modul.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_diagnosis_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_diagnosis_Attrs = new DataObjectDecoratorAttributeBase[7];
                pb_diagnosis_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 29, true);
                pb_diagnosis_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_diagnosis_Attrs[2] = new NoConstraintsAttribute();
                // The U32 default of 0 matches OCTET_STRING_4_BitEnumerated32 at index 4.
                pb_diagnosis_Attrs[3] = new ConstantU32DefaultAttribute(0);
                pb_diagnosis_Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_4_BitEnumerated32));
                pb_diagnosis_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_diagnosis", "21f362d7-3167-11e6-bb30-70e2840a3eaa", "Diagnosis", "Diagnosis");
                pb_diagnosis_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DIAGNOSIS", "e871201a-d37e-4f90-8fb8-646733085f92", "PA-Profile diagnose information.  More than one message possible at once.", "PA-Profile diagnose information.  More than one message possible at once.");
                return pb_diagnosis_Attrs;
            }
            
            /// <summary>
            /// Uses the five-entry string layout of the other serial-number methods. Only the slot
            /// number 149 and the label key, GUID and text change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_5_ser_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_sensor_5_ser_num_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_sensor_5_ser_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 149, false);
                pb_sensor_5_ser_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_sensor_5_ser_num_Attrs[2] = new NoConstraintsAttribute();
                pb_sensor_5_ser_num_Attrs[3] = new EDDStringSizeAttribute(16);
                pb_sensor_5_ser_num_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_5_ser_num", "21f362d8-3167-11e6-81a4-70e2840a3eaa", "Sensor 5", "Sensor 5");
                return pb_sensor_5_ser_num_Attrs;
            }
            
            /// <summary>
            /// A read-only order-code text sized 32, with no default or value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_order_code_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_order_code_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_order_code_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 83, false);
                pb_order_code_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_order_code_Attrs[2] = new NoConstraintsAttribute();
                // 32 is twice the size of the serial-number strings. pb_extented_order_code_Attrs
                // uses 60 for its text.
                pb_order_code_Attrs[3] = new EDDStringSizeAttribute(32);
                pb_order_code_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_order_code", "21f362d9-3167-11e6-8045-70e2840a3eaa", "Order code", "Order code");
                return pb_order_code_Attrs;
            }
            
            /// <summary>
            /// A read-only yes/no byte. Compared with pb_local_op_ena_Attrs it has no user-level
            /// handling and uses the yes/no list that is not inverted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_daylight_saving_active_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_daylight_saving_active_Attrs = new DataObjectDecoratorAttributeBase[6];
                pb_daylight_saving_active_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 177, false);
                pb_daylight_saving_active_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_daylight_saving_active_Attrs[2] = new NoConstraintsAttribute();
                pb_daylight_saving_active_Attrs[3] = new ConstantU8DefaultAttribute(0);
                pb_daylight_saving_active_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_Enumerated8));
                pb_daylight_saving_active_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_daylight_saving_active", "21f362da-3167-11e6-a8d4-70e2840a3eaa", "Daylight saving", "Daylight saving");
                return pb_daylight_saving_active_Attrs;
            }
            
            /// <summary>
            /// Sensor serial number at slot 150, with the same layout as sensors 4, 5 and 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_6_ser_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_sensor_6_ser_num_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_sensor_6_ser_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 150, false);
                pb_sensor_6_ser_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_sensor_6_ser_num_Attrs[2] = new NoConstraintsAttribute();
                pb_sensor_6_ser_num_Attrs[3] = new EDDStringSizeAttribute(16);
                pb_sensor_6_ser_num_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_6_ser_num", "21f362db-3167-11e6-b5a7-70e2840a3eaa", "Sensor 6", "Sensor 6");
                return pb_sensor_6_ser_num_Attrs;
            }
            
            /// <summary>
            /// A writable byte with eight entries, the same count as pb_clear_last_error_Attrs,
            /// ending with a help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_target_mode_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_target_mode_Attrs = new DataObjectDecoratorAttributeBase[8];
                pb_target_mode_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 21, false);
                pb_target_mode_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                pb_target_mode_Attrs[2] = new NoConstraintsAttribute();
                // One of only two byte defaults in this file that are not 0;
                // pb_device_id_num_Attrs uses 3.
                pb_target_mode_Attrs[3] = new ConstantU8DefaultAttribute(8);
                pb_target_mode_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                pb_target_mode_Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                pb_target_mode_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "pb_target_mode", "21f362dc-3167-11e6-9f2a-70e2840a3eaa", "Target mode", "Target mode");
                pb_target_mode_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return pb_target_mode_Attrs;
            }
            
            /// <summary>
            /// A read-only byte whose value list is ENUM8_DEVICE_ID_NUM_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_id_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_device_id_num_Attrs = new DataObjectDecoratorAttributeBase[6];
                pb_device_id_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 181, false);
                pb_device_id_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_device_id_num_Attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(3) yields the byte 3 at run time, the same value a literal 3
                // would pass. An argument above 255 would throw OverflowException here.
                pb_device_id_num_Attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(3));
                pb_device_id_num_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DEVICE_ID_NUM_Enumerated8));
                pb_device_id_num_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_device_id_num", "21f362dd-3167-11e6-85dd-70e2840a3eaa", "Device ID", "Device ID");
                return pb_device_id_num_Attrs;
            }
            
            /// <summary>
            /// Only four entries, with no default and no value list. pb_last_diag_port_Attrs has
            /// the same shape and the same label text, so only the key and the GUID tell the two
            /// labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_port_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_current_diag_port_Attrs = new DataObjectDecoratorAttributeBase[4];
                pb_current_diag_port_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 102, true);
                pb_current_diag_port_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_current_diag_port_Attrs[2] = new NoConstraintsAttribute();
                pb_current_diag_port_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_port", "21f362de-3167-11e6-b111-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return pb_current_diag_port_Attrs;
            }
            
            /// <summary>
            /// A read-only byte at slot 97 with the third slot flag true, a default of 0 and its
            /// own enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_state_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_dpv0_state_Attrs = new DataObjectDecoratorAttributeBase[6];
                pb_dpv0_state_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 97, true);
                pb_dpv0_state_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_dpv0_state_Attrs[2] = new NoConstraintsAttribute();
                pb_dpv0_state_Attrs[3] = new ConstantU8DefaultAttribute(0);
                pb_dpv0_state_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DPV0_STATE_Enumerated8));
                pb_dpv0_state_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_state", "21f362df-3167-11e6-a94c-70e2840a3eaa", "DPV0 state", "DPV0 state");
                return pb_dpv0_state_Attrs;
            }
            
            /// <summary>
            /// The serial numbers of sensors 4 to 7 sit at consecutive slots 148 to 151, so a new
            /// sensor entry would normally follow that sequence.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_4_ser_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_sensor_4_ser_num_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_sensor_4_ser_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 148, false);
                pb_sensor_4_ser_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_sensor_4_ser_num_Attrs[2] = new NoConstraintsAttribute();
                pb_sensor_4_ser_num_Attrs[3] = new EDDStringSizeAttribute(16);
                pb_sensor_4_ser_num_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_4_ser_num", "21f362e0-3167-11e6-9f02-70e2840a3eaa", "Sensor 4", "Sensor 4");
                return pb_sensor_4_ser_num_Attrs;
            }
            
            /// <summary>
            /// Extension modules 5 and 7 sit at slots 141 and 143, and the base module at 135. The
            /// label text here reads "Modul slot 4".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_5_ser_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_extension_modul_5_ser_num_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_extension_modul_5_ser_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 141, false);
                pb_extension_modul_5_ser_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_extension_modul_5_ser_num_Attrs[2] = new NoConstraintsAttribute();
                pb_extension_modul_5_ser_num_Attrs[3] = new EDDStringSizeAttribute(16);
                pb_extension_modul_5_ser_num_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_5_ser_num", "21f362e1-3167-11e6-b0f4-70e2840a3eaa", "Modul slot 4", "Modul slot 4");
                return pb_extension_modul_5_ser_num_Attrs;
            }
            
            /// <summary>
            /// Uses the same four-entry shape as pb_current_diag_port_Attrs, at slot 109 instead of
            /// 102.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_port_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_last_diag_port_Attrs = new DataObjectDecoratorAttributeBase[4];
                pb_last_diag_port_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 109, true);
                pb_last_diag_port_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_last_diag_port_Attrs[2] = new NoConstraintsAttribute();
                pb_last_diag_port_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_port", "21f362e2-3167-11e6-9187-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return pb_last_diag_port_Attrs;
            }
            
            /// <summary>
            /// The last of the consecutive sensor serial numbers, at slot 151.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_7_ser_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_sensor_7_ser_num_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_sensor_7_ser_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 151, false);
                pb_sensor_7_ser_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_sensor_7_ser_num_Attrs[2] = new NoConstraintsAttribute();
                pb_sensor_7_ser_num_Attrs[3] = new EDDStringSizeAttribute(16);
                pb_sensor_7_ser_num_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_7_ser_num", "21f362e3-3167-11e6-a023-70e2840a3eaa", "Sensor 7", "Sensor 7");
                return pb_sensor_7_ser_num_Attrs;
            }
            
            /// <summary>
            /// Read-only extended order code. Its string size of 60 is the largest in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extented_order_code_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_extented_order_code_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_extented_order_code_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 86, false);
                pb_extented_order_code_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_extented_order_code_Attrs[2] = new NoConstraintsAttribute();
                // This size is the only thing besides the slot, key, GUID and text that sets this
                // method apart from pb_order_code_Attrs.
                pb_extented_order_code_Attrs[3] = new EDDStringSizeAttribute(60);
                pb_extented_order_code_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extented_order_code", "21f362e4-3167-11e6-8960-70e2840a3eaa", "Current order code ext.", "Current order code ext.");
                return pb_extented_order_code_Attrs;
            }
            
            /// <summary>
            /// Has the five-entry string layout, but index 3 holds a ConstantStringDefaultAttribute
            /// built from bytes where the other text methods hold an EDDStringSizeAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_internal_parameter_1_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_internal_parameter_1_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_internal_parameter_1_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 182, false);
                pb_internal_parameter_1_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_internal_parameter_1_Attrs[2] = new NoConstraintsAttribute();
                // attrs is a second reference to the same array, not a copy, so the write through
                // it at index 3 lands in the array this method returns.
                DataObjectDecoratorAttributeBase[] attrs = pb_internal_parameter_1_Attrs;
                int defaultIndex = 3;
                // new byte[16] creates sixteen bytes, each 0. Its length equals the size the
                // serial-number strings use.
                byte[] defaultValue = new byte[16];
                attrs[defaultIndex] = new ConstantStringDefaultAttribute(defaultValue);
                pb_internal_parameter_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "internal_parameter_1", "21f362e5-3167-11e6-bc24-70e2840a3eaa", "INTERNAL_PARAMETER_1", "INTERNAL_PARAMETER_1");
                return pb_internal_parameter_1_Attrs;
            }
            
            /// <summary>
            /// Base module serial number at slot 135, below the extension-module slots 141 and 143.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_base_modul_ser_num_Attrs()
            {            
                DataObjectDecoratorAttributeBase[] pb_base_modul_ser_num_Attrs = new DataObjectDecoratorAttributeBase[5];
                pb_base_modul_ser_num_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 135, false);
                pb_base_modul_ser_num_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_base_modul_ser_num_Attrs[2] = new NoConstraintsAttribute();
                pb_base_modul_ser_num_Attrs[3] = new EDDStringSizeAttribute(16);
                pb_base_modul_ser_num_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_base_modul_ser_num", "21f362e6-3167-11e6-9f48-70e2840a3eaa", "Base modul", "Base modul");
                return pb_base_modul_ser_num_Attrs;
            }

            /// <summary>
            /// A read-only byte with its own enumeration type, laid out in six entries like
            /// pb_dpv0_state_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pb_last_diag_modul_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 108 sits next to pb_last_diag_port at 109, and both pass true as the third
                // argument.
                pb_last_diag_modul_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 108, true);
                pb_last_diag_modul_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                pb_last_diag_modul_Attrs[2] = new NoConstraintsAttribute();
                pb_last_diag_modul_Attrs[3] = new ConstantU8DefaultAttribute(0);
                pb_last_diag_modul_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(pb_last_diag_modul_Enumerated8));
                pb_last_diag_modul_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_modul", "21f362e7-3167-11e6-8a0b-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return pb_last_diag_modul_Attrs;
            }
        }
    }
}
