namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class samplerContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is built once per container instance. The static _Attrs method is passed
            /// as a delegate, not called here, so the decorators are produced only when the data
            /// object asks for them.
            /// </summary>
            public EDDFloatDataObject sampler_current_bottle_fill_level = new EDDFloatDataObject(sampler_current_bottle_fill_level_Attrs);
        
            public EDDDateAndTimeDataObject sampler_datetime_next_sampling = new EDDDateAndTimeDataObject(sampler_datetime_next_sampling_Attrs);
        
            public EDDEnumerated8DataObject sampler_program_state = new EDDEnumerated8DataObject(sampler_program_state_Attrs);
        
            public EDDStringASCIIDataObject sampler_program_name = new EDDStringASCIIDataObject(sampler_program_name_Attrs);
        
            public EDDEnumerated8DataObject sampler_sampling_technique = new EDDEnumerated8DataObject(sampler_sampling_technique_Attrs);
        
            public EDDEnumerated8DataObject sampler_manual_sampling_park_pos = new EDDEnumerated8DataObject(sampler_manual_sampling_park_pos_Attrs);
        
            public EDDEnumerated8DataObject sampler_man_sampling_command = new EDDEnumerated8DataObject(sampler_man_sampling_command_Attrs);
        
            /// <summary>
            /// An unsigned byte, so the bottle position range is 0 to 255.
            /// </summary>
            public EDDU8DataObject sampler_program_bottle_position = new EDDU8DataObject(sampler_program_bottle_position_Attrs);
        
            public EDDFloatDataObject sampler_man_sampling_volume_perist = new EDDFloatDataObject(sampler_man_sampling_volume_perist_Attrs);
        
            public EDDFloatDataObject sampler_flow_next_sampling = new EDDFloatDataObject(sampler_flow_next_sampling_Attrs);
        
            public EDDDateAndTimeDataObject sampler_last_sampling_start_time = new EDDDateAndTimeDataObject(sampler_last_sampling_start_time_Attrs);
        
            public EDDFloatDataObject sampler_bottle_volume_right = new EDDFloatDataObject(sampler_bottle_volume_right_Attrs);
        
            public EDDEnumerated8DataObject sampler_man_sampling_bottle_pos = new EDDEnumerated8DataObject(sampler_man_sampling_bottle_pos_Attrs);
        
            public EDDFloatDataObject sampler_bottle_volume_left = new EDDFloatDataObject(sampler_bottle_volume_left_Attrs);
        
            public EDDEnumerated8DataObject sampler_sampling_state = new EDDEnumerated8DataObject(sampler_sampling_state_Attrs);
        
            /// <summary>
            /// A 16-bit unsigned value, 0 to 65535.
            /// </summary>
            public EDDU16DataObject sampler_st_rev = new EDDU16DataObject(sampler_st_rev_Attrs);
        
            public EDDFloatDataObject sampler_sampling_volume_vacuum = new EDDFloatDataObject(sampler_sampling_volume_vacuum_Attrs);
        
            public EDDEnumerated8DataObject sampler_bottle_configuration = new EDDEnumerated8DataObject(sampler_bottle_configuration_Attrs);
        
            public EDDEnumerated8DataObject sampler_program_sampling_mode = new EDDEnumerated8DataObject(sampler_program_sampling_mode_Attrs);
        
            #region Attribute Providers
            /// <summary>
            /// The only sampler value here that the device accepts writes for (readable and
            /// writable both true). Edits are also gated by user level 1, read from
            /// $.Parameters.LocalUserLevel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_sampling_volume_vacuum_Attrs()
            {
                // A new array is built on every call, so no decorator instance is shared between
                // data objects. The rule class named in the DependencyAttribute is re-run whenever
                // $.Parameters.pb.pb_device_id_num changes.
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 170, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
					// Establishes that the object is dependent on another object for rules processing.
                    new DependencyAttribute(typeof(sampler_sampling_volume_vacuum_global_dep), "$.Parameters.pb.pb_device_id_num"),
					// Defines how the object is handled based on the user level.
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_volume_vacuum", "c60bdbf4-3166-11e6-aa97-70e2840a3eaa", "Sampling volume (vacuum) / m3", "Sampling volume (vacuum) / m3"),
                };
            }
    
            /// <summary>
            /// A read-only enumeration at slot 7, index 162. Its raw byte defaults to 0 until the
            /// device is read. The text shown comes from sampler_bottle_configuration_Enumerated8,
            /// so the device's codes and that list must stay in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_bottle_configuration_Attrs()
            {
                // The enumerated-list attribute takes a type, not values. Adding a code means
                // extending sampler_bottle_configuration_Enumerated8, not this array.
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 162, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
					// Establishes that the object is dependent on another object for rules processing.
                    new DependencyAttribute(typeof(sampler_bottle_configuration_global_dep), "$.Parameters.pb.pb_device_id_num"),
					// Declares a constant enumerated list for type 'sampler_bottle_configuration_Enumerated8'.
                    new ConstantEDDEnumeratedListAttribute(typeof(sampler_bottle_configuration_Enumerated8)), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_configuration", "c60bdbf5-3166-11e6-a61e-70e2840a3eaa", "Bottle Configuration", "Bottle Configuration"),
                };
            }
    
            /// <summary>
            /// A read-only enumeration at slot 7, index 163, next to the bottle configuration's
            /// 162. Changing either index moves only that one value, because each address is
            /// declared separately. It defaults to 0 until read and is shown through
            /// sampler_program_sampling_mode_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_program_sampling_mode_Attrs()
            {
                // Like bottle configuration, this value depends on pb_device_id_num. The
                // global_dep rule can therefore react to the connected device's identity.
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 163, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
					// Establishes that the object is dependent on another object for rules processing.
                    new DependencyAttribute(typeof(sampler_program_sampling_mode_global_dep), "$.Parameters.pb.pb_device_id_num"),
					// Declares a constant enumerated list for type 'sampler_program_sampling_mode_Enumerated8'.
                    new ConstantEDDEnumeratedListAttribute(typeof(sampler_program_sampling_mode_Enumerated8)), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sampler_program_sampling_mode", "c60bdbf6-3166-11e6-86ba-70e2840a3eaa", "Sampling Mode", "Sampling Mode"),
                };
            }
            #endregion
        }
        
        public partial class sensor01Container : DataObjectContainerBase
        {

            #region Attribute Providers
            /// <summary>
            /// The source port is a plain U8 with no enumeration, so any value from 0 to 255 is
            /// shown as a number. It shares the true slot flag with the other diagnosis fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_port_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 94, true), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_port", "c682e0b2-3166-11e6-9ffc-70e2840a3eaa", "Source Port Number", "Source Port Number"),
                };
            }
            /// <summary>
            /// The software revision holds at most 16 ASCII characters, as declared by
            /// EDDStringSizeAttribute(16).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_sw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 84, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_sw_version", "c682e0b3-3166-11e6-a7c8-70e2840a3eaa", "Software revision", "Software revision"),
                };
            }
            /// <summary>
            /// Read-only at slot 1, index 107, after the sterilization count at 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_filter_changed_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 107, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_filter_changed", "c682e0b4-3166-11e6-bff8-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes"),
                };
            }
            /// <summary>
            /// The label gives the total operating time in seconds. For example, 3600 corresponds
            /// to one hour.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_total_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 98, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_total", "c682e0b5-3166-11e6-ace2-70e2840a3eaa", "Total/s", "Total/s"),
                };
            }
            /// <summary>
            /// The serial number is limited to 16 ASCII characters. It is read-only from slot 1,
            /// index 82, next to the hardware (83) and software (84) revisions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_serial_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 82, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_serial", "c682e0b6-3166-11e6-a57b-70e2840a3eaa", "Serial number", "Serial number"),
                };
            }
            /// <summary>
            /// The diagnosis code depends on eight DiagnosisRootPage items: a Local and a Local_MI
            /// item for each of Failure, Check, Maintenance and Out_Of_Specification. These are the
            /// four NE107 status categories. A change to any of them re-runs
            /// SPV_DiagListItem2Union_1_DiagnosisDep, so a path dropped from this list stops that
            /// item from triggering the rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_code_Attrs()
            {
                // The code is 16 bits wide (Enumerated16), unlike the 8-bit module and NE107
                // fields. Its value names come from sensor01_current_diag_code_Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 89, true), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    // Establishes that the object is dependent on the specified objects for rules processing.
                    new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI"),
					// Declares a constant enumerated list for type 'sensor01_current_diag_code_Enumerated16'.
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_code", "c682e0b7-3166-11e6-9f67-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code"),
                };
            }
            /// <summary>
            /// The hardware revision is a 16-character ASCII field at index 83.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_hw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 83, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_hw_version", "c682e0b8-3166-11e6-94b1-70e2840a3eaa", "Hardware revision", "Hardware revision"),
                };
            }
            /// <summary>
            /// Stored as U16, so the calibration count runs from 0 to 65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calibrations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 104, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calibrations", "c682e0b9-3166-11e6-8d7a-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations"),
                };
            }
            /// <summary>
            /// Stored as U8, so the sterilization count runs from 0 to 255.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 106, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_sterilisations", "c682e0ba-3166-11e6-bd27-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations"),
                };
            }
            /// <summary>
            /// The diagnosis fields (indices 86, 88, 89 and 94) pass true as the third slot
            /// argument, while every other value in this file passes false. Keep that flag when
            /// moving or copying one of them. This field defaults to 0 until read.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 86, true), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
					// Declares a constant enumerated list for type 'sensor01_current_diag_modul_Enumerated8'.
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_modul_Enumerated8)), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_modul", "c682e0bb-3166-11e6-b0e2-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot"),
                };
            }
            /// <summary>
            /// Time spent above the specified temperature, in seconds like the total at index 98.
            /// The two sit at adjacent indices 98 and 99.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_above_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 99, false), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_above_spec_temp", "c682e0bc-3166-11e6-97c9-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s"),
                };
            }
            /// <summary>
            /// The NE107 status is read from slot 1, index 88, between the module (86) and the code
            /// (89). It is shown through the shared ENUM8_NE107_Enumerated8 list, so edits to that
            /// list also change other values that use it. It defaults to 0 until read.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					// Assigns communication addressing and configuration details for objects that are explicitly carried over device communications.
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 88, true), 
					// Sets the read/write characteristics of the object when communicating with the device. 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
					// Declares a constant enumerated list for type 'ENUM8_NE107_Enumerated8'.
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)), 
					// Declares a constant english label
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_ne107_status", "c682e0bd-3166-11e6-af77-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)"),
                };
            }
            #endregion
        }
    }
}
