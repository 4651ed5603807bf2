/*
 * Builds the arrays of decorator attributes for data objects under the meas_ise07 container. Each
 * array describes one object's PROFIBUS slot settings, read/write flags, constraints, default,
 * dependencies, value list, unit and label. Every private static method creates a new array of new
 * attribute instances on each call and shares no state with the others. The objects fall into
 * roles. Unit objects carry a 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list. Measured
 * values name a unit parameter among their dependency paths and take a DynamicUnitAttribute
 * instead of a fixed list. Every dependency lists the sensor07 active sensor type path, and
 * electrode-numbered values also list the measurement mode of the electrode with the same number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Types;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IOMap.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using System;
    
    #region Container: DatasetParameterContainer 
    
    /// <summary>
    /// Container that holds all data objects
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container: meas_ise07Container 
        
        /// <summary>
        /// Container that holds all data objects
        /// </summary>
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            #region DataObject(s): meas_ise07_ise_voltage_raw_unit_0
            /// <summary>
            /// Unit object for raw voltage 0. It carries a U16 default of 0x04D8 drawn from
            /// ENUM16_PA_UNIT_Enumerated16 and depends only on the active sensor type path. Like
            /// every method here, it passes true then false to DeviceReadableWritableAttribute and
            /// adds NoConstraintsAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_0_Attrs()
            {
                // The first slot number is 0x1F in every method, so the second number (0x86 here)
                // is what tells these objects apart. The third argument, false, matches the other
                // unit objects and the range-begin objects; measured values, the status object and
                // the slopes pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x86, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x04D8),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_0", "65dd3588-3166-11e6-9506-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                };
            }
            
            /// <summary>
            /// Same layout and the same 0x04D8 default as the raw voltage 0 unit. Only the slot
            /// number, the dependency type and the label key and id differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_1_Attrs()
            {
                // 0x89 sits one past 0x88, the number used by the raw voltage 1 measured value,
                // whose dependency list names this unit object's path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x89, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x04D8),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_1", "65dd3589-3166-11e6-96ea-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                };
            }
            
            /// <summary>
            /// pH value for electrode 3. It depends on the electrode 3 measurement mode, the sensor
            /// type and the matching damped pH unit parameter. Its unit comes from a
            /// DynamicUnitAttribute rather than a fixed enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_pv_Attrs()
            {
                // pH value numbers step by three per electrode: 0x61 for electrode 0, 0x64 for
                // electrode 1, and 0x61 + 3 × 3 = 0x6A for electrode 3. The fourth argument 0x00
                // is shared with the other measured values and the range-begin objects.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x6A, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dd358a-3166-11e6-af8a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_pv", "5e389359-3166-11e6-bcf6-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }
            
            /// <summary>
            /// Temperature status object. Its value list is DS60_Enumerated8 rather than the unit
            /// list, and it has no default attribute and no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_measurement_status_Attrs()
            {
                // Uses 0x52, one below the temperature unit at 0x53. It is the only method here
                // whose fourth slot argument is 0x04 instead of 0x00.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x52, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_measurement_status", "5e31675e-3166-11e6-acd0-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }
            
            /// <summary>
            /// pH value for electrode 0. It is built like the electrode 3 value, with every
            /// electrode-specific path, slot number and id switched to electrode 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_pv_Attrs()
            {
                // 0x61 directly follows 0x60, the number used by the electrode 3 concentration
                // range begin.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x61, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dfa680-3166-11e6-9694-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_pv", "5e447a04-3166-11e6-bed8-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }
            
            /// <summary>
            /// Voltage value for electrode 1, labelled ORPmV.PV. It depends on the electrode 1
            /// measurement mode, the sensor type and the damped voltage unit parameter for
            /// electrode 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_pv_Attrs()
            {
                // Voltage value numbers also step by three: 0x6D, 0x70 and 0x73 for electrodes 0,
                // 1 and 2.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x70, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dfa681-3166-11e6-9761-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_pv", "5dec6f2a-3166-11e6-bf70-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            
            /// <summary>
            /// pH value for electrode 1, using the electrode 1 mode path and the electrode 1 pH
            /// unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_pv_Attrs()
            {
                // 0x64 is three above the electrode 0 pH value at 0x61. Every DynamicUnitAttribute
                // here uses the same "_unit" key and differs only in its id.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x64, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dfa682-3166-11e6-9194-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_pv", "5e1023b3-3166-11e6-b0d7-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }
            
            /// <summary>
            /// Voltage value for electrode 0. Its slot number 0x6D is three above the electrode 3
            /// pH value at 0x6A, so the voltage values continue right after the pH values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_pv_Attrs()
            {
                // The label passes the same text twice after the key and id, as every label in
                // these arrays does.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x6D, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dfa683-3166-11e6-a209-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_pv", "5e50611b-3166-11e6-a60c-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            
            /// <summary>
            /// Begin-of-range value for the electrode 3 concentration. It has neither a unit
            /// attribute nor a value list, and it depends only on the electrode 3 measurement mode
            /// and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // Like the measured values it passes a fourth argument of 0x00, but its third
                // argument is false, as for the unit objects.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x60, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_begin_of_range", "5e27f16f-3166-11e6-bc9b-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Electrode 2 counterpart of the range begin above. Its number 0x5D is three below
            /// 0x60, the same step seen between the measured values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x5D, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_begin_of_range", "5e20c5b3-3166-11e6-9c5a-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Voltage value for electrode 2. It follows the same dependency pattern with electrode
            /// 2 paths and its own unit parameter for electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_pv_Attrs()
            {
                // 0x73 = 0x6D + 2 × 3, continuing the step of three from the electrode 0 voltage
                // value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x73, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_2"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dfa684-3166-11e6-8117-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_pv", "5e4e171a-3166-11e6-b8c6-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            
            /// <summary>
            /// Slope for electrode 2. Slope objects call the slot attribute with three arguments
            /// only, have no unit or value list, and depend on nothing but the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_2_Attrs()
            {
                // 0x7B is two above 0x79, which the electrode 0 slope uses.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x7B, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_slope_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_2", "65dfa685-3166-11e6-99ac-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            
            /// <summary>
            /// Slope for electrode 0, identical in form to the electrode 2 slope except for slot
            /// number, dependency type and label id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x79, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_slope_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_0", "65dfa686-3166-11e6-9120-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            
            /// <summary>
            /// Raw voltage 1 measured value. Unlike the damped values it has no measurement-mode
            /// dependency. It lists only the sensor type and the path of the unit object built by
            /// meas_ise07_ise_voltage_raw_unit_1_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_pv_Attrs()
            {
                // 0x88 is one below that unit object's 0x89, so the value and its unit sit next to
                // each other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x88, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dfa687-3166-11e6-9fa5-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_1_pv", "5e4ba61d-3166-11e6-99b6-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            
            /// <summary>
            /// Temperature unit object. It follows the raw voltage unit layout but its default is
            /// 0x03E9 rather than 0x04D8, still drawn from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_unit_Attrs()
            {
                // 0x53 is one above the temperature status at 0x52, and the third argument is
                // false, as for the other unit objects.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x53, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x03E9),
                    new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_unit", "65dfa688-3166-11e6-ac47-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
