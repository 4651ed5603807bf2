/*
 * Builds the decorator attribute arrays that describe several parameters of the meas_ise03
 * container. Each array holds a PROFIBUS slot configuration, readable/writable flags, a
 * no-constraints marker, a dependency on other parameters named by "$.Parameters..." path strings,
 * a unit or enumerated list where one applies, and a label looked up in the DeviceModelResources
 * resource set. Every method is private and static and reads no fields, so the methods share no
 * state and can be called in any order. Each call allocates a new array, so a caller that changes
 * one result does not affect later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the damped temperature process value. Its dependency lists the active
            /// sensor type and meas_ise03_ise_temperature_damped_unit, which is the parameter whose
            /// attributes are built further down this file. A DynamicUnitAttribute is attached
            /// rather than a fixed unit, so anyone changing that unit parameter's path or key must
            /// update this dependency list to match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_pv_Attrs()
            {
                // The slot arguments here (27, 82, true, 0) differ from the unit parameter's (27,
                // 83, false), which takes only three arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 82, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_pv_global_dep), new[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c754ad-3167-11e6-a850-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_pv", "1a1f2515-3167-11e6-b790-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Describes the measurement status for electrode 1's damped pH. Like the other status
            /// entries in this file, it has no unit and uses the DS60_Enumerated8 enumerated list.
            /// It depends on electrode 1's measurement mode and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 100, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_measurement_status_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_1_measurement_status", "1a029ced-3167-11e6-ace4-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Describes the begin of range 2 for damped concentration. It depends on electrode 2's
            /// measurement mode, matching the range number, together with the active sensor type.
            /// Range entries carry neither a unit nor an enumerated list, only a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 93, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_2_begin_of_range", "1a10cd79-3167-11e6-8d44-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the damped voltage status for electrode 3. It is built the same way as the
            /// pH status entry, but with slot 118 and electrode 3's measurement mode in its
            /// dependency. Its display label reads "ORPmV.Status", although its resource key names
            /// voltage.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 118, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_measurement_status_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_measurement_status", "19eace97-3167-11e6-80ad-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                };
            }

            /// <summary>
            /// Describes the end of pH range 2. Its slot values (27, 105, false, 4) differ from the
            /// begin-of-range entry below only in the last argument, 4 against 0. So the two
            /// entries form a pair, and the slot of one cannot change without checking the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 105, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_end_of_range", "1a029cd9-3167-11e6-a89c-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the raw voltage status for electrode 3. Unlike the other
            /// electrode-numbered entries, its dependency lists only the active sensor type, with
            /// no measurement mode. It shares slot values 27 and 142 with the raw voltage 3 process
            /// value at the end of this file; the two differ only in the final argument, 4 here
            /// against 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 142, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_measurement_status_global_dep), new[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_3_measurement_status", "19ed1866-3167-11e6-aa21-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
                };
            }

            /// <summary>
            /// Describes the begin of pH range 2, the partner of the end-of-range entry above. Both
            /// use slot 105, take a final argument of 0 and 4, and have identical dependency lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 105, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_begin_of_range", "1a029cd8-3167-11e6-87ee-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the raw voltage process value for electrode 2. Its dependency names
            /// meas_ise03_ise_voltage_raw_unit_2 as the unit source beside the sensor type. Its
            /// display label, "Raw voltage.PV", is the same as electrode 3's, so only the resource
            /// key and identifier tell the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 139, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_2_pv_global_dep), new[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_2" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c99e8f-3167-11e6-8a7c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_2_pv", "1a289b53-3167-11e6-817d-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
                };
            }

            /// <summary>
            /// Describes the end of concentration range 1. Its dependency uses electrode 1's
            /// measurement mode, while concentration range 2 above uses electrode 2's. Its slot
            /// values are (27, 90, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 90, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_end_of_range_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_1_end_of_range", "1a17f913-3167-11e6-90a5-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the temperature unit parameter that the temperature process value depends
            /// on. It is the only entry here with a constant default,
            /// ConstantU16DefaultAttribute(1001), and with the ENUM16_PA_UNIT_Enumerated16 list. So
            /// the default is stored as an unsigned 16-bit value, and it is expected to match an
            /// entry of that list. Its slot attribute takes three arguments instead of four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 83, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_unit_global_dep), new[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_unit", "22c99e90-3167-11e6-a37d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Describes the raw voltage process value for electrode 3. It depends on
            /// meas_ise03_ise_voltage_raw_unit_3 and the active sensor type. It uses slot (27, 142,
            /// true, 0), the same slot as the raw voltage 3 status entry, differing only in the
            /// final argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 142, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_pv_global_dep), new[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_3" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c99e91-3167-11e6-b19a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_3_pv", "19ed1865-3167-11e6-aba0-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
                };
            }
        }
    }
}
