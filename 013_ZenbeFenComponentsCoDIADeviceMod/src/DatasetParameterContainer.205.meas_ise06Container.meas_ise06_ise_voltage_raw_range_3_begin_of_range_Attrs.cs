/*
 * Describes fifteen parameters of the nested meas_ise06Container. Each parameter has its own
 * private static method that returns a new array of decorator attributes. The methods share no
 * fields and take no input, and each call builds a fresh array. Every array holds a PROFIBUS slot
 * attribute, read/write flags (true, false), NoConstraintsAttribute, a DependencyAttribute that
 * names the method's matching _global_dep type with paths under $.Parameters, and a
 * ConstantLabelAttribute keyed into DeviceModelResources. Unit, enumeration and default attributes
 * appear only in the methods whose parameters carry them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Raw voltage range begin for index 3. Its dependency lists only
            /// sensor06_active_sensor_type, with no meas_mode path, unlike the damped range and PV
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // The first slot byte, 0x1e (30), is the same in every method here. The second
                // byte, 0x90 (144), is the highest in this file. The flag false matches the other
                // range and unit entries, while the PV, status and slope entries pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x90, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_begin_of_range_global_dep), new [] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_begin_of_range", "5e46eb53-3166-11e6-845c-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Damped voltage range begin for index 3. Every multi-path dependency in this file
            /// lists the meas_mode path for its index first and sensor06_active_sensor_type second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The slot is 0x78 (120) with a trailing 0, the same trailing value as the raw
                // range begin entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x78, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_begin_of_range_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3" , "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_begin_of_range", "5deee007-3166-11e6-bb6c-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Damped voltage PV for index 2. Its dependency adds a third path,
            /// meas_ise06_ise_voltage_damped_unit_2, and the array also carries a
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_pv_Attrs()
            {
                // Its 0x73 (115) is six above the 0x6d (109) used by the index 0 damped voltage
                // PV.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x73, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_pv_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2" , "$.Parameters.sensor06.sensor06_active_sensor_type" , "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_2" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65d87a91-3166-11e6-be9f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_pv", "5e4e1717-3166-11e6-81f7-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// The only concentration entry in this file. Its third dependency path is
            /// meas_ise06_ise_concentration_damped_unit_1 instead of a voltage or pH unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_pv_Attrs()
            {
                // The slot byte 0x58 (88) is the lowest second byte in this file. The next lowest
                // is 0x63 (99), used by the index 0 pH range end.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x58, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_pv_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1" , "$.Parameters.sensor06.sensor06_active_sensor_type" , "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_1" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65d87a92-3166-11e6-ab26-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_pv", "5e25805f-3166-11e6-8f29-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
                };
            }

            /// <summary>
            /// Damped voltage PV for index 0. It has the same shape as the index 2 version and
            /// differs only in its index-specific paths, its slot byte and its resource id strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_pv_Attrs()
            {
                // The DynamicUnitAttribute's key "_unit" and its labels "unit" and "UNIT" are
                // identical in all four PV methods; only its id string differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x6d, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_pv_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0" , "$.Parameters.sensor06.sensor06_active_sensor_type" , "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_0" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65d87a93-3166-11e6-b1b9-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_pv", "5e506118-3166-11e6-9f98-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// pH status for index 2. It uses the slot bytes 0x1e and 0x67, the same as
            /// meas_ise06_ise_ph_damped_2_pv_Attrs. The two differ only in the last argument, 4
            /// here and 0 there, so changing the second byte in one method and not the other moves
            /// them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_measurement_status_Attrs()
            {
                // It names DS60_Enumerated8 as its enumerated list. The index 1 voltage status
                // uses the same type, while the raw unit entries use ENUM16_PA_UNIT_Enumerated16
                // instead.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x67, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_measurement_status_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2" , "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_2_measurement_status", "5e129490-3166-11e6-ab4b-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Damped voltage range end for index 2, at 0x75 (117) with a trailing 4. Both range
            /// end entries pass 4, while both range begin entries pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // Unlike the PV entries, no unit attribute is attached, so the dependency stops at
                // the mode and sensor type paths.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x75, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_end_of_range_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2" , "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_end_of_range", "5e42302b-3166-11e6-86a6-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }

            /// <summary>
            /// pH range end for index 0, at 0x63 (99) with a trailing 4 and the flag false, like
            /// the voltage range end for index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // Its label key is pH.Range.End_of_Range, reached through DeviceModelResources
                // with the parameter name as the resource key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x63, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_end_of_range_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0" , "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_end_of_range", "5e19996c-3166-11e6-89ee-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Voltage status for index 1, at 0x70 (112). Like the pH status it passes true and a
            /// trailing 4, and it has no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The label ORPmV.Status is shared in form with the other ORPmV entries and is
                // told apart by the parameter-named key and its id string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x70, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_measurement_status_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1" , "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_measurement_status", "5dec6f28-3166-11e6-b5cc-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                };
            }

            /// <summary>
            /// Slope for index 3. The slope and raw unit methods use the three-argument slot
            /// constructor, which has no trailing byte. Their dependencies name only the sensor
            /// type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_3_Attrs()
            {
                // 0x7c (124) is three above the 0x79 (121) used by the index 0 slope.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x7c, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_slope_3_global_dep), new [] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_3", "65d87a94-3166-11e6-8a77-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Slope for index 0. Its label text "Slope" is the same as index 3, so only the
            /// parameter-named resource key and the id string separate the two labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x79, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_slope_0_global_dep), new [] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_0", "65d87a95-3166-11e6-96cd-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Raw voltage unit for index 1. The raw unit group is the only one here with a
            /// ConstantU16DefaultAttribute. Each of the three passes 1240 cast to ushort, alongside
            /// the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_1_Attrs()
            {
                // The raw unit slots for indices 0, 1 and 2 are 0x86, 0x89 and 0x8c (134, 137,
                // 140), three apart. All three pass false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x89, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_1_global_dep), new [] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_1", "65d87a96-3166-11e6-b6e7-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                };
            }

            /// <summary>
            /// Raw voltage unit for index 0. Apart from its slot byte, resource key and id, it is
            /// identical to the index 1 and index 2 versions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x86, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_0_global_dep), new [] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_0", "65d87a97-3166-11e6-828c-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                };
            }

            /// <summary>
            /// Raw voltage unit for index 2, at 0x8c (140), the last in the three-step raw unit
            /// sequence.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x8c, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_2_global_dep), new [] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_2", "65d87a98-3166-11e6-ae17-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                };
            }

            /// <summary>
            /// pH PV for index 2. Its dependency ends with meas_ise06_ise_ph_damped_unit_2, and the
            /// array carries a DynamicUnitAttribute like the other PV entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_pv_Attrs()
            {
                // The trailing 0 here, against 4 in the pH status method with the same 0x1e and
                // 0x67 bytes, is the only slot difference between the two.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x1e, (byte)0x67, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_pv_global_dep), new [] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2" , "$.Parameters.sensor06.sensor06_active_sensor_type" , "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_2" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65daeb8f-3166-11e6-8d37-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_2_pv", "5e12948f-3166-11e6-b137-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }
        }
    }
}
