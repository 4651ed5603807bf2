/*
 * Declares the bus-mapped parameters for two sensor channels as EDD data objects, inside nested
 * partial containers of DatasetParameterContainer. The sensor05 container holds one public data
 * object per parameter. Each one is built from a static method whose array of decorator attributes
 * gives the parameter's PROFIBUS slot and address, its access flags, its constraints, an optional
 * default and enumeration, and its display label. The sensor06 container supplies such attribute
 * methods for thirteen parameters, all on slot 6. The data object types and
 * DataObjectContainerBase consume these arrays; this code only declares them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class sensor05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The initializer passes the _Attrs method group without calling it, so the
            /// constructor receives a delegate and decides when to build the attribute array. The
            /// sensor06 methods below return a new array on every call, so no instance shares an
            /// array with another. Each field is created once per container instance, in the
            /// textual order of these declarations.
            /// </summary>
            public EDDStringASCIIDataObject sensor05_sensor_sw_version = new EDDStringASCIIDataObject(sensor05_sensor_sw_version_Attrs);
            
            /// <summary>
            /// The data object type follows the value's encoding. Enumerated8 is used for
            /// byte-sized choice lists such as sensor type; the sensor06 attribute sets pair it
            /// with a U8 default. Enumerated16 is used for diagnosis codes, Float for
            /// operating-time values, U8 and U16 for counters, and StringASCII for version, serial
            /// and tag text.
            /// </summary>
            public EDDEnumerated8DataObject sensor05_connected_sensor_type = new EDDEnumerated8DataObject(sensor05_connected_sensor_type_Attrs);
            
            public EDDEnumerated8DataObject sensor05_current_diag_modul = new EDDEnumerated8DataObject(sensor05_current_diag_modul_Attrs);
            
            /// <summary>
            /// Operating-time durations such as total time and time outside the specified
            /// temperature are floats. Event counts are integers, so their range depends on the
            /// chosen type.
            /// </summary>
            public EDDFloatDataObject sensor05_op_time_below_spec_temp = new EDDFloatDataObject(sensor05_op_time_below_spec_temp_Attrs);
            
            public EDDU8DataObject sensor05_last_diag_ne107_status = new EDDU8DataObject(sensor05_last_diag_ne107_status_Attrs);
            
            /// <summary>
            /// CIP cycles and sterilisations are U16, which holds 0 to 65535. The cap sterilisation
            /// count below is U8 and stops at 255, so switching a counter between these types
            /// changes what value range the device can report.
            /// </summary>
            public EDDU16DataObject sensor05_op_time_cip_cycles = new EDDU16DataObject(sensor05_op_time_cip_cycles_Attrs);
            
            public EDDStringASCIIDataObject sensor05_sensor_hw_version = new EDDStringASCIIDataObject(sensor05_sensor_hw_version_Attrs);
            
            public EDDU16DataObject sensor05_st_rev = new EDDU16DataObject(sensor05_st_rev_Attrs);
            
            public EDDFloatDataObject sensor05_op_time_cap_calib_timer = new EDDFloatDataObject(sensor05_op_time_cap_calib_timer_Attrs);
            
            /// <summary>
            /// The last and current diagnosis blocks have matching fields: module, port, code,
            /// NE107 status and source type. The codes in both blocks are 16-bit enumerations and
            /// the rest are 8-bit, so an edit to one block usually needs the same edit in the
            /// other.
            /// </summary>
            public EDDEnumerated16DataObject sensor05_last_diag_code = new EDDEnumerated16DataObject(sensor05_last_diag_code_Attrs);
            
            public EDDFloatDataObject sensor05_op_time_total = new EDDFloatDataObject(sensor05_op_time_total_Attrs);
            
            public EDDFloatDataObject sensor05_op_time_cap_filter_changed = new EDDFloatDataObject(sensor05_op_time_cap_filter_changed_Attrs);
            
            public EDDU16DataObject sensor05_op_time_sterilisations = new EDDU16DataObject(sensor05_op_time_sterilisations_Attrs);
            
            public EDDEnumerated8DataObject sensor05_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor05_current_diag_ne107_status_Attrs);
            
            public EDDEnumerated8DataObject sensor05_last_diag_modul = new EDDEnumerated8DataObject(sensor05_last_diag_modul_Attrs);
            
            public EDDEnumerated16DataObject sensor05_current_diag_code = new EDDEnumerated16DataObject(sensor05_current_diag_code_Attrs);
            
            public EDDU8DataObject sensor05_current_diag_port = new EDDU8DataObject(sensor05_current_diag_port_Attrs);
            
            public EDDEnumerated8DataObject sensor05_sensor_enable = new EDDEnumerated8DataObject(sensor05_sensor_enable_Attrs);
            
            public EDDU16DataObject sensor05_op_time_cap_calibrations = new EDDU16DataObject(sensor05_op_time_cap_calibrations_Attrs);
            
            public EDDU8DataObject sensor05_op_time_cap_sterilisations = new EDDU8DataObject(sensor05_op_time_cap_sterilisations_Attrs);
            
            public EDDU8DataObject sensor05_number_additional_diag = new EDDU8DataObject(sensor05_number_additional_diag_Attrs);
            
            public EDDStringASCIIDataObject sensor05_sensor_serial = new EDDStringASCIIDataObject(sensor05_sensor_serial_Attrs);
            
            public EDDStringASCIIDataObject sensor05_sensor_tag = new EDDStringASCIIDataObject(sensor05_sensor_tag_Attrs);
            
            public EDDEnumerated8DataObject sensor05_active_sensor_type = new EDDEnumerated8DataObject(sensor05_active_sensor_type_Attrs);
            
            public EDDFloatDataObject sensor05_op_time_above_spec_temp = new EDDFloatDataObject(sensor05_op_time_above_spec_temp_Attrs);
            
            public EDDEnumerated8DataObject sensor05_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor05_last_diag_sourcetype_Attrs);
            
            public EDDU8DataObject sensor05_last_diag_port = new EDDU8DataObject(sensor05_last_diag_port_Attrs);
            
            public EDDEnumerated8DataObject sensor05_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor05_current_diag_sourcetype_Attrs);
            
            /// <summary>
            /// The declaration order here does not follow bus address order. Reordering the fields
            /// changes only the order of initialization, not the mapping, because the address comes
            /// from each attribute set.
            /// </summary>
            public EDDFloatDataObject sensor05_op_time_lamp_life = new EDDFloatDataObject(sensor05_op_time_lamp_life_Attrs);
        }
        
        #region Sensor sensor06
        
        public partial class sensor06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The slot attribute takes slot 6, address 87, and a flag. The flag is true only for
            /// the current-diagnosis entries and the diagnosis count (addresses 86 to 89 and 91)
            /// and false for every other sensor06 entry. The trailing comment repeats the first two
            /// arguments, so an address change must update both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_port_Attrs()
            {
                // Every array in this container keeps the same element order: communication
                // mapping, the access pair (true, false), NoConstraints, then any default,
                // enumeration or size, and the label last. In the label, the resource set is
                // "DeviceModelResources", the key equals the member name, then comes an
                // identifier, followed by the same text twice.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 87, true) // Slot 6 Addr 87
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_port", "231ceec1-3167-11e6-ac9b-70e2840a3eaa", "Source Port Number", "Source Port Number")};
            }

            /// <summary>
            /// Total operating time sits at address 98. The operating-time group in this set spans
            /// addresses 98 to 107, all with the flag false, and none carries a default or
            /// enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_total_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 98, false) // Slot 6 Addr 98
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_total", "231ceec2-3167-11e6-a3bb-70e2840a3eaa", "Total/s", "Total/s")};
            }

            /// <summary>
            /// Enumerated entries add two attributes. One is a U8 default of byte 0. The other is
            /// the enumeration list type, here a sensor06-specific type named after this parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 86, true) // Slot 6 Addr 86
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_modul_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_modul", "231ceec3-3167-11e6-818a-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")};
            }

            /// <summary>
            /// The count of additional diagnoses is at address 91, after the diagnosis code at 89.
            /// It shares the true flag with the current-diagnosis block but has no enumeration,
            /// matching the plain U8 type its sensor05 counterpart uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_number_additional_diag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 91, true) // Slot 6 Addr 91
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_number_additional_diag", "231ceec4-3167-11e6-bcc7-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis")};
            }

            /// <summary>
            /// The configured sensor type at address 79 directly follows the enable switch at 78.
            /// Like the enable switch, it uses its own per-channel enumeration type with a default
            /// of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_active_sensor_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 79, false) // Slot 6 Addr 79
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor06_active_sensor_type_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_active_sensor_type", "231ceec5-3167-11e6-90f8-70e2840a3eaa", "Configured sensor", "Configured sensor")};
            }

            /// <summary>
            /// The temperature-excursion times sit at address 100 for below the specified
            /// temperature and 99 for above it. Both carry only the common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_below_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 100, false) // Slot 6 Addr 100
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_below_spec_temp", "231ceec6-3167-11e6-97ac-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s")};
            }

            /// <summary>
            /// The label text reads "Number Cap Filter changes", but the sensor05 counterpart is
            /// declared as a float, like the duration values, rather than as a counter type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_filter_changed_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 107, false) // Slot 6 Addr 107
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_filter_changed", "231ceec7-3167-11e6-95d5-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes")};
            }

            /// <summary>
            /// The CIP cycle count sits at address 103 in the operating-time group. Its sensor05
            /// counterpart is a U16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cip_cycles_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 103, false) // Slot 6 Addr 103
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cip_cycles", "231ceec8-3167-11e6-af89-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles")};
            }

            /// <summary>
            /// The above-temperature time sits at address 99, before the below-temperature time at
            /// 100. The method order here does not follow the address order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_above_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 99, false) // Slot 6 Addr 99
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_above_spec_temp", "231f5fb0-3167-11e6-b593-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s")};
            }

            /// <summary>
            /// The NE107 status uses the shared enumeration type ENUM8_NE107_Enumerated8 rather
            /// than a per-channel type. Changing that type affects any other parameter that names
            /// it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 88, true) // Slot 6 Addr 88
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_ne107_status", "231f5fb1-3167-11e6-a327-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
            }

            /// <summary>
            /// This is the only attribute set in the container with a DependencyAttribute. It names
            /// SPV_DiagListItem7Union_1_DiagnosisDep and eight path strings under
            /// $.Parameters.DiagnosisRootPage: Failure, Check, Maintenance and
            /// Out_Of_Specification, each in a plain form and an _MI form. The compiler does not
            /// check these strings, so renaming those parameters means editing them here. Unlike
            /// the Enumerated8 sets, there is no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 89, true) // Slot 6 Addr 89
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(SPV_DiagListItem7Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI"),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_code", "231f5fb2-3167-11e6-93cb-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code")};
            }

            /// <summary>
            /// EDDStringSizeAttribute(16) fixes the hardware revision text at 16. It is the only
            /// size attribute, and the only string parameter, among the sensor06 sets in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_sensor_hw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 83, false) // Slot 6 Addr 83
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_hw_version", "231f5fb3-3167-11e6-859e-70e2840a3eaa", "Hardware revision", "Hardware revision")};
            }

            /// <summary>
            /// The enable switch at address 78 has the lowest address in this set. Like the other
            /// enumerations, it has a default of byte 0 and a per-channel list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_sensor_enable_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 78, false) // Slot 6 Addr 78
                , 
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor06_sensor_enable_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_enable", "231f5fb4-3167-11e6-b4e3-70e2840a3eaa", "Enabled", "Enabled")};
            }
        }
        #endregion
    }
}
