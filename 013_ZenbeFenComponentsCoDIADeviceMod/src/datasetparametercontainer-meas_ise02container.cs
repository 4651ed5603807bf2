/*
 * Builds, for one group of device parameters, the lists of decorator attributes that describe each
 * parameter. Each private static method returns a new array, so no state is shared between calls
 * or between methods. The arrays keep one fixed order: a PROFIBUS slot attribute whose first
 * argument is 26 in every method, a readable/writable attribute with (true, false), a
 * no-constraints marker, a dependency attribute, an optional unit or enumeration attribute, and a
 * constant label last. The entries come in three kinds. Process values add a dynamic unit,
 * measurement statuses add the DS60_Enumerated8 enumeration, and range limits add neither.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer
    {
        public partial class meas_ise02Container
        {
            /// <summary>
            /// Decorators for the concentration process value at index 3. Its dependency names
            /// three parameter paths: the electrode 3 measurement mode, the active sensor type and
            /// the concentration unit parameter for index 3. The unit parameter is what sets this
            /// kind apart from the status and range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_pv_Attrs()
            {
                // The slot arguments (26, 94, true, 0) match the index 3 concentration status
                // entry further down except for the last argument, which is 4 there. In this file,
                // process values use 0 and statuses use 4 on the same first three arguments.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,94,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_3" ),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","65f77442-3166-11e6-b97e-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_pv", "5e174f73-3166-11e6-aecb-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                        };
            }
            
            /// <summary>
            /// Decorators for the end-of-range limit of the index 0 concentration. Like the other
            /// range entries, it lists only the electrode mode and sensor type paths. It has no
            /// unit path and no unit or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // Range entries pass false as the third slot argument, where process values and
                // statuses pass true. End-of-range entries use 4 as the last argument and
                // begin-of-range entries use 0. The trailing comma after the label is legal in a
                // C# array initializer.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,87,false,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_end_of_range", "5df12a14-3166-11e6-8db0-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Decorators for the concentration process value at index 2. It repeats the index 3
            /// pattern with electrode 2 and unit parameter 2 in the dependency paths. Its
            /// DynamicUnitAttribute GUID differs from the other process values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_pv_Attrs()
            {
                // The slot arguments here are 91; the index 0 and index 3 concentration values use
                // 85 and 94. Each array is rebuilt on every call, so callers can change what they
                // get back without touching the next result.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,91,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_2" ),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","65f77443-3166-11e6-bf45-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_pv", "5e3fbf06-3166-11e6-a09f-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                        };
            }
            
            /// <summary>
            /// Decorators for the begin-of-range limit of the index 2 damped voltage. Its label key
            /// is the method's own name, but its display text reads ORPmV rather than voltage.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // The begin-of-range limit uses 0 as the last slot argument and false as the
                // third. The dependency ties it to the electrode 2 mode and the active sensor
                // type.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,117,false,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_begin_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_2_begin_of_range", "5e423022-3166-11e6-a869-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                        };
            }
            
            /// <summary>
            /// Decorators for the concentration process value at index 0. Its dependency paths
            /// follow the same three-part order as the other process values: mode, sensor type,
            /// unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_pv_Attrs()
            {
                // The first slot argument is 26 throughout the file. Only the second argument
                // changes between parameters, here 85, with the two flags that mark the entry as a
                // process value.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,85,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_0" ),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","65f77444-3166-11e6-8813-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_pv", "5df85620-3166-11e6-b993-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                        };
            }
            
            /// <summary>
            /// Decorators for the measurement status of the index 3 pH value. Status entries swap
            /// the dynamic unit for ConstantEDDEnumeratedListAttribute over DS60_Enumerated8, so
            /// the value is tied to that enumerated type instead of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_measurement_status_Attrs()
            {
                // This entry shares (26, 106, true) with the index 3 pH process value and differs
                // only by the final 4. The status dependency leaves out the unit path that the
                // process value lists.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,106,true,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_measurement_status", "5e38934b-3166-11e6-8a76-70e2840a3eaa", "pH.Status", "pH.Status"),
                        };
            }
            
            /// <summary>
            /// Decorators for the end-of-range limit of the index 0 pH value. Its dependency paths
            /// are the same electrode 0 mode and sensor type paths that the index 0 concentration
            /// range uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // The slot second argument is 99, with false and 4 as in the other end-of-range
                // entries.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,99,false,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_end_of_range", "5e199964-3166-11e6-8085-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Decorators for the pH process value at index 1. Its third dependency path is the pH
            /// unit parameter for index 1, not a concentration unit. The label display text is
            /// pH.PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_pv_Attrs()
            {
                // The slot arguments (26, 100, true, 0) follow the process value pattern. A
                // DynamicUnitAttribute sits between the dependency and the label, as in every
                // process value method here.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,100,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_1" ),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","65f77445-3166-11e6-a31b-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_pv", "5e1023a4-3166-11e6-9d02-70e2840a3eaa", "pH.PV", "pH.PV"),
                        };
            }
            
            /// <summary>
            /// Decorators for the end-of-range limit of the index 1 concentration. It depends on
            /// the electrode 1 mode and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The second slot argument is 90, next to the 91 used by the index 2 concentration
                // process value.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,90,false,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_end_of_range", "5e27f184-3166-11e6-9c8b-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Decorators for the begin-of-range limit of the index 1 pH value, with the same two
            /// dependency paths as the other index 1 range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // The last argument is 0, the begin-of-range pattern, and the third is false, as
                // in every range limit in this file.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,102,false,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_begin_of_range", "5e0b6893-3166-11e6-b26d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                        };
            }
            
            /// <summary>
            /// Decorators for the begin-of-range limit of the index 2 raw voltage. Unlike the
            /// damped values, raw voltage entries depend only on the active sensor type path and
            /// list no electrode measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // The dependency attribute receives a single path here, where the damped range
                // entries receive two.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,141,false,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_2_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_2_begin_of_range", "5deee017-3166-11e6-869a-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                        };
            }
            
            /// <summary>
            /// Decorators for the measurement status of the index 3 concentration. Its enumeration
            /// attribute names DS60_Enumerated8, as in the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_measurement_status_Attrs()
            {
                // The slot arguments equal those of the index 3 concentration process value except
                // for the last one, 4 instead of 0.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,94,true,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_measurement_status", "5e174f74-3166-11e6-8a39-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                        };
            }
            
            /// <summary>
            /// Decorators for the pH process value at index 3. Its dependency lists the electrode 3
            /// mode, the sensor type and the index 3 pH unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_pv_Attrs()
            {
                // It shares (26, 106, true) with the index 3 pH status and uses 0 as the last
                // argument. Its unit GUID is the only one here that does not start with 65f77.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,106,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_3" ),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","65f9e540-3166-11e6-8a68-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_pv", "5e38934a-3166-11e6-a883-70e2840a3eaa", "pH.PV", "pH.PV"),
                        };
            }
            
            /// <summary>
            /// Decorators for the end-of-range limit of the index 3 raw voltage. Like the other raw
            /// voltage entries, it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // The slot arguments (26, 144, false, 4) follow the end-of-range pattern.
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,144,false,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_3_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_3_end_of_range", "5e46eb4c-3166-11e6-adfb-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Decorators for the measurement status of the index 3 raw voltage. It combines the
            /// single sensor type dependency of raw voltage entries with the DS60_Enumerated8 list
            /// of status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_measurement_status_Attrs()
            {
                // The second slot argument, 142, lies between the 141 and 144 used by the raw
                // voltage range limits. The label display text is written with a space, as "Raw
                // voltage.Status".
                return 
                    new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(26,142,true,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_3_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type" ),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_3_measurement_status", "5df855db-3166-11e6-8b6b-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                        };
            }
        }
    }
}
