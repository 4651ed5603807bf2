/*
 * Builds fixed lists of decorator attributes for entries of the meas_ise01 parameter group, with
 * one private static factory per entry. Each factory returns a new array on every call, so callers
 * never share or alter one another's list. Only code inside the nested meas_ise01Container can
 * reach these private methods. Every list starts with a PROFIBUS slot setting whose first argument
 * is always 0x19, plus the same readable/writable flags and a NoConstraintsAttribute. It then adds
 * a dependency on one or more "$.Parameters..." paths, any enumeration, default or unit
 * attributes, and a label from "DeviceModelResources".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the end of range 0 for the raw voltage at slot index 135, one below the
            /// 136 used by the raw voltage 1 status entry. Unlike the concentration range end at
            /// the bottom, its dependency lists only the active sensor type path and no electrode
            /// measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // The third slot argument is false here, as for the other range and unit entries,
                // while the status, process value and zero point entries pass true. The trailing
                // byte 4 matches the one the status entries pass.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)135, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_0_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_raw_range_0_end_of_range", 
                                    "5e46eaf3-3166-11e6-a394-70e2840a3eaa", 
                                    "RawVoltage.Range.End_of_Range", 
                                    "RawVoltage.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Status of raw voltage 2 at slot index 139, three above the 136 of raw voltage 1.
            /// Both entries use the label text "Raw voltage.Status", so only the resource key,
            /// which repeats the method name without the _Attrs suffix, tells them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // DS60_Enumerated8 supplies the value list for this status, the same list attached
                // to every status entry in this class part.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)139, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_2_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_raw_2_measurement_status", 
                                    "5e3d4e6e-3166-11e6-bd52-70e2840a3eaa", 
                                    "Raw voltage.Status", 
                                    "Raw voltage.Status")
                };
            }

            /// <summary>
            /// Unlike the raw voltage statuses, the damped voltage 0 status depends on the
            /// electrode 0 measuring mode as well as the sensor type. In every entry here that
            /// lists an electrode mode path, the electrode index matches the index in the entry
            /// name; a new entry should keep that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // Slot index 109 sits one below the 110 of the damped voltage unit 0 entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)109, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_damped_0_measurement_status", 
                                    "5e50610a-3166-11e6-915c-70e2840a3eaa", 
                                    "ORPmV.Status", 
                                    "ORPmV.Status")
                };
            }

            /// <summary>
            /// Temperature status carries no electrode index in its name, and its dependency lists
            /// only the active sensor type path. Its slot index 82 is the lowest among the entries
            /// in this part of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)82, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_temperature_damped_measurement_status", 
                                    "5e31674c-3166-11e6-aa0c-70e2840a3eaa", 
                                    "Temperature.Status", 
                                    "Temperature.Status")
                };
            }

            /// <summary>
            /// Status for damped concentration 2 at slot index 91. It depends on the electrode 2
            /// measuring mode and the sensor type, and it uses the same DS60_Enumerated8 list as
            /// the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)91, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_concentration_damped_2_measurement_status", 
                                    "5e3fbf04-3166-11e6-bd82-70e2840a3eaa", 
                                    "Concentration.Status", 
                                    "Concentration.Status")
                };
            }

            /// <summary>
            /// Status of raw voltage 1 at slot index 136. Its label text is identical to the raw
            /// voltage 2 entry, so the resource key and GUID argument are what differ between the
            /// two label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)136, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_raw_1_measurement_status", 
                                    "5e4ba60c-3166-11e6-a871-70e2840a3eaa", 
                                    "Raw voltage.Status", 
                                    "Raw voltage.Status")
                };
            }

            /// <summary>
            /// Process value for damped concentration 1, the only entry here with a
            /// DynamicUnitAttribute in place of a fixed enumeration. Its dependency is also the
            /// only one that lists a unit parameter, meas_ise01_ise_concentration_damped_unit_1,
            /// next to the electrode 1 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_pv_Attrs()
            {
                // The trailing slot byte is 0 here, as in the pH begin-of-range entry, whereas the
                // range ends and statuses pass 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)88, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_pv_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_1" }),
                    new DynamicUnitAttribute("DeviceModelResources", 
                                    "_unit", 
                                    "65edfe61-3166-11e6-9a4e-70e2840a3eaa", 
                                    "unit", 
                                    "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_concentration_damped_1_pv", 
                                    "5e258050-3166-11e6-9da0-70e2840a3eaa", 
                                    "Concentration.PV", 
                                    "Concentration.PV")
                };
            }

            /// <summary>
            /// Zero point 3 uses the three-argument slot form with no trailing byte, like the other
            /// zero point and unit entries. Zero points 1, 2 and 3 sit at the consecutive slot
            /// indices 126, 127 and 128.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_3_Attrs()
            {
                // No enumeration, default or unit attribute follows, so this list holds five
                // attributes: slot, readable/writable, constraints, dependency and label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)128, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_3_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_zeropoint_3", 
                                    "65edfe62-3166-11e6-8e26-70e2840a3eaa", 
                                    "Zero point", 
                                    "Zero point")
                };
            }

            /// <summary>
            /// Zero point 2 at slot index 127 is built like zero point 3. All three zero point
            /// entries depend only on the active sensor type, not on an electrode mode, and all
            /// share the label text "Zero point".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)127, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_2_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_zeropoint_2", 
                                    "65edfe63-3166-11e6-9d3b-70e2840a3eaa", 
                                    "Zero point", 
                                    "Zero point")
                };
            }

            /// <summary>
            /// Unit for damped voltage 2. Its default 1240 is cast to ushort for
            /// ConstantU16DefaultAttribute. All four damped voltage unit entries use this same
            /// default together with the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_2_Attrs()
            {
                // Slot index 116 follows the three-step spacing of the unit entries: 110 + 2 × 3 =
                // 116 for index 2.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)116, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_damped_unit_2", 
                                    "65edfe64-3166-11e6-b829-70e2840a3eaa", 
                                    "ORPmV.Unit", 
                                    "ORPmV.Unit")
                };
            }

            /// <summary>
            /// Unit for damped voltage 3 at slot index 119, which is 110 + 3 × 3. Apart from that
            /// index, its electrode 3 mode path, its resource key and its GUID argument, it matches
            /// the other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)119, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_3_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_damped_unit_3", 
                                    "65edfe65-3166-11e6-b465-70e2840a3eaa", 
                                    "ORPmV.Unit", 
                                    "ORPmV.Unit")
                };
            }

            /// <summary>
            /// Unit for damped voltage 0, the base of the unit entries at slot index 110. Its list
            /// has seven attributes, two more than a zero point entry, because of the default and
            /// the enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)110, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_0_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_damped_unit_0", 
                                    "65edfe66-3166-11e6-b206-70e2840a3eaa", 
                                    "ORPmV.Unit", 
                                    "ORPmV.Unit")
                };
            }

            /// <summary>
            /// Unit for damped voltage 1 at slot index 113, which is 110 + 1 × 3. Like the other
            /// units, it passes false as the third slot argument and depends on the matching
            /// electrode 1 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)113, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_voltage_damped_unit_1", 
                                    "65edfe67-3166-11e6-bc65-70e2840a3eaa", 
                                    "ORPmV.Unit", 
                                    "ORPmV.Unit")
                };
            }

            /// <summary>
            /// Begin of range 0 for damped pH, the only pH entry here, at slot index 99. It passes
            /// false with a trailing byte 0, whereas both end-of-range entries pass false with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)99, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_ph_damped_range_0_begin_of_range", 
                                    "5e199961-3166-11e6-bde8-70e2840a3eaa", 
                                    "pH.Range.Begin_of_Range", 
                                    "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Zero point 1 at slot index 126, the lowest of the three consecutive zero point
            /// indices. Like zero points 2 and 3, it has only the five common attributes and no
            /// enumeration, unit or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)126, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_1_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_zeropoint_1", 
                                    "65f04851-3166-11e6-b96e-70e2840a3eaa", 
                                    "Zero point", 
                                    "Zero point")
                };
            }

            /// <summary>
            /// End of range 0 for damped concentration at slot index 87, one below the 88 of the
            /// concentration 1 process value. Unlike the raw voltage range end at the top, it
            /// depends on the electrode 0 measuring mode as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // The label resource key again equals the method name without _Attrs, a pattern
                // every ConstantLabelAttribute in this class part follows.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x19, (byte)87, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "meas_ise01_ise_concentration_damped_range_0_end_of_range", 
                                    "5df12a12-3166-11e6-828e-70e2840a3eaa", 
                                    "Concentration.Range.End_of_Range", 
                                    "Concentration.Range.End_of_Range")
                };
            }
        }
    }
}
