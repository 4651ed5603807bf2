/*
 * Builds, for each of a set of oxygen-measurement parameters, a static factory that returns the
 * array of decorator attributes describing that parameter. Every array has the same core: a
 * PROFIBUS communication attribute whose first byte is 14 and whose second byte differs per
 * parameter, a DeviceReadableWritableAttribute with true and false, a no-constraints marker, a
 * DependencyAttribute naming other parameters by path string, and a resource-backed label. Unit
 * parameters add a 16-bit default and an enumerated list type, while process-value parameters add
 * a dynamic unit attribute. The factories share no state and can be called in any order.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_oxygen06Container : DataObjectContainerBase {

            /// <summary>
            /// Each call allocates a new array and new attribute objects, so no two callers ever
            /// receive the same instances; the dependency names two paths,
            /// meas_oxygen06_oxygen_main_meas and sensor06_active_sensor_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs() {
                // The label attribute takes a resource set name, a resource key equal to the
                // parameter name in the method name, an identifier string and two texts, which are
                // identical in every factory here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(167)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "bebcd3af-3166-11e6-872f-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")};
            }

            /// <summary>
            /// The PROFIBUS attribute passes 176 with a fourth argument of 4, while the two
            /// range-begin factories in this file pass 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs() {
                // Uses the same two dependency paths as the tau range-begin entry, so both range
                // entries depend on the same pair of parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(176)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range", "bea7776c-3166-11e6-aa8d-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")};
            }

            /// <summary>
            /// Tau process value: the PROFIBUS attribute passes 165, true and 0. Its dependency
            /// list adds a third path, meas_oxygen06_oxygen_tau_raw_unit, which matches the
            /// parameter name in meas_oxygen06_oxygen_tau_raw_unit_Attrs below. A
            /// DynamicUnitAttribute sits next to it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_pv_Attrs() {
                // The DynamicUnitAttribute arguments are the same in all three process-value
                // factories apart from the identifier string: each uses "_unit" as key with the
                // texts "unit" and "UNIT".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(165)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_pv_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67943c1-3166-11e6-940f-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_pv", "beaea2ca-3166-11e6-9e25-70e2840a3eaa", "Tau.PV", "Tau.PV")};
            }

            /// <summary>
            /// Depends on sensor06_active_sensor_type alone; unlike the tau and concentration range
            /// entries it does not list meas_oxygen06_oxygen_main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(179)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_range_end_of_range", "be8fa93c-3166-11e6-bcf1-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")};
            }

            /// <summary>
            /// Calls the three-argument form of the PROFIBUS attribute with no fourth byte, as the
            /// two unit factories do, and its dependency list also holds only the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_slope_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(180)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_slope_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_slope", "c67943c2-3166-11e6-bbac-70e2840a3eaa", "Slope", "Slope")};
            }

            /// <summary>
            /// Shares 14, 174 and true with the gas measurement-status factory below. The two
            /// differ only in the fourth argument, 0 here and 4 there, so within this file that
            /// argument is what tells them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(174)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_pv_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67943c3-3166-11e6-8648-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_pv", "be96d557-3166-11e6-b558-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV")};
            }

            /// <summary>
            /// Unit parameter: a ConstantU16DefaultAttribute with 1097 comes before the dependency,
            /// and the enumerated list type ENUM16_PA_UNIT_Enumerated16 follows it. This is the
            /// same layout as the tau unit factory, which differs only in the second byte, the
            /// default value and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_unit_Attrs() {
                // The PROFIBUS attribute uses the three-argument form with false, as the other
                // unit factory does.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(172)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_unit_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_unit", "c67943c4-3166-11e6-b4a5-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")};
            }

            /// <summary>
            /// Status entries take their enumerated values from DS60_Enumerated8 rather than the
            /// unit list and pass true and 4 to the PROFIBUS attribute. The second byte is 171
            /// here, against 174 for the gas status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(171)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_measurement_status", "beac31f8-3166-11e6-ac07-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")};
            }

            /// <summary>
            /// Same status pattern for gas: 174 with a fourth argument of 4, while the gas process
            /// value uses 174 with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(174)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "be96d558-3166-11e6-ad49-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status")};
            }

            /// <summary>
            /// Tau unit parameter with default 1054, listed by the same unit type as the liquid
            /// unit. Its path is the third dependency of the tau process value, so renaming this
            /// parameter also means changing that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_unit_Attrs() {
                // DeviceReadableWritableAttribute(true, false) appears unchanged in every factory,
                // so unit, status, range and process-value parameters all carry the same flags.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(166)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1054))),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_unit_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_unit", "c67943c5-3166-11e6-bf63-70e2840a3eaa", "Tau.Unit", "Tau.Unit")};
            }

            /// <summary>
            /// The partial pressure process value depends on the sensor type and on its own unit
            /// path, meas_oxygen06_oxygen_partial_pressure_unit. Unlike the tau and gas process
            /// values, it does not depend on meas_oxygen06_oxygen_main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_pv_Attrs() {
                // Passes 168, true and 0, the same third and fourth arguments as the tau and gas
                // process values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(168)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_pv_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67943c6-3166-11e6-98b4-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_pv", "beb5a80c-3166-11e6-b472-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")};
            }

            /// <summary>
            /// Passes 164 with a fourth argument of 0. The label text is
            /// "Current.Range.Begin_of_Range", while the parameter name in the method and the
            /// resource key also contain "compensated".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs() {
                // Depends on the same two paths as the other range entries that list
                // meas_oxygen06_oxygen_main_meas.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(164)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "be77dbd5-3166-11e6-a7d7-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Passes 161 with 4 and has the same single sensor-type dependency as the saturation
            /// range-end factory. The dependency type passed is the global_dep class whose name
            /// matches this parameter, following the pattern of every factory here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(161)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range", "be7a258e-3166-11e6-9f33-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
        }
    }
}
