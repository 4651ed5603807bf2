/*
 * Builds the fixed set of decorator attributes for each parameter of the second conductivity
 * measurement container. Each set holds a PROFIBUS slot mapping, read/write access, a constraint
 * marker and dependency links to other parameters by path, then an optional default and
 * enumeration and a resource-backed label. Every method is private and static, takes no input and
 * returns a newly allocated array, so a caller can keep or change the result without affecting
 * later calls. The methods share no state and can be called in any order. All sixteen entries name
 * sensor02_active_sensor_type as a dependency, and most also name meas_cond02_cond_meas_param.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DEVICE_DataTypes = ZenbeFen.Components.CoDIA.Device.DataTypes.LanteTix;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_cond02Container : DataObjectContainerBase {
            /// <summary>
            /// Lower bound of the temperature range. It uses slot numbers 10 and 131 like the
            /// end-of-range entry further down, and the two differ only in the fourth slot
            /// argument: 0 here and 4 there. Its dependency list names only the active sensor type,
            /// not the measurement mode, unlike the concentration, conductivity and resistivity
            /// range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs () {
                // The array literal ends each element, including the last, with a comma, which C#
                // allows, so an attribute can be added, removed or moved without editing the
                // neighbouring line.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 131, false, 0), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_begin_of_range_global_dep) , new string[] { 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_begin_of_range", "1a39640c-3167-11e6-a074-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"), 
                        };
            }
            
            /// <summary>
            /// Upper bound of the TDS concentration range, paired with the begin-of-range entry
            /// below on slot 140. Here the fourth argument is 4, while the begin entry uses 0. It
            /// depends on both the measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_end_of_range_Attrs () {
                // Five attributes and no default or enumerated list, so no preset value is
                // declared for this parameter here.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 140, false, 4), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_end_of_range_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_end_of_range", "19f6b56a-3167-11e6-b718-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range"), 
                        };
            }
            
            /// <summary>
            /// Begin-of-range partner of the entry above. It uses the same slot numbers and the
            /// same two dependency paths, and only the fourth slot argument, the dependency type
            /// and the label differ. Nothing in this code links the two methods, so a change to the
            /// shared slot or dependencies has to be made in both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs () {
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 140, false, 0), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_begin_of_range_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_begin_of_range", "19f6b569-3167-11e6-987a-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range"), 
                        };
            }
            
            /// <summary>
            /// Process value for concentration, on slot 141. Like the other value and status
            /// entries (129, 132, 135), it passes true as the third slot argument, while the range,
            /// unit and setting entries pass false. It is the only concentration entry with three
            /// dependency paths, because it adds the concentration unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_pv_Attrs () {
                // Six attributes, one more than the range entries, because a DynamicUnitAttribute
                // sits between the dependency and the label. The listed unit path is the parameter
                // that this dynamic unit relates to.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 141, true, 0), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_concentration_pv_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_concentration_unit", 
                                    }), 
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "219dc8c6-3167-11e6-b7d1-70e2840a3eaa", "unit", "UNIT"), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_pv", "1a133e45-3167-11e6-b086-70e2840a3eaa", "Concentration.PV", "Concentration.PV"), 
                        };
            }
            
            /// <summary>
            /// Temperature unit setting. It uses the three-argument slot form (10, 130), as do the
            /// other single-value settings on slots 128, 136 and 144. The 16-bit default of 1001
            /// goes with an enumeration type whose name ends in Enumerated16, so the width of the
            /// default matches the width of the list. Its own path is a dependency of the
            /// temperature process value entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_unit_Attrs () {
                // The default attribute comes before the dependency attribute, and the enumerated
                // list comes after it. The other entry with a default, the resistivity unit, keeps
                // this same order.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 130, false), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new ConstantU16DefaultAttribute(1001), 
                            new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_unit_global_dep) , new string[] { 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_unit", "219dc8c7-3167-11e6-968e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"), 
                        };
            }
            
            /// <summary>
            /// Lower bound of the plain concentration range on slot 143, paired with the
            /// end-of-range entry that uses the same slot and 4 as the fourth argument. Its
            /// dependencies are the same as those of the TDS range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_begin_of_range_Attrs () {
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 143, false, 0), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_begin_of_range_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_begin_of_range", "1a219613-3167-11e6-8e77-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"), 
                        };
            }
            
            /// <summary>
            /// Upper bound of the TC conductivity range on slot 134, with 4 as the fourth argument,
            /// as in the other end-of-range entries. It depends on the measurement mode and the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs () {
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 134, false, 4), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_end_of_range_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_end_of_range", "1a2d7ceb-3167-11e6-b1c5-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range"), 
                        };
            }
            
            /// <summary>
            /// Status of the TC conductivity measurement on slot 132. The third argument is true
            /// and the fourth is 4. The value is described by the DS60_Enumerated8 list, with no
            /// default attribute, so only the list and not a preset is declared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_measurement_status_Attrs () {
                // The attribute order matches the resistivity status entry. The two status methods
                // differ only in slot number, dependency type and label.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 132, true, 4), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_measurement_status_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_measurement_status", "1a2fc6de-3167-11e6-9798-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status"), 
                        };
            }
            
            /// <summary>
            /// Status of the resistivity measurement on slot 135, built in the same way as the TC
            /// conductivity status. It uses the same DS60_Enumerated8 list and the same pair of
            /// dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_measurement_status_Attrs () {
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 135, true, 4), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_resistivity_measurement_status_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_measurement_status", "19fb707e-3167-11e6-824c-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status"), 
                        };
            }
            
            /// <summary>
            /// Temperature process value on slot 129, with true as the third slot argument and 0 as
            /// the fourth. Besides the sensor type, it lists the temperature unit parameter, which
            /// matches the DynamicUnitAttribute in its array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_pv_Attrs () {
                // The DynamicUnitAttribute here uses the same "_unit" key and the same fourth and
                // fifth arguments as the one in the concentration process value. Only its
                // identifier string differs. Across this file, no identifier string repeats
                // between entries.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 129, true, 0), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_pv_global_dep) , new string[] { 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_unit", 
                                    }), 
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "219dc8c8-3167-11e6-a90c-70e2840a3eaa", "unit", "UNIT"), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_pv", "1a2195fc-3167-11e6-9966-70e2840a3eaa", "Temperature.PV", "Temperature.PV"), 
                        };
            }
            
            /// <summary>
            /// Upper bound of the temperature range. It uses slot numbers 10 and 131 like the
            /// begin-of-range entry, with 4 in place of 0 as the fourth argument, and it has the
            /// same single sensor-type dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_end_of_range_Attrs () {
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 131, false, 4), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_end_of_range_global_dep) , new string[] { 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_end_of_range", "1a39640d-3167-11e6-9dcc-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"), 
                        };
            }
            
            /// <summary>
            /// Measurement mode selection on slot 128, the lowest slot number in this set. Many
            /// other entries list this parameter's path among their dependencies, while this one
            /// lists only the sensor type, so it never refers to itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_meas_param_Attrs () {
                // The 8-bit default of 0 goes with an enumeration type whose name ends in
                // Enumerated8, the same width pairing used by the 16-bit unit entries. Changing
                // the default means choosing a value that this list can hold.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 128, false), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new ConstantU8DefaultAttribute(0), 
                            new DependencyAttribute(typeof(meas_cond02_cond_meas_param_global_dep) , new string[] { 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantEDDEnumeratedListAttribute(typeof(meas_cond02_cond_meas_param_Enumerated8)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_meas_param", "219dc8c9-3167-11e6-b724-70e2840a3eaa", "Measurement Mode", "Measurement Mode"), 
                        };
            }
            
            /// <summary>
            /// Cell constant setting in the three-argument slot form on slot 144. It has only the
            /// sensor-type dependency and declares neither a default nor an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_cell_constant_Attrs () {
                // Every method in this set passes true, false to DeviceReadableWritableAttribute
                // and uses NoConstraintsAttribute, so a new entry that follows this pattern uses
                // both attributes.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 144, false), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_cell_constant_global_dep) , new string[] { 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_cell_constant", "21a012b0-3167-11e6-821e-70e2840a3eaa", "Cell constant", "Cell constant"), 
                        };
            }
            
            /// <summary>
            /// Upper bound of the plain concentration range. It mirrors the begin-of-range entry on
            /// slot 143 and differs only in the fourth argument, the dependency type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_end_of_range_Attrs () {
                // For each label attribute in this file, the fourth and fifth arguments are
                // identical. The second argument repeats the method name without the _Attrs
                // suffix.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 143, false, 4), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_end_of_range_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_end_of_range", "1a219614-3167-11e6-b8f1-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"), 
                        };
            }
            
            /// <summary>
            /// Resistivity unit setting on slot 136. It has a 16-bit default of 1291 and the same
            /// Enumerated16 list as the temperature unit. Unlike the temperature unit, it also
            /// depends on the measurement mode, so each resistivity entry in this file lists both
            /// dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_unit_Attrs () {
                // As in the temperature unit entry, the default attribute is placed before the
                // dependency attribute and the enumerated list after it.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 136, false), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new ConstantU16DefaultAttribute(1291), 
                            new DependencyAttribute(typeof(meas_cond02_cond_resistivity_unit_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_unit", "21a012b1-3167-11e6-88a8-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit"), 
                        };
            }
            
            /// <summary>
            /// Lower bound of the resistivity range on slot 137, with 0 as the fourth argument,
            /// which is the value every begin-of-range entry uses. Its dependency list matches the
            /// other resistivity entries, so all of them list the measurement mode and the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_begin_of_range_Attrs () {
                // Like each other method here, it builds a new array on every call, so changing
                // this array does not affect the attributes returned by the other methods.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 137, false, 0), 
                            new DeviceReadableWritableAttribute(true, false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_begin_of_range_global_dep) , new string[] { 
                                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
                                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                                    }), 
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_begin_of_range", "19f444a0-3167-11e6-92c0-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range"), 
                        };
            }
        }
    }
}
