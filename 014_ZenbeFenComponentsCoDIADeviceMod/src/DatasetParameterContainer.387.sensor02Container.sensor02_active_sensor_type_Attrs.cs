/*
 * Supplies one static factory per sensor02 parameter, each returning a fresh array of decorator
 * attributes that together describe that parameter: a slot position, an access pair, a constraint
 * marker, optionally a default and an enumerated list, and a resource-backed label. Every helper
 * is private and static, so only code of sensor02Container can call it, and each call allocates a
 * new array, so one caller's changes to the array never reach another caller. The helpers share no
 * state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
 { 

using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


/// <summary>
/// The class defines an enclosing DataObject for the dataset 'DP_11_155D_0401_CM44x'
/// </summary>
public partial class  DatasetParameterContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// The class defines an enclosing DataObject for the record 'sensor02' of the dataset 'DP_11_155D_0401_CM44x'
        /// </summary>
        public partial class  sensor02Container : DataObjectContainerBase 
        {
            
            #region Helper Functions
            
            /// <summary>
            /// Attributes for the configured sensor type: an 8-bit value with default 0 whose
            /// allowed values come from sensor02_active_sensor_type_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_active_sensor_type_Attrs() {
                // Every helper in this file passes the same first byte, 2, to the slot attribute;
                // the second byte differs per parameter (79 here), and no two helpers here share
                // it. The trailing flag is false here, as it is for the op_time entries and the
                // software revision.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(79)), false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((Byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_active_sensor_type_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","sensor02_active_sensor_type","c67e25d4-3166-11e6-b8a8-70e2840a3eaa","Configured sensor","Configured sensor")};
            }
            
            /// <summary>
            /// Attributes for the current diagnostic status, typed by the shared
            /// ENUM8_NE107_Enumerated8 list rather than a sensor02-specific one, with default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_ne107_status_Attrs() {
                // The slot flag is true, as it is for every current_diag and last_diag helper, for
                // the additional-diagnosis count and for st_rev.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(88)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((Byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","sensor02_current_diag_ne107_status","c67e25cf-3166-11e6-954e-70e2840a3eaa","Status Signal (NE107)",
                                "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Attributes for the current diagnostic source type, using
            /// ENUM8_DIAG_SOURCETYPE_Enumerated8 and default 0; sensor02_last_diag_sourcetype_Attrs
            /// uses the same list at second byte 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_sourcetype_Attrs() {
                // Second byte 85 sits just after the software revision at 84 and before the
                // current port at 87.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(85)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((Byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","sensor02_current_diag_sourcetype","c6806fb2-3166-11e6-922f-70e2840a3eaa","Source Modul Type",
                                "Source Modul Type")};
            }
            
            /// <summary>
            /// Attributes for the current source port; only the slot, access, constraint and label
            /// attributes are given, with no default and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_port_Attrs() {
                // The label key, the identifier string and the two display texts follow the same
                // pattern as every other label here, where both text arguments are identical.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(87)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_current_diag_port","c67e25d3-3166-11e6-a2a1-70e2840a3eaa","Source Port Number",
                                "Source Port Number")};
            }
            
            /// <summary>
            /// Attributes for the last diagnostic status; like the port helpers it carries only
            /// slot, access, constraint and label attributes, and has no enumerated list, unlike
            /// sensor02_current_diag_ne107_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_ne107_status_Attrs() {
                // It reuses the display text "Status Signal (NE107)" from the current status
                // entry, so only the key and identifier strings tell the two labels apart.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(95)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_ne107_status","c67e25d8-3166-11e6-993c-70e2840a3eaa","Status Signal (NE107)",
                                "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Attributes for the last diagnostic source type, mirroring the current source-type
            /// helper: the same enumerated list type and default 0, but second byte 92 instead of
            /// 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_sourcetype_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(92)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((Byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_sourcetype","c67e25d0-3166-11e6-918e-70e2840a3eaa","Source Modul Type",
                                "Source Modul Type")};
            }
            
            /// <summary>
            /// Attributes for the last source port, the counterpart of
            /// sensor02_current_diag_port_Attrs at second byte 94 instead of 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_port_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(94)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_port","c6806fb3-3166-11e6-97f3-70e2840a3eaa","Source Port Number",
                                "Source Port Number")};
            }
            
            /// <summary>
            /// Attributes for the last diagnostic module slot, with default 0 and a
            /// sensor02-specific enumerated list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_modul_Attrs() {
                // Second byte 93 places it between the last source type at 92 and the last port at
                // 94.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(93)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((Byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_last_diag_modul_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_modul","c67e25d1-3166-11e6-9d76-70e2840a3eaa","Source Modul Slot",
                                "Source Modul Slot")};
            }
            
            /// <summary>
            /// Attributes for an operating-time counter; the op_time helpers share one shape with
            /// only slot, access, constraint and label attributes, and each has a false slot flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_lamp_life_Attrs() {
                // The second byte is 101; the op_time entries here take 100, 101, 103, 106 and
                // 107.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(101)), false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_lamp_life","c67e25d5-3166-11e6-abe1-70e2840a3eaa","Lamp life/s",
                                "Lamp life/s")};
            }
            
            /// <summary>
            /// Attributes for the CIP cycle counter, at second byte 103.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cip_cycles_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(103)), false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_cip_cycles","c6806fb1-3166-11e6-b9f8-70e2840a3eaa","Number CIP cycles",
                                "Number CIP cycles")};
            }
            
            /// <summary>
            /// Attributes for the cap filter change counter, at second byte 107; the helpers are
            /// not arranged in slot order, so the sterilisation counter declared after it sits at
            /// 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_filter_changed_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(107)), false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_cap_filter_changed","c6806fb5-3166-11e6-b34d-70e2840a3eaa","Number Cap Filter changes",
                                "Number Cap Filter changes")};
            }
            
            /// <summary>
            /// Attributes for the cap sterilisation counter, at second byte 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_sterilisations_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(106)), false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_cap_sterilisations","c67e25d2-3166-11e6-ad8c-70e2840a3eaa","Number Cap Sterilizations",
                                "Number Cap Sterilizations")};
            }
            
            /// <summary>
            /// Attributes for the time below the specified temperature, at second byte 100, the
            /// lowest of the op_time entries in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_below_spec_temp_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(100)), false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_below_spec_temp","c67e25d7-3166-11e6-a083-70e2840a3eaa","Below specified temperature/s",
                                "Below specified temperature/s")};
            }
            
            /// <summary>
            /// Attributes for the count of additional diagnoses, one of the non-diagnostic-named
            /// entries that still passes a true slot flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_number_additional_diag_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(91)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","sensor02_number_additional_diag","c6806fb0-3166-11e6-83ab-70e2840a3eaa","Number additional diagnosis",
                                "Number additional diagnosis")};
            }
            
            /// <summary>
            /// Attributes for the static revision counter, the only 16-bit default in this file and
            /// the only helper with a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_st_rev_Attrs() {
                // The default is built by Convert.ToUInt16("0"), which yields 0 at run time; a
                // non-numeric or out-of-range string there would throw when the helper runs. The
                // refresh attribute names its parameters as plain strings, so the compiler cannot
                // check them: each of the other fifteen parameters with a helper in this file
                // appears in it, and renaming any parameter means editing this list by hand. The
                // label key is "st_rev" without the sensor02 prefix, and the help uses its own
                // key, "PA_ST_REV".
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(71)), true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16("0")), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor02_last_diag_code","sensor02_op_time_cap_calibrations",
                                "sensor02_op_time_total","sensor02_sensor_serial","sensor02_sensor_tag","sensor02_op_time_above_spec_temp","sensor02_current_diag_modul","sensor02_sensor_hw_version","sensor02_connected_sensor_type",
                                "sensor02_sensor_enable","sensor02_current_diag_code","sensor02_op_time_sterilisations","sensor02_op_time_cap_calib_timer","sensor02_current_diag_ne107_status","sensor02_last_diag_sourcetype",
                                "sensor02_last_diag_modul","sensor02_op_time_cap_sterilisations","sensor02_current_diag_port","sensor02_active_sensor_type","sensor02_op_time_lamp_life","sensor02_sensor_sw_version",
                                "sensor02_op_time_below_spec_temp","sensor02_last_diag_ne107_status","sensor02_number_additional_diag","sensor02_op_time_cip_cycles","sensor02_current_diag_sourcetype","sensor02_last_diag_port",
                                "sensor02_op_time_cap_filter_changed"), new ConstantLabelAttribute("DeviceModelResources","st_rev","c6806fb4-3166-11e6-ac0a-70e2840a3eaa","ST_REV","ST_REV"), new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                                "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Attributes for the sensor software revision, the only text parameter here, at second
            /// byte 84 with a false slot flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_sensor_sw_version_Attrs() {
                // EDDStringSizeAttribute(16) gives the string a size of 16, and there is no
                // default attribute, unlike the 8- and 16-bit entries that declare one.
                return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((Byte)(2)), ((Byte)(84)), false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources","sensor02_sensor_sw_version","c67e25d6-3166-11e6-9cea-70e2840a3eaa","Software revision",
                                "Software revision")};
            }
            
            #endregion
        }
    }
}
