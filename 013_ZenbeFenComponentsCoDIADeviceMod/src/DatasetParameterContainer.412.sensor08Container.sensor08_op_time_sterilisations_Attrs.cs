/*
 * Builds the decorator attribute sets for the parameters of the nested sensor08Container, one
 * private static method per parameter. Each method returns a new array on every call, and the
 * methods share no state. Every set places the parameter in PROFIBUS slot 8 at its own index,
 * passes true then false to DeviceReadableWritableAttribute, adds NoConstraintsAttribute, and ends
 * with a label from the DeviceModelResources set. Some sets also add a byte default with an
 * enumeration type, or a string size. The st_rev set adds a 16-bit default, a help text and the
 * names of the other parameters through RefreshParametersAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Slot 8, index 102, with false as the third slot argument. There is no default,
            /// enumeration or size entry, so only the four common attributes apply. The label has a
            /// resource key, a GUID string and two identical English texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)102, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_sterilisations", "66a54076-3166-11e6-b59e-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations")
                };
            }

            /// <summary>
            /// Same shape as the sterilisation set, at index 101. The op_time counters here use
            /// indices 100 to 107 of slot 8: 100 below spec temp, 101 lamp life, 102
            /// sterilisations, 103 CIP cycles, 105 cap calib timer, 106 cap sterilisations and 107
            /// cap filter changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_lamp_life_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)101, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_lamp_life", "66a54077-3166-11e6-b4ae-70e2840a3eaa", "Lamp life/s", "Lamp life/s")
                };
            }

            /// <summary>
            /// Index 103, with no default or enumeration. Adding one would mean inserting it before
            /// the label, as the enumerated sets below do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cip_cycles_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cip_cycles", "66a54078-3166-11e6-9f57-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles")
                };
            }

            /// <summary>
            /// Index 83. EDDStringSizeAttribute(16) sets a string size of 16. In this file only
            /// this set and the software revision set at index 84 carry it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_hw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)83, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_hw_version", "66a54079-3166-11e6-8929-70e2840a3eaa", "Hardware revision", "Hardware revision")
                };
            }

            /// <summary>
            /// Index 105, with the same four common attributes as the other plain counters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calib_timer_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)105, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calib_timer", "66a5407a-3166-11e6-a134-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer")
                };
            }

            /// <summary>
            /// Index 107, the highest index in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_filter_changed_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)107, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_filter_changed", "66a5407b-3166-11e6-bfb0-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes")
                };
            }

            /// <summary>
            /// Index 79, an enumerated byte parameter. ConstantU8DefaultAttribute casts 0 to byte
            /// for the default. The enumerated list names sensor08_active_sensor_type_Enumerated8
            /// as the type that supplies its values. In every enumerated set here, the default
            /// comes just before the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_active_sensor_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_active_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_active_sensor_type", "66a5407c-3166-11e6-b554-70e2840a3eaa", "Configured sensor", "Configured sensor")
                };
            }

            /// <summary>
            /// Index 93, with true as the third slot argument. That argument is true only for
            /// indices 71, 85, 88, 91 and 93, which are st_rev and the four diagnosis entries. It
            /// is false for every other set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)93, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_last_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_modul", "66a5407d-3166-11e6-8f5a-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
                };
            }

            /// <summary>
            /// Index 100, the lowest of the op_time counters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_below_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_below_spec_temp", "66a5407e-3166-11e6-9c02-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s")
                };
            }

            /// <summary>
            /// Index 88, with third slot argument true and a byte default of 0. Its enumeration
            /// type ENUM8_NE107_Enumerated8 has no sensor08 prefix, unlike the enumeration types of
            /// the active sensor type, last diagnosis module and enable sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)88, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_ne107_status", "66a5407f-3166-11e6-b72f-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")
                };
            }

            /// <summary>
            /// Index 91, with third slot argument true. It has no default or enumeration, so it is
            /// the only set with a true slot argument that carries just the four common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_number_additional_diag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)91, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_number_additional_diag", "66a54080-3166-11e6-b3dd-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis")
                };
            }

            /// <summary>
            /// Index 78, the lowest index in this file apart from st_rev at 71. It is enumerated
            /// through sensor08_sensor_enable_Enumerated8 with a byte default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_enable_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)78, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_sensor_enable_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_enable", "66a78a61-3166-11e6-adf8-70e2840a3eaa", "Enabled", "Enabled")
                };
            }

            /// <summary>
            /// Index 85, with third slot argument true. It uses the enumeration type
            /// ENUM8_DIAG_SOURCETYPE_Enumerated8, which also has no sensor08 prefix, with a byte
            /// default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_sourcetype_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)85, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_sourcetype", "66a78a62-3166-11e6-a846-70e2840a3eaa", "Source Modul Type", "Source Modul Type")
                };
            }

            /// <summary>
            /// Index 106, with the same plain counter shape as indices 100 to 103, 105 and 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)106, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_sterilisations", "66a78a63-3166-11e6-8fea-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations")
                };
            }

            /// <summary>
            /// Index 84, the partner of the hardware revision set at 83. Both add a string size of
            /// 16 between NoConstraintsAttribute and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_sw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)84, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_sw_version", "66a78a64-3166-11e6-b320-70e2840a3eaa", "Software revision", "Software revision")
                };
            }

            /// <summary>
            /// The set for index 71, with third slot argument true. It is the only set here with a
            /// 16-bit default, a RefreshParametersAttribute and a ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_st_rev_Attrs()
            {
                // Holds 28 names: the 15 parameters whose attribute methods appear in this file,
                // plus 13 other sensor08 members. st_rev itself is not in the list. nameof turns
                // each member into its simple name as a compile-time string. Renaming one of these
                // members therefore breaks the build here rather than leaving a stale name.
                string[] refreshedParameters = new string[]
                {
                    nameof(sensor08_connected_sensor_type), nameof(sensor08_sensor_tag), nameof(sensor08_current_diag_modul),
                    nameof(sensor08_last_diag_ne107_status), nameof(sensor08_op_time_cap_calibrations),
                    nameof(sensor08_current_diag_code), nameof(sensor08_last_diag_sourcetype),
                    nameof(sensor08_op_time_above_spec_temp), nameof(sensor08_op_time_total), nameof(sensor08_sensor_serial),
                    nameof(sensor08_current_diag_port), nameof(sensor08_last_diag_code), nameof(sensor08_last_diag_port),
                    nameof(sensor08_op_time_sterilisations), nameof(sensor08_op_time_lamp_life), nameof(sensor08_op_time_cip_cycles),
                    nameof(sensor08_sensor_hw_version), nameof(sensor08_op_time_cap_calib_timer),
                    nameof(sensor08_op_time_cap_filter_changed), nameof(sensor08_active_sensor_type),
                    nameof(sensor08_last_diag_modul), nameof(sensor08_op_time_below_spec_temp),
                    nameof(sensor08_current_diag_ne107_status), nameof(sensor08_number_additional_diag),
                    nameof(sensor08_sensor_enable), nameof(sensor08_current_diag_sourcetype),
                    nameof(sensor08_op_time_cap_sterilisations), nameof(sensor08_sensor_sw_version)
                };

                // Convert.ToUInt16(0) gives a ushort 0, which ConstantU16DefaultAttribute takes as
                // the default. The label key is "st_rev" and the help key is "PA_ST_REV", both
                // without the sensor08 prefix that every other label key in this file has. The
                // help attribute, like the label, takes a resource set, a key, a GUID string and
                // two identical English texts.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(refreshedParameters),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66a78a65-3166-11e6-985c-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
