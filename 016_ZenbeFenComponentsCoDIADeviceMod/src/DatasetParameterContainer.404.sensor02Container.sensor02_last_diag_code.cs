/*
 * Declares the device model's per-sensor parameters as typed data objects and describes each one
 * through a static method that returns an array of decorator attributes. A field's initializer
 * passes the matching `*_Attrs` method, wrapped in a `DataObjectBase.AttributesProvider` delegate,
 * into the data object's constructor. The field type fixes the value kind (enumerated 8 or 16 bit,
 * unsigned 8 or 16 bit, float, ASCII string). The attribute array supplies the PROFIBUS slot
 * binding, the read/write flags, the constraints, any default, enumeration list or string size,
 * and the resource-backed label. Both sensor containers are nested partial classes of the global
 * `DatasetParameterContainer`.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes.Enumerations;
    using global::CoDIA.BasicDataTypes.Interfaces;
    using global::CoDIA.Extension.DataTypes.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    
    
    /// <summary>
    ///The Container <see cref="DatasetParameterContainer"/> contains all global DataObjects and Container of the DeviceModel.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///The Container sensor02Container contains all DataObjects that the DataSet consist of.
        /// </summary>
        public partial class sensor02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is created when a `sensor02Container` instance is constructed, in
            /// declaration order. The `_Attrs` method is handed over as a delegate, not called
            /// here, so this line does not build the attribute array itself. Renaming a field
            /// without renaming its `_Attrs` method still compiles, but the names then stop
            /// matching the label keys, which follow the field names.
            /// </summary>
            public EDDEnumerated16DataObject sensor02_last_diag_code = new EDDEnumerated16DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_last_diag_code_Attrs));
            
            /// <summary>
            /// Unsigned 16-bit counter object. Its attribute method sets no default or enumeration
            /// list, as the matching `sensor03` counters below show.
            /// </summary>
            public EDDU16DataObject sensor02_op_time_cap_calibrations = new EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_cap_calibrations_Attrs));
            
            /// <summary>
            /// Float values such as this one use an attribute method with only the slot binding,
            /// access flags, constraints and label: four entries in the `sensor03` counterpart.
            /// </summary>
            public EDDFloatDataObject sensor02_op_time_total = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_total_Attrs));
            
            /// <summary>
            /// ASCII string objects take their fixed length from an `EDDStringSizeAttribute` in the
            /// attribute array. The `sensor03` serial uses 16.
            /// </summary>
            public EDDStringASCIIDataObject sensor02_sensor_serial = new EDDStringASCIIDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_sensor_serial_Attrs));
            
            public EDDStringASCIIDataObject sensor02_sensor_tag = new EDDStringASCIIDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_sensor_tag_Attrs));
            
            public EDDFloatDataObject sensor02_op_time_above_spec_temp = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_above_spec_temp_Attrs));
            
            /// <summary>
            /// Enumerated 8-bit objects pair with an attribute method that adds a byte default and
            /// the `typeof` of a `_Enumerated8` list type. The list type's name repeats the field
            /// name plus that suffix.
            /// </summary>
            public EDDEnumerated8DataObject sensor02_current_diag_modul = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_current_diag_modul_Attrs));
            
            public EDDStringASCIIDataObject sensor02_sensor_hw_version = new EDDStringASCIIDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_sensor_hw_version_Attrs));
            
            public EDDEnumerated8DataObject sensor02_connected_sensor_type = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_connected_sensor_type_Attrs));
            
            public EDDEnumerated8DataObject sensor02_sensor_enable = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_sensor_enable_Attrs));
            
            /// <summary>
            /// The only 16-bit enumerated kind in this container, used for both diagnosis code
            /// fields. Its attribute method refers to a `_Enumerated16` list type instead of an
            /// `_Enumerated8` one.
            /// </summary>
            public EDDEnumerated16DataObject sensor02_current_diag_code = new EDDEnumerated16DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_current_diag_code_Attrs));
            
            public EDDU16DataObject sensor02_op_time_sterilisations = new EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_sterilisations_Attrs));
            
            public EDDFloatDataObject sensor02_op_time_cap_calib_timer = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_cap_calib_timer_Attrs));
            
            public EDDEnumerated8DataObject sensor02_current_diag_ne107_status = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_current_diag_ne107_status_Attrs));
            
            public EDDEnumerated8DataObject sensor02_last_diag_sourcetype = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_last_diag_sourcetype_Attrs));
            
            public EDDEnumerated8DataObject sensor02_last_diag_modul = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_last_diag_modul_Attrs));
            
            public EDDU8DataObject sensor02_op_time_cap_sterilisations = new EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_cap_sterilisations_Attrs));
            
            public EDDU8DataObject sensor02_current_diag_port = new EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_current_diag_port_Attrs));
            
            public EDDEnumerated8DataObject sensor02_active_sensor_type = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_active_sensor_type_Attrs));
            
            public EDDFloatDataObject sensor02_op_time_lamp_life = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_lamp_life_Attrs));
            
            public EDDStringASCIIDataObject sensor02_sensor_sw_version = new EDDStringASCIIDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_sensor_sw_version_Attrs));
            
            public EDDFloatDataObject sensor02_op_time_below_spec_temp = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_below_spec_temp_Attrs));
            
            /// <summary>
            /// Port, count and status fields declared as `EDDU8DataObject` carry no enumeration
            /// list. The `sensor03` port attribute methods have only the four base entries.
            /// </summary>
            public EDDU8DataObject sensor02_last_diag_ne107_status = new EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_last_diag_ne107_status_Attrs));
            
            public EDDU8DataObject sensor02_number_additional_diag = new EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_number_additional_diag_Attrs));
            
            public EDDU16DataObject sensor02_op_time_cip_cycles = new EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_cip_cycles_Attrs));
            
            public EDDEnumerated8DataObject sensor02_current_diag_sourcetype = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_current_diag_sourcetype_Attrs));
            
            public EDDU8DataObject sensor02_last_diag_port = new EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_last_diag_port_Attrs));
            
            /// <summary>
            /// Unsigned 16-bit value built the same way as the other fields, through its own
            /// `_Attrs` method.
            /// </summary>
            public EDDU16DataObject sensor02_st_rev = new EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(sensor02_st_rev_Attrs));
            
            /// <summary>
            /// Last field of the `sensor02` set. Adding a field needs both a declaration here and a
            /// static attribute method with the same name plus `_Attrs`.
            /// </summary>
            public EDDFloatDataObject sensor02_op_time_cap_filter_changed = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(sensor02_op_time_cap_filter_changed_Attrs));
        }
        
        /// <summary>
        ///The Container sensor03Container contains all DataObjects that the DataSet consist of.
        /// </summary>
        public partial class sensor03Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds a fresh six-entry array on every call, so callers never share one instance.
            /// Entries, by index: 0 slot binding, 1 access flags, 2 no constraints, 3 default 0, 4
            /// enumeration list type, 5 label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_enable_Attrs()
            {
                // The array length must equal the number of assignments below. A seventh
                // assignment would throw `IndexOutOfRangeException`, and one fewer would leave a
                // null entry at the end.
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[6];
                // Every binding in `sensor03` uses 3 as the first byte and a different second
                // byte: 78 here, 79 for `active_sensor_type`, 82 for the serial, and 86 to 106 for
                // the diagnosis and operating-time entries. The boolean is true only for the
                // `current_diag` and `last_diag` entries.
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(78)), false);
                // Every attribute method in this container passes the same (true, false) pair
                // here.
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                // The default is given as a byte, which matches the 8-bit enumerated object it
                // describes. An `Enumerated16` object gets no `ConstantU8DefaultAttribute`, as
                // `sensor03_last_diag_code_Attrs` shows.
                DataObjectattributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                // Passes the list type by `typeof`. Only its name ties it to this parameter, so
                // the type must exist under exactly this name for the code to compile.
                DataObjectattributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_sensor_enable_Enumerated8));
                // Arguments: resource set name, resource key equal to the member name, an
                // identifier string that differs for every label here, then two text values that
                // are identical in each entry of this file.
                DataObjectattributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_enable", "231833ca-3167-11e6-ad74-70e2840a3eaa", "Enabled", "Enabled");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Five entries: the four base attributes plus `EDDStringSizeAttribute` at index 3. The
            /// label therefore moves to index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_serial_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(82)), false);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                // Fixes the serial string at 16 characters. The string object reads its length
                // from this attribute rather than from its own type.
                DataObjectattributes[3] = new EDDStringSizeAttribute(16);
                DataObjectattributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_serial", "231833cb-3167-11e6-a520-70e2840a3eaa", "Serial number", "Serial number");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Shows the base four-entry layout used by non-enumerated values: slot binding, access
            /// flags, constraints, label. Its binding flag is true, like every diagnosis entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_port_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                // Second byte 87 sits directly after 86 used by `current_diag_modul`. The two
                // "current" diagnosis entries occupy neighbouring values.
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(87)), true);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_port", "231833cc-3167-11e6-9a3d-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Same six-entry layout as `sensor_enable`: 8-bit enumerated with default 0. Its label
            /// text is shared with `last_diag_modul`, but the resource key differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(86)), true);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                DataObjectattributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_modul_Enumerated8));
                DataObjectattributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_modul", "231833cd-3167-11e6-b387-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Operating-time float with the four base entries and flag false. It has no default
            /// attribute, so any starting value comes from elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_total_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(98)), false);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_total", "231833ce-3167-11e6-bb5d-70e2840a3eaa", "Total/s", "Total/s");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Four base entries only. This status value is not given an enumeration list here,
            /// unlike `active_sensor_type` and the `modul` entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(95)), true);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_ne107_status", "231833cf-3167-11e6-a8e6-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Five entries: the enumerated list sits at index 3, because there is no default
            /// attribute before it. Code that indexes this array positionally must not assume the
            /// six-entry layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_code_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[5];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(96)), true);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                // Refers to a 16-bit enumerated list type, matching the `Enumerated16` kind of the
                // diagnosis code objects.
                DataObjectattributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_last_diag_code_Enumerated16));
                DataObjectattributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_code", "231833d0-3167-11e6-b3bb-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Float operating-time entry at second byte 101. Four base entries, flag false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_lamp_life_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(101)), false);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_lamp_life", "231833d1-3167-11e6-b127-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Counter with second byte 102. It has the same four-entry layout as the other
            /// `op_time` methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(102)), false);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_sterilisations", "231833d2-3167-11e6-b49f-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Counter at second byte 106, the highest in this container. Methods here are not
            /// ordered by that byte, so search by name, not by position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(106)), false);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_sterilisations", "231833d3-3167-11e6-99fd-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Counter at second byte 104. Four base entries, no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calibrations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(104)), false);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_calibrations", "231833d4-3167-11e6-ad57-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Mirrors `sensor03_current_diag_modul_Attrs` (six entries, default 0, own enumeration
            /// list) but binds to 93 instead of 86. The two share label text, not a resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(93)), true);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                DataObjectattributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_last_diag_modul_Enumerated8));
                DataObjectattributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_modul", "231833d5-3167-11e6-8713-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Six-entry enumerated layout at second byte 79, next to `sensor_enable` at 78. Flag
            /// false, like the other non-diagnosis entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_active_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[6];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(79)), false);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                DataObjectattributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_active_sensor_type_Enumerated8));
                DataObjectattributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_active_sensor_type", "231833d6-3167-11e6-afb8-70e2840a3eaa", "Configured sensor", "Configured sensor");
                return DataObjectattributes;
            }
            
            /// <summary>
            /// Last diagnosis port entry at second byte 94, between `last_diag_modul` at 93 and
            /// `last_diag_ne107_status` at 95. It keeps the four-entry layout of
            /// `current_diag_port`.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_port_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectattributes = new DataObjectDecoratorAttributeBase[4];
                DataObjectattributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(94)), true);
                DataObjectattributes[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectattributes[2] = new NoConstraintsAttribute();
                DataObjectattributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_port", "231833d7-3167-11e6-bb6c-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return DataObjectattributes;
            }
        }
    }
}
