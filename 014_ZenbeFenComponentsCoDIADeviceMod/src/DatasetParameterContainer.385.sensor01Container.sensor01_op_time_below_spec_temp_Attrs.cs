/*
 * Builds the decorator-attribute arrays for one group of sensor parameters in a partial nested
 * container. Each private static method returns a new array on every call, so callers never share
 * or change one another's arrays. Every array has the same shape: a PROFIBUS slot attribute, a
 * DeviceReadableWritableAttribute(true, false), a NoConstraintsAttribute, then optional default,
 * enumeration or string-size attributes, and finally a label. sensor01_st_rev_Attrs differs from
 * the rest because it also names, through RefreshParametersAttribute, the parameters tied to that
 * revision value, including every other parameter whose attributes are built here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The slot attribute's first argument is 1 in every method here, and no two methods
            /// share the second argument (100 here). There is no default or enumeration attribute,
            /// only a label, and the label's two text arguments are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_below_spec_temp_Attrs()
            {
                // The attribute order matches the other methods in this file: slot,
                // readable/writable flags, constraints, then the label last.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_below_spec_temp", "c682e0be-3166-11e6-9245-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s")
                };
            }

            /// <summary>
            /// The third slot argument is true here (85), as it is for the other diagnosis entries.
            /// The non-diagnosis parameters pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_sourcetype_Attrs()
            {
                // The default of 0 is given as an 8-bit value, matching the 8-bit enumerated type
                // it is paired with. The same enumerated type is used again by the last-diagnosis
                // source type at index 92.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 85, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_sourcetype", "c682e0bf-3166-11e6-b3cc-70e2840a3eaa", "Source Modul Type", "Source Modul Type")
                };
            }

            /// <summary>
            /// This has the same shape as the below-temperature entry, but the slot flag is true
            /// and the index is 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_port_Attrs()
            {
                // There is no default or enumeration, so the value is described only by its slot,
                // its access flags and its label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 87, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_port", "c682e0c0-3166-11e6-8d15-70e2840a3eaa", "Source Port Number", "Source Port Number")
                };
            }

            /// <summary>
            /// This is the only method in this file that adds a string-size attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_tag_Attrs()
            {
                // EDDStringSizeAttribute(32) sets the size bound for the tag string. Changing 32
                // changes the size declared for this parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 81, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_tag", "c682e0c1-3166-11e6-a0dd-70e2840a3eaa", "Tag description", "Tag description")
                };
            }

            /// <summary>
            /// The operating-time counters use indices 100 to 103 and 105, all with the slot flag
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_lamp_life_Attrs()
            {
                // The label key repeats the parameter name, and both display strings are the same
                // text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 101, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_lamp_life", "c682e0c2-3166-11e6-8046-70e2840a3eaa", "Lamp life/s", "Lamp life/s")
                };
            }

            /// <summary>
            /// This mirrors sensor01_current_diag_sourcetype_Attrs at index 92 instead of 85, with
            /// the same enumerated type and the same default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_sourcetype_Attrs()
            {
                // Keeping the default (0) and the enumerated type identical to the
                // current-diagnosis entry keeps the two source-type fields consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 92, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_sourcetype", "c682e0c3-3166-11e6-a494-70e2840a3eaa", "Source Modul Type", "Source Modul Type")
                };
            }

            /// <summary>
            /// This diagnosis-count entry at index 91 has the slot flag true, like the other
            /// diagnosis entries, but has no default or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_number_additional_diag_Attrs()
            {
                // Only slot, access, constraint and label attributes are attached.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 91, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_number_additional_diag", "c682e0c4-3166-11e6-b722-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis")
                };
            }

            /// <summary>
            /// This uses its own 8-bit enumerated type rather than the shared source-type
            /// enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_modul_Attrs()
            {
                // The 8-bit default of 0 is paired with the Enumerated8 type named below.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 93, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_last_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_modul", "c682e0c5-3166-11e6-ba8e-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
                };
            }

            /// <summary>
            /// Index 79 sits between the enable flag at 78 and the connected sensor type at 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_active_sensor_type_Attrs()
            {
                // The default of 0 is declared as 8-bit to match
                // sensor01_active_sensor_type_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_active_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_active_sensor_type", "c682e0c6-3166-11e6-ae16-70e2840a3eaa", "Configured sensor", "Configured sensor")
                };
            }

            /// <summary>
            /// This counter at index 103 has the same attribute set as the other operating-time
            /// counters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cip_cycles_Attrs()
            {
                // There is no default, so only the label and slot metadata describe this
                // parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cip_cycles", "c682e0c7-3166-11e6-9fb7-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles")
                };
            }

            /// <summary>
            /// This diagnosis entry at index 95 has the slot flag true and no enumeration
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_ne107_status_Attrs()
            {
                // The label text is the only descriptive metadata attached here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 95, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_ne107_status", "c6852aa1-3166-11e6-a2e1-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")
                };
            }

            /// <summary>
            /// The diagnosis code is the only entry here with a 16-bit enumerated type. Unlike the
            /// 8-bit enumerations, it has no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_code_Attrs()
            {
                // Adding a default here would need a 16-bit default attribute such as the one
                // st_rev uses, not ConstantU8DefaultAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 96, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_last_diag_code_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_code", "c6852aa2-3166-11e6-a5ad-70e2840a3eaa", "Diagnosis code", "Diagnosis code")
                };
            }

            /// <summary>
            /// This counter at index 102 has the slot flag false and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_sterilisations_Attrs()
            {
                // The attribute set is identical in shape to the lamp-life and CIP-cycle entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 102, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_sterilisations", "c6852aa3-3166-11e6-929e-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations")
                };
            }

            /// <summary>
            /// This pairs with sensor01_active_sensor_type_Attrs: index 80 versus 79, each with its
            /// own 8-bit enumerated type and a default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_connected_sensor_type_Attrs()
            {
                // The default is 0 and is declared with an 8-bit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_connected_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_connected_sensor_type", "c6852aa4-3166-11e6-8d8e-70e2840a3eaa", "Connected sensor", "Connected sensor")
                };
            }

            /// <summary>
            /// The revision entry at index 71 is the lowest index in this file. It is also the only
            /// entry with a 16-bit default, a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_st_rev_Attrs()
            {
                // The array holds 28 names, including all 16 other parameters whose attribute
                // methods appear in this file. The revision parameter itself is not in the list. A
                // parameter added to this group would need its name added here to be included.
                string[] refreshedParameters = new string[] { "sensor01_last_diag_port", "sensor01_sensor_sw_version", "sensor01_op_time_cap_filter_changed", "sensor01_op_time_total",
                    "sensor01_sensor_serial", "sensor01_current_diag_code", "sensor01_sensor_hw_version", "sensor01_op_time_cap_calibrations",
                    "sensor01_op_time_cap_sterilisations", "sensor01_current_diag_modul", "sensor01_op_time_above_spec_temp", "sensor01_current_diag_ne107_status",
                    "sensor01_op_time_below_spec_temp", "sensor01_current_diag_sourcetype", "sensor01_current_diag_port", "sensor01_sensor_tag",
                    "sensor01_op_time_lamp_life", "sensor01_last_diag_sourcetype", "sensor01_number_additional_diag", "sensor01_last_diag_modul",
                    "sensor01_active_sensor_type", "sensor01_op_time_cip_cycles", "sensor01_last_diag_ne107_status", "sensor01_last_diag_code",
                    "sensor01_op_time_sterilisations", "sensor01_connected_sensor_type", "sensor01_op_time_cap_calib_timer", "sensor01_sensor_enable" };

                // Convert.ToUInt16(0) passes the default as an unsigned 16-bit value for
                // ConstantU16DefaultAttribute. Its label and help keys ("st_rev", "PA_ST_REV")
                // have no "sensor01" prefix, unlike every other label in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(refreshedParameters),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6852aa5-3166-11e6-8518-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// This entry at index 105 is the highest index in the file. Index 104 is not used by
            /// any method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calib_timer_Attrs()
            {
                // This has the same attribute shape as the other operating-time counters, with no
                // default.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 105, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calib_timer", "c6852aa6-3166-11e6-a762-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer")
                };
            }

            /// <summary>
            /// The enable flag at index 78 uses an 8-bit enumeration with a default of 0, like the
            /// sensor-type entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_enable_Attrs()
            {
                // ConstantU8DefaultAttribute(0) and sensor01_sensor_enable_Enumerated8 must stay
                // the same width, just as they do in the other 8-bit enumerated entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 78, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor01_sensor_enable_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_enable", "c6852aa7-3166-11e6-9e6b-70e2840a3eaa", "Enabled", "Enabled")
                };
            }
        }
    }
}
