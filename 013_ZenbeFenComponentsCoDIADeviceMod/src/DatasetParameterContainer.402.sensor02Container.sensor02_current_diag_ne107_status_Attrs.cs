/*
 * Builds the metadata for the sensor02 data objects of DatasetParameterContainer, with one private
 * static method per parameter inside the nested sensor02Container. Each method takes no input and
 * returns a new DataObjectDecoratorAttributeBase array on every call, so no array is shared
 * between callers. Every array holds a PROFIBUS slot placement on slot 2, the same (true, false)
 * pair for DeviceReadableWritableAttribute, a NoConstraintsAttribute, optional default,
 * enumeration or string-size attributes, and a label looked up in DeviceModelResources.
 * sensor02_st_rev_Attrs also lists by name, in a RefreshParametersAttribute, all fifteen other
 * parameters built here plus further sensor02 parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using CoDIA.Extension.EDDDataTypes.EDDTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AmsHart.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Electroniclog.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Electroniclog.Enumerated;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerated;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class sensor02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Current NE107 status: second slot byte 88, trailing flag true, a U8 default of 0,
            /// and its values limited to the ENUM8_NE107_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_ne107_status_Attrs() {
                // Attributes follow one order throughout: placement, access flags, constraints,
                // then type-specific defaults, lists or sizes, with the label last.
                // sensor02_st_rev_Attrs is the only method that adds a help attribute after its
                // label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(88)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_ne107_status", "668d72b2-3166-11e6-9543-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Last diagnosis source type at second byte 92. It uses the same
            /// ENUM8_DIAG_SOURCETYPE_Enumerated8 list as sensor02_current_diag_sourcetype_Attrs, so
            /// a change to that type affects both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_sourcetype_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(92)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_sourcetype", "668d72b3-3166-11e6-8a71-70e2840a3eaa", "Source Modul Type", "Source Modul Type")};
            }
            
            /// <summary>
            /// Last diagnosis module at byte 93, with a U8 default of 0 and its own per-parameter
            /// enumeration type instead of a shared ENUM8_ list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_modul_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(93)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_last_diag_modul_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_modul", "668d72b4-3166-11e6-95e1-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")};
            }
            
            /// <summary>
            /// Cap sterilisation count at byte 106. It carries only placement, access, constraint
            /// and label attributes, and its trailing slot flag is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_sterilisations_Attrs() {
                // The trailing flag of CommunicationConfigPROFIBUSSlotAttribute is false for all
                // seven op_time counters, the sensor type and the software version here, and true
                // for every diagnosis entry and for st_rev.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(106)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_sterilisations", "668d72b5-3166-11e6-96fb-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations")};
            }
            
            /// <summary>
            /// Current diagnosis port at byte 87, the lowest byte among the current-diagnosis
            /// entries, which also use bytes 85, 88 and 91.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_port_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(87)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_port", "668d72b6-3166-11e6-8ebd-70e2840a3eaa", "Source Port Number", "Source Port Number")};
            }
            
            /// <summary>
            /// Configured sensor type at byte 79, with a U8 default of 0 and its own
            /// sensor02_active_sensor_type_Enumerated8 list. Its trailing flag is false, unlike the
            /// diagnosis entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_active_sensor_type_Attrs() {
                // The label text is Configured sensor while the key is
                // sensor02_active_sensor_type. The label lookup uses the key and the GUID-form id
                // together with the literal texts.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(79)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_active_sensor_type_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_active_sensor_type", "668d72b7-3166-11e6-8bac-70e2840a3eaa", "Configured sensor", "Configured sensor")};
            }
            
            /// <summary>
            /// Lamp life counter at byte 101. It sets no default, so any initial value comes from
            /// elsewhere rather than from this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_lamp_life_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(101)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_lamp_life", "668d72b8-3166-11e6-931e-70e2840a3eaa", "Lamp life/s", "Lamp life/s")};
            }
            
            /// <summary>
            /// Software revision text at byte 84. Here EDDStringSizeAttribute with 16 takes the
            /// place that default and enumeration attributes fill in the numeric entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_sensor_sw_version_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(84)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDStringSizeAttribute(((byte)(16))),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_sw_version", "668d72b9-3166-11e6-b18f-70e2840a3eaa", "Software revision", "Software revision")};
            }
            
            /// <summary>
            /// Time below specified temperature at byte 100, the lowest second byte among the
            /// counters, which otherwise use 101 to 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_below_spec_temp_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(100)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_below_spec_temp", "668d72ba-3166-11e6-b460-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s")};
            }
            
            /// <summary>
            /// Last NE107 status at byte 95, closing the last-diagnosis group at bytes 92 to 95,
            /// with only four attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_ne107_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(95)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_ne107_status", "668d72bb-3166-11e6-a7c1-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Count of additional diagnoses at byte 91, between the current-diagnosis group (85 to
            /// 88) and the last-diagnosis group (92 to 95).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_number_additional_diag_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(91)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_number_additional_diag", "668d72bc-3166-11e6-ace0-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis")};
            }
            
            /// <summary>
            /// CIP cycle counter at byte 103. Like the other counters, its trailing slot flag is
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cip_cycles_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(103)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cip_cycles", "668d72bd-3166-11e6-bf91-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles")};
            }
            
            /// <summary>
            /// Current diagnosis source type at byte 85. It shares its enumeration type and label
            /// text Source Modul Type with the last-diagnosis counterpart at byte 92, and only the
            /// key and id differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_sourcetype_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(85)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_sourcetype", "668d72be-3166-11e6-9cf9-70e2840a3eaa", "Source Modul Type", "Source Modul Type")};
            }
            
            /// <summary>
            /// Last diagnosis port at byte 94. It shares the label text Source Port Number with
            /// sensor02_current_diag_port_Attrs, so a user tells them apart only by context.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_port_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(94)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_port", "668d72bf-3166-11e6-85e9-70e2840a3eaa", "Source Port Number", "Source Port Number")};
            }
            
            /// <summary>
            /// Static revision at byte 71, the lowest second byte here. It is the only entry with a
            /// 16-bit default, built with Convert.ToUInt16(0) rather than a byte cast.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_st_rev_Attrs() {
                // The RefreshParametersAttribute lists 28 sensor02 parameter names as plain
                // strings, so renaming a parameter means updating its string here too. The label
                // key is st_rev and the help key is PA_ST_REV, neither with the sensor02 prefix.
                // The two help texts are identical and joined with + across several literals.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(71)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new RefreshParametersAttribute("sensor02_last_diag_code", "sensor02_op_time_cap_calibrations", "sensor02_op_time_total", "sensor02_sensor_serial", "sensor02_sensor_tag", "sensor02_op_time_above_spec_temp", "sensor02_current_diag_modul", "sensor02_sensor_hw_version", "sensor02_connected_sensor_type", "sensor02_sensor_enable", "sensor02_current_diag_code", "sensor02_op_time_sterilisations", "sensor02_op_time_cap_calib_timer", "sensor02_current_diag_ne107_status", "sensor02_last_diag_sourcetype", "sensor02_last_diag_modul", "sensor02_op_time_cap_sterilisations", "sensor02_current_diag_port", "sensor02_active_sensor_type", "sensor02_op_time_lamp_life", "sensor02_sensor_sw_version", "sensor02_op_time_below_spec_temp", "sensor02_last_diag_ne107_status", "sensor02_number_additional_diag", "sensor02_op_time_cip_cycles", "sensor02_current_diag_sourcetype", "sensor02_last_diag_port", "sensor02_op_time_cap_filter_changed"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "668d72c0-3166-11e6-a9e6-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static" +
                            " Revision No. is changed by the device each time data are written to the stati" +
                            "c parameter.", "The revision level of the static data associated with the block. The Static" +
                            " Revision No. is changed by the device each time data are written to the stati" +
                            "c parameter.")};
            }
            
            /// <summary>
            /// Cap filter change counter at byte 107, the highest second byte in this container. No
            /// two methods here share a second byte on slot 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_filter_changed_Attrs() {
                // The label id follows the same form as every other method's, with its own value.
                // Its two text arguments match, as in every label here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(107)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_filter_changed", "668d72c1-3166-11e6-931f-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes")};
            }
        }
    }
}
