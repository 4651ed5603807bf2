/*
 * Builds the decorator attribute arrays that describe the data objects of the sensor07 container
 * inside the dataset parameter container, with one private static factory per object. Each factory
 * creates a new array, and new attribute objects, on every call, so two callers never share an
 * instance. Every array pairs a PROFIBUS slot attribute with a read/write attribute, a
 * no-constraints marker and a label drawn from the DeviceModelResources set. Each slot attribute
 * here uses slot 7 with its own index. Some arrays add a default, an enumeration type or a string
 * size. The static revision factory alone also adds help text and a list of sibling parameter
 * names to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using CoDIA;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.DataValues;
    using CoDIA.Extension.Frameworks.DataObjects.Specialized;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.CommunicationConfigs;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region "DataObject definitions for the device model"

    #region "DatasetParameterContainer"

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class sensor07Container : DataObjectContainerBase
        {

            #region "attribute field definition"

            /// <summary>
            /// Describes the static revision object at slot 7, index 71, as a 16-bit value with
            /// default 0; Convert.ToUInt16(0) supplies that default as a ushort rather than an int
            /// literal. The refresh attribute names other sensor07 objects only by string, so the
            /// compiler does not check them, and renaming one of those objects without editing this
            /// list leaves a stale entry. Its label key is "st_rev" and its help key "PA_ST_REV",
            /// whereas every other factory here uses its full sensor07_ name as the label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_st_rev_Attrs()
            {
                // Declaring result and assigning it in a separate statement behaves the same as
                // returning the array expression directly; every factory below follows this shape.
                DataObjectDecoratorAttributeBase[] result;
                // The third slot argument is true here and for the current_diag and last_diag
                // objects, and false for the version, serial, sensor type and op_time objects; the
                // attribute class gives it its meaning, so copy the value that matches the object
                // kind when adding an entry.
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(71)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("sensor07_op_time_sterilisations", "sensor07_current_diag_code", "sensor07_sensor_tag", "sensor07_sensor_enable", "sensor07_current_diag_port", "sensor07_last_diag_sourcetype", "sensor07_op_time_cap_calibrations", "sensor07_op_time_lamp_life", "sensor07_op_time_cap_filter_changed", "sensor07_last_diag_ne107_status", "sensor07_last_diag_code", "sensor07_number_additional_diag", "sensor07_sensor_sw_version", "sensor07_current_diag_ne107_status", "sensor07_sensor_hw_version", "sensor07_last_diag_port", "sensor07_current_diag_modul", "sensor07_sensor_serial", "sensor07_current_diag_sourcetype", "sensor07_active_sensor_type", "sensor07_op_time_below_spec_temp", "sensor07_op_time_total", "sensor07_op_time_cap_calib_timer", "sensor07_op_time_cip_cycles", "sensor07_last_diag_modul", "sensor07_op_time_above_spec_temp", "sensor07_connected_sensor_type", "sensor07_op_time_cap_sterilisations"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "66995994-3166-11e6-879a-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                // The caller gets a fresh array each time, so changing its elements cannot affect
                // later calls.
                return result;
            }

            /// <summary>
            /// Describes the software revision at index 84 as a string bounded by an EDD string
            /// size of 16. The serial number (82) and hardware revision (83) factories have the
            /// same shape and differ only in index, label key, GUID and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_sensor_sw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                // The two trailing label strings are identical in each factory here, so a text
                // change has to be made to both.
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(84)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(((ushort)(16))),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_sw_version", "66995995-3166-11e6-968e-70e2840a3eaa", "Software revision", "Software revision")
                };
                return result;
            }

            /// <summary>
            /// Describes the current NE107 status signal at index 88 as a byte defaulting to 0
            /// whose values come from ENUM8_NE107_Enumerated8. That enumeration type carries no
            /// sensor07 prefix, while the module slot and sensor type objects use enumeration types
            /// named for this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_current_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(88)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_ne107_status", "66995996-3166-11e6-8d5f-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")
                };
                return result;
            }

            /// <summary>
            /// Describes the hardware revision at index 83, a string of size 16 placed between the
            /// serial number (82) and software revision (84) indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_sensor_hw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(83)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(((ushort)(16))),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_hw_version", "66995997-3166-11e6-8225-70e2840a3eaa", "Hardware revision", "Hardware revision")
                };
                return result;
            }

            /// <summary>
            /// Describes the last diagnosis source port at index 94. It carries no default,
            /// enumeration or size attribute, so only the slot, access, constraint and label
            /// attributes shape it, like the op_time factories further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_port_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(94)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_port", "66995998-3166-11e6-a746-70e2840a3eaa", "Source Port Number", "Source Port Number")
                };
                return result;
            }

            /// <summary>
            /// Describes the current diagnosis module slot at index 86 as a byte defaulting to 0
            /// with a sensor07-specific enumeration. Its label text "Source Modul Slot" is the same
            /// as that of the last diagnosis module object, so only the label key and GUID tell the
            /// two apart in the resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_current_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(86)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_modul", "66995999-3166-11e6-bed3-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
                };
                return result;
            }

            /// <summary>
            /// Describes the serial number at index 82 as a string of size 16, the lowest index of
            /// the three string objects in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_sensor_serial_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(82)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(((ushort)(16))),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_serial", "6699599a-3166-11e6-b83f-70e2840a3eaa", "Serial number", "Serial number")
                };
                return result;
            }

            /// <summary>
            /// Describes the current diagnosis source type at index 85 as a byte defaulting to 0,
            /// enumerated by ENUM8_DIAG_SOURCETYPE_Enumerated8, a type whose name carries no
            /// sensor07 prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_current_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(85)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_sourcetype", "6699599b-3166-11e6-b159-70e2840a3eaa", "Source Modul Type", "Source Modul Type")
                };
                return result;
            }

            /// <summary>
            /// Describes the configured sensor at index 79 as a byte defaulting to 0 whose values
            /// come from sensor07_active_sensor_type_Enumerated8; the connected sensor at index 80
            /// follows the same shape with its own enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_active_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(79)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor07_active_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_active_sensor_type", "6699599c-3166-11e6-acd5-70e2840a3eaa", "Configured sensor", "Configured sensor")
                };
                return result;
            }

            /// <summary>
            /// Describes the time below specified temperature at index 100 with no default or type
            /// attribute; its index falls between op_time_above_spec_temp (99) and the CIP cycle
            /// counter (103).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_below_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(100)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_below_spec_temp", "6699599d-3166-11e6-b584-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s")
                };
                return result;
            }

            /// <summary>
            /// Describes the total operating time at index 98, the lowest index among the op_time
            /// objects in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_total_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(98)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_total", "6699599e-3166-11e6-9ae1-70e2840a3eaa", "Total/s", "Total/s")
                };
                return result;
            }

            /// <summary>
            /// Describes the cap calibration timer at index 105 with only slot, access, constraint
            /// and label attributes, like the other op_time objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calib_timer_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(105)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_calib_timer", "6699599f-3166-11e6-b495-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer")
                };
                return result;
            }

            /// <summary>
            /// Describes the CIP cycle count at index 103; as with every op_time factory, the third
            /// slot argument is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_cip_cycles_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(103)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cip_cycles", "669959a0-3166-11e6-ad5a-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles")
                };
                return result;
            }

            /// <summary>
            /// Describes the last diagnosis module slot at index 93 as a byte defaulting to 0 with
            /// its own sensor07-specific enumeration type, separate from the type used by the
            /// current diagnosis module object at 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(93)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor07_last_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_modul", "669959a1-3166-11e6-88d2-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
                };
                return result;
            }

            /// <summary>
            /// Describes the time above specified temperature at index 99, directly after the total
            /// operating time at 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_above_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(99)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_above_spec_temp", "669959a2-3166-11e6-a909-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s")
                };
                return result;
            }

            /// <summary>
            /// Describes the connected sensor at index 80 as a byte defaulting to 0 enumerated by
            /// sensor07_connected_sensor_type_Enumerated8, next to the configured sensor at index
            /// 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_connected_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(80)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor07_connected_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_connected_sensor_type", "669959a3-3166-11e6-ad04-70e2840a3eaa", "Connected sensor", "Connected sensor")
                };
                return result;
            }

            /// <summary>
            /// Describes the cap sterilisation count at index 106, the highest index in this
            /// container, with no default or type attribute. Each label GUID in these factories is
            /// distinct, so a new object should get its own GUID rather than reuse one of these.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result;
                result = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(106)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_sterilisations", "669959a4-3166-11e6-ab41-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations")
                };
                return result;
            }

            #endregion
        }
    }

    #endregion
    #endregion
}
