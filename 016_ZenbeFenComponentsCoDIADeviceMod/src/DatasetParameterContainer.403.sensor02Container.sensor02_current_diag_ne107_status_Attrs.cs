/*
 * Declares one static builder per member of the nested sensor02Container, and each returns a new
 * array of decorator attributes for that member. The attributes are a PROFIBUS slot binding,
 * read/write flags and a constraint marker. Some members also get a default value, an enumeration
 * type or a string size, and every member ends with a localizable label. The builders take no
 * arguments, read no fields and share no state, so call order does not matter and each call
 * creates new attribute objects. Every slot binding here uses first byte 2 with a distinct second
 * byte. The builder for sensor02_st_rev links the other members through its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class sensor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            // *****************************************************************
            // Decorator attributes of the container members

            // sensor02_current_diag_ne107_status
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_ne107_status_Attrs()
            {
                // Entries follow the same order as in the other builders: slot binding, read/write
                // flags, constraint marker, then the optional default and enumeration type, with
                // the label last. Here the slot uses second byte 88 and third argument true. The
                // U8 default of 0 goes through Convert.ToByte, so the attribute receives a byte.
                // The label arguments are a resource set name, a key, a GUID and two identical
                // texts.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(88)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_ne107_status", "2315c2d1-3167-11e6-93bc-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)"),
                };
            }

            // sensor02_last_diag_sourcetype
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_sourcetype_Attrs()
            {
                // Shares the enumeration type ENUM8_DIAG_SOURCETYPE_Enumerated8 and the label text
                // "Source Modul Type" with sensor02_current_diag_sourcetype. Only the key, the
                // GUID and the second slot byte (92 versus 85) tell the two apart, so editing that
                // enumeration type changes both members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(92)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_sourcetype", "2315c2d2-3167-11e6-9c88-70e2840a3eaa", "Source Modul Type", "Source Modul Type"),
                };
            }

            // sensor02_last_diag_modul
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_modul_Attrs()
            {
                // Unlike the sourcetype members, this one has its own enumeration type,
                // sensor02_last_diag_modul_Enumerated8. Its second slot byte 93 comes directly
                // after 92 of sensor02_last_diag_sourcetype.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(93)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor02_last_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_modul", "2315c2d3-3167-11e6-817d-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot"),
                };
            }

            // sensor02_op_time_cap_sterilisations
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_sterilisations_Attrs()
            {
                // Counters like this one have no default and no enumeration attribute, only slot,
                // flags, constraint marker and label. The slot's third argument is false, as for
                // every op_time member in this file, while the current_diag, last_diag and
                // number_additional_diag members pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(106)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_sterilisations", "2315c2d4-3167-11e6-ba18-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations"),
                };
            }

            // sensor02_current_diag_port
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_port_Attrs()
            {
                // Second slot byte 87 lies between current_diag_sourcetype (85) and
                // current_diag_ne107_status (88). Like sensor02_last_diag_port, this member has no
                // default or enumeration attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(87)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_port", "2315c2d5-3167-11e6-b1cb-70e2840a3eaa", "Source Port Number", "Source Port Number"),
                };
            }

            // sensor02_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] sensor02_active_sensor_type_Attrs()
            {
                // Passes false as the slot's third argument even though it has a default of 0 and
                // an enumeration type, sensor02_active_sensor_type_Enumerated8. The shown members
                // therefore do not tie that flag to having a value list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(79)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor02_active_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_active_sensor_type", "2315c2d6-3167-11e6-ad19-70e2840a3eaa", "Configured sensor", "Configured sensor"),
                };
            }

            // sensor02_op_time_lamp_life
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_lamp_life_Attrs()
            {
                // Slot byte 101 lies between below_spec_temp (100) and cip_cycles (103). The "/s"
                // suffix is part of both label text arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(101)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_lamp_life", "231833c0-3167-11e6-933f-70e2840a3eaa", "Lamp life/s", "Lamp life/s"),
                };
            }

            // sensor02_sensor_sw_version
            private static DataObjectDecoratorAttributeBase[] sensor02_sensor_sw_version_Attrs()
            {
                // The only member here with an EDDStringSizeAttribute, which is set to 16. It has
                // no default value attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(84)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_sw_version", "231833c1-3167-11e6-ab15-70e2840a3eaa", "Software revision", "Software revision"),
                };
            }

            // sensor02_op_time_below_spec_temp
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_below_spec_temp_Attrs()
            {
                // Second slot byte 100 is the lowest of the bytes used by the op_time members in
                // this file (100, 101, 103, 106, 107).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(100)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_below_spec_temp", "231833c2-3167-11e6-975c-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s"),
                };
            }

            // sensor02_last_diag_ne107_status
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_ne107_status_Attrs()
            {
                // Uses the same label text, "Status Signal (NE107)", as
                // sensor02_current_diag_ne107_status, so only the resource key and GUID separate
                // the two labels. Its second slot byte 95 is the highest of the last_diag members
                // (92 to 95).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(95)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_ne107_status", "231833c3-3167-11e6-a8d1-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)"),
                };
            }

            // sensor02_number_additional_diag
            private static DataObjectDecoratorAttributeBase[] sensor02_number_additional_diag_Attrs()
            {
                // Second slot byte 91 places this member between the current_diag group (85 to 88)
                // and the last_diag group (92 to 95). It has no default or enumeration attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(91)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_number_additional_diag", "231833c4-3167-11e6-b729-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis"),
                };
            }

            // sensor02_op_time_cip_cycles
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cip_cycles_Attrs()
            {
                // Slot byte 103 with third argument false. The label passes the same text, "Number
                // CIP cycles", as both text arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(103)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cip_cycles", "231833c5-3167-11e6-9adf-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles"),
                };
            }

            // sensor02_current_diag_sourcetype
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_sourcetype_Attrs()
            {
                // Current-diagnostic counterpart of sensor02_last_diag_sourcetype, with the same
                // enumeration type, the same U8 default of 0 and the same label text. Its second
                // slot byte 85 is the lowest among the current_diag members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(85)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_sourcetype", "231833c6-3167-11e6-9969-70e2840a3eaa", "Source Modul Type", "Source Modul Type"),
                };
            }

            // sensor02_last_diag_port
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_port_Attrs()
            {
                // Pairs with sensor02_current_diag_port (87) at second slot byte 94, one below
                // last_diag_ne107_status at 95.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(94)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_port", "231833c7-3167-11e6-875f-70e2840a3eaa", "Source Port Number", "Source Port Number"),
                };
            }

            // sensor02_st_rev
            private static DataObjectDecoratorAttributeBase[] sensor02_st_rev_Attrs()
            {
                // The only member with a 16-bit default (ConstantU16DefaultAttribute of 0), a
                // refresh list and a help attribute. The list holds 28 names, including every
                // other member configured in this file but not sensor02_st_rev itself. These are
                // plain strings that the compiler does not check, so renaming a member means
                // editing its string here by hand. The label key "st_rev" and help key "PA_ST_REV"
                // do not follow the member name. Second slot byte 71 is the lowest here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(71)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[]
                    {
                        "sensor02_last_diag_code",
                        "sensor02_op_time_cap_calibrations",
                        "sensor02_op_time_total",
                        "sensor02_sensor_serial",
                        "sensor02_sensor_tag",
                        "sensor02_op_time_above_spec_temp",
                        "sensor02_current_diag_modul",
                        "sensor02_sensor_hw_version",
                        "sensor02_connected_sensor_type",
                        "sensor02_sensor_enable",
                        "sensor02_current_diag_code",
                        "sensor02_op_time_sterilisations",
                        "sensor02_op_time_cap_calib_timer",
                        "sensor02_current_diag_ne107_status",
                        "sensor02_last_diag_sourcetype",
                        "sensor02_last_diag_modul",
                        "sensor02_op_time_cap_sterilisations",
                        "sensor02_current_diag_port",
                        "sensor02_active_sensor_type",
                        "sensor02_op_time_lamp_life",
                        "sensor02_sensor_sw_version",
                        "sensor02_op_time_below_spec_temp",
                        "sensor02_last_diag_ne107_status",
                        "sensor02_number_additional_diag",
                        "sensor02_op_time_cip_cycles",
                        "sensor02_current_diag_sourcetype",
                        "sensor02_last_diag_port",
                        "sensor02_op_time_cap_filter_changed",
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "231833c8-3167-11e6-a9d9-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            // sensor02_op_time_cap_filter_changed
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_filter_changed_Attrs()
            {
                // Second slot byte 107 is the highest in this file and follows cap_sterilisations
                // at 106. This member is also the last name in sensor02_st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(107)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_filter_changed", "231833c9-3167-11e6-aed1-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes"),
                };
            }
        }
    }
}
