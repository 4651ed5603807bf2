/*
 * Builds the decorator attribute arrays for eleven parameters of the meas_cond02 nested container.
 * Each array records a parameter's PROFIBUS slot arguments, its readable/writable flags, an empty
 * constraint set, its dependency paths, how its value is shown and its resource label. Each method
 * takes no input and builds a new array of new attribute objects on every call, so callers never
 * share instances. Every dependency list includes the path to sensor02_active_sensor_type. PV
 * entries depend on their own unit parameter and carry a DynamicUnitAttribute. Status entries use
 * DS60_Enumerated8, and unit entries use ENUM16_PA_UNIT_Enumerated16.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ErrorManagement;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class meas_cond02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Temperature status is the only entry here whose dependency list leaves out
            /// meas_cond02_cond_meas_param, so it lists the active sensor type alone. Like every
            /// other status entry, its slot attribute passes true as the third argument and 4 as
            /// the trailing byte, and its value is shown through the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_measurement_status_Attrs()
            {
                // The label attribute's second argument equals the method name without "_Attrs".
                // It is followed by a GUID-style string and two identical display strings. Every
                // method in this file uses the same five-argument layout under
                // "DeviceModelResources".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)129, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_measurement_status", "5e33d83d-3166-11e6-ab1e-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Resistivity end-of-range carries no enumerated list, unit or default, so its value
            /// is decorated only by the slot, access, dependency and label attributes. Its slot
            /// attribute passes false as the third argument. The same holds for the range and unit
            /// entries at 134, 139, 133 and 142, while PV and status entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)137, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_end_of_range", "5dfd10e6-3166-11e6-966d-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// This unit entry calls the slot attribute with three arguments and no trailing byte,
            /// the same form as the other two unit entries (133 and 142). Unlike those two, it has
            /// no ConstantU16DefaultAttribute. Its path appears in the dependency list of the TDS
            /// PV below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)139, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_unit_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_unit", "65403234-3166-11e6-979b-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
                };
            }

            /// <summary>
            /// TDS PV shares the second slot byte 138 with the TDS status entry further down and
            /// differs from it only in the trailing byte: 0 here, 4 there. Its dependency list adds
            /// the TDS unit path as a third entry. The DynamicUnitAttribute takes the place of an
            /// enumerated list; its "_unit" key is the same across all three PVs, and only its
            /// GUID-style string differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)138, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_pv_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65403235-3166-11e6-864f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_pv", "5e33d824-3166-11e6-aba0-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")
                };
            }

            /// <summary>
            /// Resistivity PV follows the same PV pattern: third argument true, trailing byte 0 and
            /// a dynamic unit. Here the third dependency path is meas_cond02_cond_resistivity_unit,
            /// so this value is tied to that unit parameter in the same way the TDS PV is tied to
            /// its unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)135, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_resistivity_pv_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65403236-3166-11e6-ae2c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_pv", "5e06ada3-3166-11e6-9dca-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")
                };
            }

            /// <summary>
            /// TDS status is the partner of the TDS PV at slot byte 138, with the trailing byte set
            /// to 4 instead of 0. It depends on the measurement parameter and the active sensor
            /// type, but not on the TDS unit, because its value comes from the DS60_Enumerated8
            /// list rather than a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)138, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_measurement_status", "5e33d825-3166-11e6-816f-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status")
                };
            }

            /// <summary>
            /// Concentration status uses slot byte 141 with trailing byte 4. The concentration unit
            /// entry at the end of this file uses the next byte, 142. Its dependency list and
            /// enumerated list match the TDS status entry exactly; only the slot byte, the
            /// dependency type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)141, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_measurement_status", "5e23369d-3166-11e6-b49a-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
                };
            }

            /// <summary>
            /// TC conductivity unit is one of only two entries here with a
            /// ConstantU16DefaultAttribute; the constant 1299 is passed as a ushort. The TC
            /// conductivity PV below lists this parameter's path as its third dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)133, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1299),
                    new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_unit_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_unit", "65403237-3166-11e6-9d66-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
                };
            }

            /// <summary>
            /// TC conductivity PV uses slot byte 132 with trailing byte 0, just below its unit at
            /// 133. It depends on meas_cond02_cond_tc_conductivity_unit for its dynamic unit, in
            /// addition to the measurement parameter and active sensor type shared by most entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)132, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_pv_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65427c1e-3166-11e6-9a74-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_pv", "5e447a1d-3166-11e6-ae5b-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")
                };
            }

            /// <summary>
            /// The begin-of-range entry has the same shape as the resistivity end-of-range entry: a
            /// four-argument slot call with false as the third argument, no enumerated list and no
            /// default. It differs in its trailing byte, which is 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)134, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_begin_of_range", "5e423012-3166-11e6-bbcf-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Concentration unit pairs a ConstantU16DefaultAttribute of 1342 with the
            /// ENUM16_PA_UNIT_Enumerated16 list and a three-argument slot call on byte 142. This
            /// matches the TC conductivity unit entry, apart from the default value and the slot
            /// byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)142, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1342),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_unit_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_unit", "65427c1f-3166-11e6-857b-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
            }
        }
    }
}
