/*
 * Builds, for seventeen data objects of the sensor07 subcontainer, the list of decorator
 * attributes that describes each one: a PROFIBUS slot configuration, a read/write flag pair, a
 * constraint marker, then an optional default, enumeration type or string size, and a label. Each
 * method is private, static and stateless, so the methods can be called in any order. Each call
 * allocates a fresh array holding fresh attribute instances. Only the st_rev list adds a help text
 * and a list of sensor07 parameter names to refresh. Warning CS1591, which flags public members
 * lacking XML documentation, is switched off for the file.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    /// <summary>
    /// Data container class for device 'LanteTix'.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Subcontainer class for object 'sensor07'
        /// </summary>
        public partial class sensor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Returns the seven attributes for the ST_REV object, the longest list in the file.
            /// The slot attribute uses index 71 with the third argument true. The default is a
            /// 16-bit zero rather than the byte zero used by the enumerated objects. It is the only
            /// method here with a refresh attribute or a help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_st_rev_Attrs() {
                // The 28 names in the refresh attribute are plain strings, so the compiler cannot
                // check them, and renaming any listed parameter means editing this list by hand.
                // sensor07_op_time_sterilisations and sensor07_op_time_cap_sterilisations are two
                // separate entries, not a duplicate. Convert.ToUInt16(0) types the default as a
                // ushort. The label key is "st_rev" without the sensor07 prefix, while the help
                // key is "PA_ST_REV".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 71, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor07_op_time_sterilisations", "sensor07_current_diag_code", "sensor07_sensor_tag", "sensor07_sensor_enable", "sensor07_current_diag_port", "sensor07_last_diag_sourcetype", "sensor07_op_time_cap_calibrations", "sensor07_op_time_lamp_life", "sensor07_op_time_cap_filter_changed", "sensor07_last_diag_ne107_status", "sensor07_last_diag_code", "sensor07_number_additional_diag", "sensor07_sensor_sw_version", "sensor07_current_diag_ne107_status", "sensor07_sensor_hw_version", "sensor07_last_diag_port", "sensor07_current_diag_modul", "sensor07_sensor_serial", "sensor07_current_diag_sourcetype", "sensor07_active_sensor_type", "sensor07_op_time_below_spec_temp", "sensor07_op_time_total", "sensor07_op_time_cap_calib_timer", "sensor07_op_time_cip_cycles", "sensor07_last_diag_modul", "sensor07_op_time_above_spec_temp", "sensor07_connected_sensor_type", "sensor07_op_time_cap_sterilisations"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "231f5fd1-3167-11e6-9d7a-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Describes the sensor software revision at index 84 of slot 7, with the third slot
            /// argument false. The string-size attribute sets its size to 16, and the list carries
            /// no default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_sw_version_Attrs() {
                // Has the same five-entry shape as the hardware revision and serial number lists.
                // When copying it, the index, label key, identifier string and label text must all
                // change together, or two objects end up sharing an address or a label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 84, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_sw_version", "231f5fd2-3167-11e6-b894-70e2840a3eaa", "Software revision", "Software revision")};
            }
            
            /// <summary>
            /// Builds the current NE107 status signal at index 88, with the third slot argument
            /// true. The list has a byte default of 0 and the enumeration type
            /// ENUM8_NE107_Enumerated8. That type name has no sensor07 prefix, unlike the
            /// module-slot and sensor-type enums in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_ne107_status_Attrs() {
                // The enum is passed as a Type through typeof, so renaming it is caught at compile
                // time, unlike the string keys in the label attribute. Any default placed in
                // ConstantU8DefaultAttribute must fit an unsigned byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 88, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_ne107_status", "231f5fd3-3167-11e6-8434-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Describes the sensor hardware revision at index 83 with the third slot argument
            /// false, sized 16 by the string-size attribute. Like every label here except the one
            /// for st_rev, its label key repeats the method's base name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_hw_version_Attrs() {
                // Differs from the software revision list only in its index, label key, identifier
                // string and text. Both labels pass the same text twice, as every label in this
                // file does.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 83, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_hw_version", "2321a99e-3167-11e6-9557-70e2840a3eaa", "Hardware revision", "Hardware revision")};
            }
            
            /// <summary>
            /// Builds the last diagnosis port object at index 94 with the third slot argument true.
            /// It has no default, no enumeration and no size attribute, so only the four common
            /// entries remain.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_port_Attrs() {
                // The label text reads "Source Port Number". The refresh list in the st_rev method
                // names this object, so its name must stay in step with that string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 94, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_port", "2321a99f-3167-11e6-8904-70e2840a3eaa", "Source Port Number", "Source Port Number")};
            }
            
            /// <summary>
            /// Builds the current diagnosis module slot at index 86 with the third slot argument
            /// true. It is a byte enumeration of type sensor07_current_diag_modul_Enumerated8 with
            /// a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_modul_Attrs() {
                // Its label text "Source Modul Slot" is the same as the text for
                // sensor07_last_diag_modul. Only the key and identifier strings tell the two
                // labels apart, so those must stay distinct when either one is edited.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 86, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_modul_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_modul", "2321a9a0-3167-11e6-8e02-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")};
            }
            
            /// <summary>
            /// Describes the sensor serial number at index 82 with the third slot argument false.
            /// The string-size attribute sets its size to 16, and the list has no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_serial_Attrs() {
                // Indexes 82, 83 and 84 hold the serial number, hardware revision and software
                // revision, the three string objects in this file. All three pass false as the
                // third slot argument and size 16.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 82, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_serial", "2321a9a1-3167-11e6-9ddc-70e2840a3eaa", "Serial number", "Serial number")};
            }
            
            /// <summary>
            /// Builds the current diagnosis source type at index 85 with the third slot argument
            /// true. It is a byte enumeration of type ENUM8_DIAG_SOURCETYPE_Enumerated8 with a
            /// default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_sourcetype_Attrs() {
                // With the module slot at 86 and the NE107 status at 88, this object forms the
                // group of current-diagnosis objects here, and all of them pass true in the slot
                // attribute. Its label text reads "Source Modul Type".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 85, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_sourcetype", "2321a9a2-3167-11e6-8996-70e2840a3eaa", "Source Modul Type", "Source Modul Type")};
            }
            
            /// <summary>
            /// Builds the configured sensor type at index 79 with the third slot argument false. It
            /// is a byte enumeration of type sensor07_active_sensor_type_Enumerated8 with a default
            /// of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_active_sensor_type_Attrs() {
                // Pairs with sensor07_connected_sensor_type at index 80. Both are byte
                // enumerations with a default of 0, but each names its own enum type, so changing
                // one enum does not touch the other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 79, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_active_sensor_type_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_active_sensor_type", "2321a9a3-3167-11e6-9561-70e2840a3eaa", "Configured sensor", "Configured sensor")};
            }
            
            /// <summary>
            /// Describes the time below the specified temperature at index 100 with the third slot
            /// argument false. It uses only the four common attributes and no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_below_spec_temp_Attrs() {
                // The op_time objects shown here sit at indexes 98 to 106 with gaps, and all of
                // them have this minimal four-entry shape. The "/s" in the label text is literal
                // text, not a unit that this code applies.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 100, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_below_spec_temp", "2321a9a4-3167-11e6-bbcc-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s")};
            }
            
            /// <summary>
            /// Describes the total operating time at index 98, the lowest op_time index in this
            /// file, with the third slot argument false. It has no default or enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_total_Attrs() {
                // The above and below temperature objects follow at 99 and 100. A new object in
                // this block needs an index that is still free in slot 7.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 98, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_total", "2321a9a5-3167-11e6-b1ca-70e2840a3eaa", "Total/s", "Total/s")};
            }
            
            /// <summary>
            /// Describes the cap calibration timer at index 105 with the third slot argument false.
            /// It has only the four common attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calib_timer_Attrs() {
                // Unlike the total and temperature labels, the label text "Cap Calibration Timer"
                // has no "/s" suffix. The text is used exactly as written.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 105, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_calib_timer", "2321a9a6-3167-11e6-b870-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer")};
            }
            
            /// <summary>
            /// Describes the CIP cycle count at index 103 with the third slot argument false. Its
            /// label text reads "Number CIP cycles".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cip_cycles_Attrs() {
                // Like the other counters and timers, it has no default value. The st_rev refresh
                // list names it as sensor07_op_time_cip_cycles.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 103, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cip_cycles", "2321a9a7-3167-11e6-90c9-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles")};
            }
            
            /// <summary>
            /// Builds the last diagnosis module slot at index 93 with the third slot argument true.
            /// It is a byte enumeration of type sensor07_last_diag_modul_Enumerated8 with a default
            /// of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_modul_Attrs() {
                // It mirrors sensor07_current_diag_modul at 86 but has its own enum type. With the
                // port at 94, it makes up the last-diagnosis objects here, both passing true in
                // the slot attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 93, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_last_diag_modul_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_modul", "2321a9a8-3167-11e6-bf34-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")};
            }
            
            /// <summary>
            /// Describes the time above the specified temperature at index 99 with the third slot
            /// argument false. It has only the four common attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_above_spec_temp_Attrs() {
                // Its label text "Above specified temperature/s" pairs with "Below specified
                // temperature/s" at index 100. The two labels differ only in their first word.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 99, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_above_spec_temp", "2321a9a9-3167-11e6-8a37-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s")};
            }
            
            /// <summary>
            /// Builds the connected sensor type at index 80 with the third slot argument false. It
            /// is a byte enumeration of type sensor07_connected_sensor_type_Enumerated8 with a
            /// default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_connected_sensor_type_Attrs() {
                // Its label text "Connected sensor" sets it apart from "Configured sensor" at
                // index 79. The two objects keep separate enum types and label keys.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 80, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_connected_sensor_type_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_connected_sensor_type", "2321a9aa-3167-11e6-9228-70e2840a3eaa", "Connected sensor", "Connected sensor")};
            }
            
            /// <summary>
            /// Describes the cap sterilization count at index 106, the highest index in this file,
            /// with the third slot argument false. It has no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_sterilisations_Attrs() {
                // The st_rev refresh list names this object and also names
                // sensor07_op_time_sterilisations. Those two strings refer to different objects,
                // so editing one name must not change the other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 106, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_sterilisations", "2321a9ab-3167-11e6-abd9-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations")};
            }
        }
    }
}
