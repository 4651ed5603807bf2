/*
 * Declares the device parameters of one sensor channel as typed data objects and builds the
 * attribute arrays that describe each one. In sensor04Container, each public field is created once
 * with its matching static _Attrs method, passed as a method group (a delegate) rather than
 * called. In sensor05Container, each _Attrs method returns a new array on every call. Each array
 * gives the PROFIBUS slot and index, read-only access (readable true, writable false), no value
 * constraints and a resource-backed label. Some arrays also give a string size, a default, an
 * enumerated-value type or a refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The data object type decides the wire width and how the value is shown: U8, U16,
            /// Float, Enumerated8/16 or ASCII string. Changing a field's type without changing the
            /// type and size in its attribute array would make the two disagree.
            /// </summary>
            public EDDU8DataObject sensor04_last_diag_port
                = new EDDU8DataObject(sensor04_last_diag_port_Attrs);

            /// <summary>
            /// This is Enumerated8, while sensor04_last_diag_port above is a plain U8. The named
            /// values come from the enumerated-list type given in the attribute array.
            /// </summary>
            public EDDEnumerated8DataObject sensor04_last_diag_modul
                = new EDDEnumerated8DataObject(sensor04_last_diag_modul_Attrs);

            /// <summary>
            /// The cap sterilisation count is U8, while sensor04_op_time_sterilisations further
            /// down is U16. The two counters therefore have different ranges: 0 to 255 and 0 to
            /// 65535.
            /// </summary>
            public EDDU8DataObject sensor04_op_time_cap_sterilisations
                = new EDDU8DataObject(sensor04_op_time_cap_sterilisations_Attrs);

            /// <summary>
            /// The ASCII string objects (sw_version, hw_version, serial, tag) get their length from
            /// an EDDStringSizeAttribute. In the sensor05 arrays below, that length is 16.
            /// </summary>
            public EDDStringASCIIDataObject sensor04_sensor_sw_version
                = new EDDStringASCIIDataObject(sensor04_sensor_sw_version_Attrs);

            public EDDEnumerated8DataObject sensor04_last_diag_sourcetype
                = new EDDEnumerated8DataObject(sensor04_last_diag_sourcetype_Attrs);

            public EDDEnumerated8DataObject sensor04_current_diag_sourcetype
                = new EDDEnumerated8DataObject(sensor04_current_diag_sourcetype_Attrs);

            public EDDEnumerated8DataObject sensor04_active_sensor_type
                = new EDDEnumerated8DataObject(sensor04_active_sensor_type_Attrs);

            public EDDEnumerated8DataObject sensor04_connected_sensor_type
                = new EDDEnumerated8DataObject(sensor04_connected_sensor_type_Attrs);

            /// <summary>
            /// The op_time values that measure durations or timers use EDDFloatDataObject, and the
            /// pure counters use U8 or U16. In the sensor05 arrays these float entries have no
            /// default attribute.
            /// </summary>
            public EDDFloatDataObject sensor04_op_time_above_spec_temp
                = new EDDFloatDataObject(sensor04_op_time_above_spec_temp_Attrs);

            public EDDStringASCIIDataObject sensor04_sensor_serial
                = new EDDStringASCIIDataObject(sensor04_sensor_serial_Attrs);

            public EDDFloatDataObject sensor04_op_time_cap_filter_changed
                = new EDDFloatDataObject(sensor04_op_time_cap_filter_changed_Attrs);

            public EDDEnumerated8DataObject sensor04_current_diag_ne107_status
                = new EDDEnumerated8DataObject(sensor04_current_diag_ne107_status_Attrs);

            public EDDFloatDataObject sensor04_op_time_cap_calib_timer
                = new EDDFloatDataObject(sensor04_op_time_cap_calib_timer_Attrs);

            /// <summary>
            /// The calibration count is U16 and can hold 0 to 65535. It pairs with
            /// sensor04_op_time_cap_calib_timer, which is a float.
            /// </summary>
            public EDDU16DataObject sensor04_op_time_cap_calibrations
                = new EDDU16DataObject(sensor04_op_time_cap_calibrations_Attrs);

            public EDDFloatDataObject sensor04_op_time_lamp_life
                = new EDDFloatDataObject(sensor04_op_time_lamp_life_Attrs);

            public EDDEnumerated8DataObject sensor04_sensor_enable
                = new EDDEnumerated8DataObject(sensor04_sensor_enable_Attrs);

            public EDDU16DataObject sensor04_op_time_cip_cycles
                = new EDDU16DataObject(sensor04_op_time_cip_cycles_Attrs);

            /// <summary>
            /// The last NE107 status is a plain U8, while sensor04_current_diag_ne107_status is
            /// Enumerated8. Only the current value therefore carries an enumerated list.
            /// </summary>
            public EDDU8DataObject sensor04_last_diag_ne107_status
                = new EDDU8DataObject(sensor04_last_diag_ne107_status_Attrs);

            public EDDU8DataObject sensor04_number_additional_diag
                = new EDDU8DataObject(sensor04_number_additional_diag_Attrs);

            public EDDEnumerated8DataObject sensor04_current_diag_modul
                = new EDDEnumerated8DataObject(sensor04_current_diag_modul_Attrs);

            /// <summary>
            /// The diagnosis codes are Enumerated16 (two bytes), unlike the one-byte module and
            /// source-type enums next to them.
            /// </summary>
            public EDDEnumerated16DataObject sensor04_current_diag_code
                = new EDDEnumerated16DataObject(sensor04_current_diag_code_Attrs);

            /// <summary>
            /// sensor04_st_rev is the U16 static revision counter. In sensor05 its attribute array
            /// also lists every other parameter of the channel for refresh.
            /// </summary>
            public EDDU16DataObject sensor04_st_rev
                = new EDDU16DataObject(sensor04_st_rev_Attrs);

            public EDDU16DataObject sensor04_op_time_sterilisations
                = new EDDU16DataObject(sensor04_op_time_sterilisations_Attrs);

            public EDDStringASCIIDataObject sensor04_sensor_tag
                = new EDDStringASCIIDataObject(sensor04_sensor_tag_Attrs);

            public EDDFloatDataObject sensor04_op_time_total
                = new EDDFloatDataObject(sensor04_op_time_total_Attrs);

            public EDDEnumerated16DataObject sensor04_last_diag_code
                = new EDDEnumerated16DataObject(sensor04_last_diag_code_Attrs);

            public EDDU8DataObject sensor04_current_diag_port
                = new EDDU8DataObject(sensor04_current_diag_port_Attrs);

            public EDDFloatDataObject sensor04_op_time_below_spec_temp
                = new EDDFloatDataObject(sensor04_op_time_below_spec_temp_Attrs);

            /// <summary>
            /// The field initializers run in the order they are written, when the container is
            /// constructed. No field reads another, so their order does not matter.
            /// </summary>
            public EDDStringASCIIDataObject sensor04_sensor_hw_version
                = new EDDStringASCIIDataObject(sensor04_sensor_hw_version_Attrs);


        }
        public partial class sensor05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Slot 5 is the same number as the channel in the class name, and 0x54 is the index
            /// within that slot. The sw_version string is limited to 16 characters, and its label
            /// key and text are looked up in the DeviceModelResources resource set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_sw_version_Attrs()
            {
                // A new array and new attribute instances are returned on each call, so no caller
                // shares or changes another caller's attributes.
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x54, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new EDDStringSizeAttribute((UInt16)16),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_sw_version", "669e1482-3166-11e6-bec3-70e2840a3eaa", @"Software revision", @"Software revision")
    };
            }
            /// <summary>
            /// The enumerated parameters take a U8 default of 0x0 and an enumerated-list type named
            /// after the parameter. The value type here is byte-sized, matching Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_connected_sensor_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x50, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU8DefaultAttribute((Byte)0x0),
        new ConstantEDDEnumeratedListAttribute(typeof(sensor05_connected_sensor_type_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_connected_sensor_type", "669e1483-3166-11e6-bf56-70e2840a3eaa", @"Connected sensor", @"Connected sensor")
    };
            }
            /// <summary>
            /// The third PROFIBUS slot argument is true here, as it is for last_diag_ne107_status,
            /// st_rev and last_diag_code. The other arrays in this class pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x56, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU8DefaultAttribute((Byte)0x0),
        new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_modul_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_modul", "669e1484-3166-11e6-9026-70e2840a3eaa", @"Source Modul Slot", @"Source Modul Slot")
    };
            }
            /// <summary>
            /// The float op_time entries have only slot, access, constraint and label attributes.
            /// They have no default or size. The label text "/s" marks the unit as seconds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_below_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x64, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_below_spec_temp", "669e1485-3166-11e6-ab87-70e2840a3eaa", @"Below specified temperature/s", @"Below specified temperature/s")
    };
            }
            /// <summary>
            /// Index 0x5f sits between current_diag_modul (0x56) and last_diag_code (0x60). The
            /// indexes in this slot are not in field order, so each one has to be checked against
            /// its own parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x5f, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_ne107_status", "669e1486-3166-11e6-bba6-70e2840a3eaa", @"Status Signal (NE107)", @"Status Signal (NE107)")
    };
            }
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cip_cycles_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x67, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cip_cycles", "669e1487-3166-11e6-b34b-70e2840a3eaa", @"Number CIP cycles", @"Number CIP cycles")
    };
            }
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_hw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x53, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new EDDStringSizeAttribute((UInt16)16),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_hw_version", "669e1488-3166-11e6-ac2f-70e2840a3eaa", @"Hardware revision", @"Hardware revision")
    };
            }
            /// <summary>
            /// ST_REV uses index 0x47, the lowest index in this slot, and has a U16 default of 0.
            /// Its RefreshParametersAttribute names 28 parameters, the same as the sensor04 field
            /// names other than st_rev with the prefix changed to sensor05. A new parameter added
            /// to this channel would need its name added to that list to be included.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_st_rev_Attrs()
            {
                // The label key is the shared "st_rev" rather than a sensor05-prefixed key, and
                // the help text comes from the PA_ST_REV resource entry. Several channels may
                // therefore show the same label and help text.
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x47, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
        new RefreshParametersAttribute(new string[] { "sensor05_sensor_sw_version", "sensor05_connected_sensor_type", "sensor05_current_diag_modul", "sensor05_op_time_below_spec_temp", "sensor05_last_diag_ne107_status", "sensor05_op_time_cip_cycles", "sensor05_sensor_hw_version", "sensor05_op_time_cap_calib_timer", "sensor05_last_diag_code", "sensor05_op_time_total", "sensor05_op_time_cap_filter_changed", "sensor05_op_time_sterilisations", "sensor05_current_diag_ne107_status", "sensor05_last_diag_modul", "sensor05_current_diag_code", "sensor05_current_diag_port", "sensor05_sensor_enable", "sensor05_op_time_cap_calibrations", "sensor05_op_time_cap_sterilisations", "sensor05_number_additional_diag", "sensor05_sensor_serial", "sensor05_sensor_tag", "sensor05_active_sensor_type", "sensor05_op_time_above_spec_temp", "sensor05_last_diag_sourcetype", "sensor05_last_diag_port", "sensor05_current_diag_sourcetype", "sensor05_op_time_lamp_life" }),
        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "669e1489-3166-11e6-b025-70e2840a3eaa", @"ST_REV", @"ST_REV"),
        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
    };
            }
            /// <summary>
            /// The cap calibration timer is at index 0x69, next to the other cap counters at 0x6b
            /// and beyond. It has a label but no help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calib_timer_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x69, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calib_timer", "669e148a-3166-11e6-8f3c-70e2840a3eaa", @"Cap Calibration Timer", @"Cap Calibration Timer")
    };
            }
            /// <summary>
            /// The last diagnosis code uses the Enumerated16 list type
            /// sensor05_last_diag_code_Enumerated16. Unlike the Enumerated8 entries above, this
            /// array has no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x60, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantEDDEnumeratedListAttribute(typeof(sensor05_last_diag_code_Enumerated16)),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_code", "669e148b-3166-11e6-a5f2-70e2840a3eaa", @"Diagnosis code", @"Diagnosis code")
    };
            }
            /// <summary>
            /// The total operating time is at index 0x62, just after the diagnosis block that ends
            /// at 0x60 and before the temperature counters at 0x64.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_total_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x62, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_total", "669e148c-3166-11e6-9c8f-70e2840a3eaa", @"Total/s", @"Total/s")
    };
            }
            /// <summary>
            /// The label text calls this a count of filter changes, although the sensor04 field
            /// with the same role is a float object. Its index is 0x6b.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_filter_changed_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x6b, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_filter_changed", "669e148d-3166-11e6-baea-70e2840a3eaa", @"Number Cap Filter changes", @"Number Cap Filter changes")
    };
            }
            /// <summary>
            /// The sterilisation counter sits at index 0x66, directly before the CIP cycle counter
            /// at 0x67. Both use the false slot flag and carry no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)5, (Byte)0x66, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_sterilisations", "669e148e-3166-11e6-8fa4-70e2840a3eaa", @"Number Sterilizations", @"Number Sterilizations")
    };
            }
        }
    }
}
