/*
 * Supplies the decorator attribute arrays for fifteen data objects of the meas_ise02 container,
 * which is nested in DatasetParameterContainer. Each private static method builds its array from
 * literals only, with no fields or shared state, so the methods can be called in any order and
 * each call returns a new array. Every array pairs a PROFIBUS slot attribute whose first argument
 * is 26 with DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute, a
 * DependencyAttribute and a ConstantLabelAttribute. Status entries add an enumerated list, PV
 * entries add a dynamic unit, and the measurement-mode entry adds a default value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the slope data object. Its slot attribute takes three arguments, 26,
            /// 124 and true, with no fourth byte. Its only dependency path is
            /// sensor02_active_sensor_type, so it is tied to the active sensor type and to no
            /// measurement-mode parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_3_Attrs()
            {
                // The array is created on each call, so a caller that changes it does not affect
                // later calls. Every label in this file passes the same text twice as its last two
                // arguments, here "Slope".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(124)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_slope_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_3", "227feb62-3167-11e6-ab59-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            
            /// <summary>
            /// Attributes for a pH status data object. Its DependencyAttribute names two paths: the
            /// electrode_2 measurement mode and the active sensor type. Its value list comes from
            /// DS60_Enumerated8, the enumerated type shared by every status entry in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_measurement_status_Attrs()
            {
                // The slot attribute takes a fourth byte, 4. Each status entry here passes 4 in
                // that position, while the PV entries pass 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(103)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_2_measurement_status", "1a04e63b-3167-11e6-84e2-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }
            
            /// <summary>
            /// Attributes for the concentration status data object. It has the same dependencies
            /// and enumerated type as the pH status above. Its slot attribute differs only in the
            /// second argument, 91 instead of 103, which keeps the two objects apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(91)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_measurement_status", "1a2b0bee-3167-11e6-b231-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                };
            }
            
            /// <summary>
            /// Attributes for a pH range-begin data object. Like the other range entries, its slot
            /// attribute passes false as the third argument, while the status, PV and slope entries
            /// pass true. It is the only range entry here with 0 as the fourth byte; the others
            /// pass 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(105)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_2_begin_of_range", "1a029cd6-3167-11e6-ae61-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Attributes for the end-of-range object of the voltage label "ORPmV". Its dependency
            /// paths are the electrode_2 measurement mode and the active sensor type, in that
            /// order. It has no enumerated list and no unit attribute, so its label is the only
            /// text it carries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(117)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_2_end_of_range", "1a2d7cfb-3167-11e6-bab0-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Attributes for a pH end-of-range data object. Its DependencyAttribute names the
            /// electrode_3 measurement mode, not electrode_2, so this object follows a different
            /// measurement-mode parameter from the range entries above. To find which mode
            /// parameter an object follows, read its dependency path, not the digit in its name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(108)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_end_of_range", "1a04e62a-3167-11e6-98ad-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Attributes for the temperature end-of-range data object. Its only dependency is the
            /// active sensor type, so, unlike the pH and voltage ranges, no measurement-mode
            /// parameter is listed for it. Its slot attribute passes 26, 84, false and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(84)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_range_end_of_range", "1a1f252a-3167-11e6-a4e5-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Attributes for the raw voltage status data object. It takes the DS60_Enumerated8
            /// list like the other status entries. Its only dependency is the active sensor type,
            /// while the damped status entries also list a measurement-mode path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(136)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_1_measurement_status", "1a36f2bc-3167-11e6-ac4e-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                };
            }
            
            /// <summary>
            /// Attributes for a raw voltage PV data object. Its DependencyAttribute lists the
            /// active sensor type and then meas_ise02_ise_voltage_raw_unit_0. The added unit path
            /// goes with the DynamicUnitAttribute below, which names its unit with the "_unit" key
            /// instead of a fixed label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(133)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "227feb63-3167-11e6-ac01-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_0_pv", "19f8ff88-3167-11e6-a358-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            
            /// <summary>
            /// Attributes for a measurement-mode data object, one of the parameters that several
            /// entries above name in their dependency paths. It depends only on the active sensor
            /// type. Its slot attribute passes just three arguments, 26, 80 and false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_2_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(80)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_2", "227feb64-3167-11e6-8e44-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3"),
                };
            }
            
            /// <summary>
            /// Attributes for a second pH status data object. It matches the pH status entry above
            /// except for two things: its dependency names the electrode_1 measurement mode, and
            /// its slot attribute passes 100 instead of 103 as the second argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(100)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_measurement_status", "1a029cea-3167-11e6-bad0-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }
            
            /// <summary>
            /// Attributes for another raw voltage PV data object, built like the raw PV entry
            /// above. Its slot attribute passes 139 as the second argument, and its second
            /// dependency path is meas_ise02_ise_voltage_raw_unit_2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(139)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_2"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22823551-3167-11e6-a335-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_2_pv", "1a289b50-3167-11e6-b6e2-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            
            /// <summary>
            /// Attributes for the "ORPmV" status object. Its slot attribute passes 26, 118, true
            /// and 4, and the PV entry after it passes 26, 118, true and 0. The two objects share
            /// the first three arguments and differ only in the last byte, so a change to that byte
            /// could make the two slot attributes identical.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(118)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_3_measurement_status", "19eace94-3167-11e6-966d-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                };
            }
            
            /// <summary>
            /// Attributes for the "ORPmV" PV object that goes with the status above. Its
            /// DependencyAttribute lists three paths: the electrode_3 measurement mode, the active
            /// sensor type and meas_ise02_ise_voltage_damped_unit_3. The raw PV entries list only
            /// the last two of these kinds of path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(118)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22823552-3167-11e6-8707-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_3_pv", "19eace93-3167-11e6-b3af-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            
            /// <summary>
            /// Attributes for another damped voltage PV data object, built like the one above. Its
            /// three dependency paths are the electrode_0 measurement mode, the active sensor type
            /// and meas_ise02_ise_voltage_damped_unit_0. Its slot attribute passes 26, 109, true
            /// and 0, and its unit attribute carries its own identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(109)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22823553-3167-11e6-957f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_pv", "1a3bad92-3167-11e6-b139-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
        }
    }
}
