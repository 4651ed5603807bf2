/*
 * Supplies one static factory per device parameter in this measurement group. Each factory returns
 * the decorator attributes that describe that parameter: its PROFIBUS communication settings,
 * read/write access, constraint, dependency paths, and its label. Some entries also carry an
 * enumeration, a unit or a default. The methods share no state and never call one another. Every
 * call builds a new array, so a caller may alter the returned array without affecting any other
 * call. Every parameter lists sensor07_active_sensor_type among its dependency paths, and some add
 * a measurement mode or unit path from the same group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Zero point with index 1. Its label text "Zero point" is identical to the zero point
            /// 0 entry's, so the two differ only in dependency type, second PROFIBUS argument and
            /// the label's name and identifier strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_1_Attrs() {
                // The PROFIBUS attribute gets three arguments here (31, 126, true) and no fourth.
                // The process value, status and raw range entries pass a fourth argument of 0 or
                // 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 126, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_1_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_1", "65e46174-3166-11e6-954e-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// End of the raw voltage range. Its matching begin-of-range entry passes 31, 138,
            /// false, 0, while this one passes 31, 141, false, 4, so the pair differs in both the
            /// second and the fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs() {
                // Apart from the PROFIBUS arguments, this array has the same shape as the zero
                // point and slope entries: read/write flags, no constraints, sensor type as the
                // only dependency path, then a constant label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 141, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_end_of_range", "5deee022-3166-11e6-9052-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Damped concentration process value for index 3. It is the only entry here whose
            /// dependency list holds three paths: electrode 3's measurement mode, the active sensor
            /// type and the damped concentration unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_pv_Attrs() {
                // DynamicUnitAttribute appears only on the two process value entries, and in each
                // case the matching unit parameter is also among the dependency paths.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 94, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_pv_global_dep), new string[] {
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                    "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_3"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65e46175-3166-11e6-8929-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_3_pv", "5e174f82-3166-11e6-9165-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};
            }
            
            /// <summary>
            /// Slope with index 3, passing 124 as the second PROFIBUS argument. The slope 1 entry
            /// passes 122, and both use the same label text "Slope".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_3_Attrs() {
                // Like the zero point entries, this has no fourth PROFIBUS argument and no
                // enumeration, unit or default attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 124, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_slope_3_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_3", "65e46176-3166-11e6-94b7-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Slope with index 1. It matches the slope 3 entry in form and differs only in
            /// dependency type, second PROFIBUS argument and label name and identifier strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_1_Attrs() {
                // The third PROFIBUS argument is true here, as in all zero point, slope, process
                // value and status entries. The raw range and measurement mode entries pass false.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 122, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_slope_1_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_1", "65e46177-3166-11e6-851e-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Begin of the raw voltage range, paired with the end-of-range entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs() {
                // The fourth PROFIBUS argument is 0 here and 4 at the end of range. The same 0/4
                // split separates the process value entries (0) from the status entries (4).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 138, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_begin_of_range", "5e31678e-3166-11e6-acb4-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Measurement status of the damped concentration for index 1. It depends on electrode
            /// 1's measurement mode as well as the sensor type, so it names a parameter defined in
            /// this same group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_measurement_status_Attrs() {
                // The enumerated list type DS60_Enumerated8 is shared with the damped voltage
                // status entry, while each measurement mode entry uses its own list type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 88, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_measurement_status", "5e258063-3166-11e6-b82f-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// Zero point with index 0, passing 125 as the second PROFIBUS argument. Together with
            /// the slopes (122, 124) and the other zero point (126), these calibration entries use
            /// second arguments in a narrow band.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_0_Attrs() {
                // Like the other calibration entries, this array holds five attributes, with the
                // label last as in every method here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 125, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_0_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_0", "65e46178-3166-11e6-9a6e-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Measurement mode of electrode 1, labelled "Measurement Mode ISE2". The number in the
            /// label is the electrode index plus one: electrode_0 gives ISE1 and electrode_2 gives
            /// ISE3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_1_Attrs() {
                // Only the three measurement mode entries carry ConstantU8DefaultAttribute, each
                // with byte value 0. These three also pass false as the third PROFIBUS argument
                // and no fourth.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 79, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_1", "65e46179-3166-11e6-80b8-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")};
            }
            
            /// <summary>
            /// Measurement mode of electrode 0, labelled ISE1. Its parameter path is the one the
            /// damped voltage status entry lists as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_0_Attrs() {
                // Each measurement mode entry pairs its own dependency type with its own
                // Enumerated8 list type, both named after the parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 78, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_0", "65e4617a-3166-11e6-b593-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")};
            }
            
            /// <summary>
            /// Measurement mode of electrode 2, labelled ISE3. The second PROFIBUS arguments 78, 79
            /// and 80 run consecutively for electrodes 0, 1 and 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_2_Attrs() {
                // Same attribute set as the other two measurement mode entries, in the same order,
                // with only the names, numbers and label strings changed.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 80, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_2", "65e4617b-3166-11e6-a6b5-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")};
            }
            
            /// <summary>
            /// Status of the damped voltage for index 0, labelled "ORPmV.Status". It depends on
            /// electrode 0's measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_measurement_status_Attrs() {
                // The fourth PROFIBUS argument is 4, as in the concentration status entry, and
                // DS60_Enumerated8 again supplies the status values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 109, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_measurement_status_global_dep), new string[] {
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_measurement_status", "5e50611c-3166-11e6-bf29-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
            }
            
            /// <summary>
            /// Damped temperature process value. Unlike the concentration process value, its
            /// dependencies hold no measurement mode path, only the sensor type and the damped
            /// temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_pv_Attrs() {
                // It passes 0 as the fourth PROFIBUS argument and adds a DynamicUnitAttribute, as
                // in the concentration process value entry. The two unit attributes differ only in
                // their identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 82, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                    "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65e6d270-3166-11e6-8014-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_pv", "5e31675d-3166-11e6-8353-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
        }
    }
}
