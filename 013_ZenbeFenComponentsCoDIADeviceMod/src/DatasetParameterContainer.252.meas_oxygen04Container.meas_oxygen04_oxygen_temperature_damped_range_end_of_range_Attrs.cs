/*
 * Builds the decorator attribute sets for fourteen parameters of the meas_oxygen04 container, with
 * one private static factory method per parameter. Each method creates a new
 * DataObjectDecoratorAttributeBase array on every call and returns it, so two calls never hand out
 * the same array instance. Every set combines five things: a PROFIBUS slot binding whose first
 * argument is always 12, a read/write flag pair of (true, false), a no-constraints marker, a
 * dependency on the sensor04 active sensor type, and a resource label. Unit, measured value and
 * status parameters then add a U16 default, an enumeration type or a dynamic unit. The methods
 * keep no state, so they can be called in any order.
 */
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataObjects.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    // Device parameters - root container CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Holds the decorators for the end of the damped temperature range. Its slot binding
            /// passes false with a fourth argument of 4, the same shape used by the saturation and
            /// gas concentration range ends in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // Initializer order is slot binding, access flags, constraint marker, dependency,
                // then label. Only the dependency class and its sensor type path link this value
                // to other parameters.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)161, false,(byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_range_end_of_range", "5e043cf0-3166-11e6-a3c6-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    };

                // A fresh array is returned each call, so a caller may change its copy without
                // affecting later calls.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the liquid concentration unit. Its default of 1097 and its
            /// enumeration type ENUM16_PA_UNIT_Enumerated16 are set independently here, so changing
            /// one does not change the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_unit_Attrs()
            {
                // The dependency is declared against two paths, this container's main measurement
                // selection and the sensor04 sensor type. It is the same pair used by the gas
                // concentration unit.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)172, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new ConstantU16DefaultAttribute((ushort)1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_unit_global_dep) , "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_unit", "651096b6-3166-11e6-8685-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
                    };

                // Returns the seven-element array with the default placed ahead of the dependency.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the slope. Its slot binding passes true and omits the
            /// fourth argument, whereas every unit parameter here omits it but passes false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_slope_Attrs()
            {
                // The slope depends only on the sensor type and carries no default, enumeration or
                // unit attribute.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)180, true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_slope_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_slope", "6512e0a1-3166-11e6-83e0-70e2840a3eaa", "Slope", "Slope")
                    };

                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the end of the saturation range, bound to slot argument 179
            /// with false and 4, like the other range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs()
            {
                // Like the temperature range end, this depends only on the sensor type, not on the
                // main measurement selection.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)179, false,(byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_end_of_range_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_range_end_of_range", "5e1c0abc-3166-11e6-a0d2-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
                    };

                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the partial pressure measured value. Its dependency names
            /// meas_oxygen04_oxygen_partial_pressure_unit, the parameter built by
            /// meas_oxygen04_oxygen_partial_pressure_unit_Attrs below, so that unit is declared as
            /// an input next to the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_pv_Attrs()
            {
                // The slot binding passes true with a fourth argument of 0; the measured values
                // for temperature, saturation and tau use the same true and 0 pattern.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)168, true,(byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_pv_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_unit") {  },
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6512e0a2-3166-11e6-81d3-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_pv", "5e493532-3166-11e6-8609-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")
                    };

                // Returns six decorators, with the dynamic unit placed between the dependency and
                // the label.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the damped temperature measured value. It shares slot
            /// argument 159 with the damped temperature status and differs from it only in the
            /// fourth argument: 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_pv_Attrs()
            {
                // Depends on the sensor type and on meas_oxygen04_oxygen_temperature_damped_unit.
                // The dynamic unit uses the same "_unit" key and "unit"/"UNIT" texts as every
                // measured value here, and only its identifier string differs.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)159, true,(byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_pv_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_unit") {  },
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6512e0a3-3166-11e6-8155-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_pv", "5e1999b3-3166-11e6-83b9-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                    };

                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the saturation status. It pairs with the saturation
            /// measured value on slot argument 177, using 4 as the fourth argument where the
            /// measured value uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_measurement_status_Attrs()
            {
                // All three status parameters in this file use DS60_Enumerated8 as their
                // enumeration type.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)177, true,(byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_measurement_status_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_measurement_status", "5dfac743-3166-11e6-931a-70e2840a3eaa", "Saturation.Status", "Saturation.Status")
                    };

                // Returns six decorators with no default or unit attribute.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the gas concentration unit, which has a default of 1562. It
            /// uses the same enumeration type and the same two dependency paths as the liquid
            /// concentration unit; only the slot argument, default, dependency class and label
            /// differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_unit_Attrs()
            {
                // The label's resource key repeats the parameter part of the method name, and its
                // last two texts are identical, as in every label in this file.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)175, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new ConstantU16DefaultAttribute((ushort)1562),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_unit_global_dep) , "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_unit", "6512e0a4-3166-11e6-bfcb-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
                    };

                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the end of the gas concentration range. It is the only
            /// range end whose dependency also lists the main measurement selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // Slot argument 176 sits next to the gas unit's 175, again with false and a fourth
                // argument of 4.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)176, false,(byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_global_dep) , "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_end_of_range", "5e3b0416-3166-11e6-a811-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                    };

                // Returns the five-element range end set.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the partial pressure unit, which has a default of 1130.
            /// Unlike the two concentration units, it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_unit_Attrs()
            {
                // This is the unit parameter that the partial pressure measured value lists as a
                // dependency input.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)169, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new ConstantU16DefaultAttribute((ushort)1130),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_unit_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_unit", "6512e0a5-3166-11e6-8f5a-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")
                    };

                // Returns seven decorators in the same order as the other unit parameters.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the raw tau measured value. It is the only dependency here
            /// that lists three paths: the main measurement selection, the sensor type and
            /// meas_oxygen04_oxygen_tau_raw_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_pv_Attrs()
            {
                // Shares slot argument 165 with the tau status; the fourth argument is 0 here and
                // 4 there.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)165, true,(byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_pv_global_dep) , "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_unit") {  },
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6512e0a6-3166-11e6-a12c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_pv", "5e3fbf40-3166-11e6-9692-70e2840a3eaa", "Tau.PV", "Tau.PV")
                    };

                // Returns the measured value set, with the dynamic unit before the label.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the damped temperature status, on the same slot argument
            /// 159 as its measured value but with a fourth argument of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // Depends only on the sensor type, while the tau status also lists the main
                // measurement selection.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)159, true,(byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_measurement_status_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_measurement_status", "5e1999b4-3166-11e6-9144-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                    };

                // Returns six decorators, with the enumeration type placed before the label.
                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the saturation measured value, on slot argument 177 with a
            /// fourth argument of 0. Its dependency inputs are the sensor type and
            /// meas_oxygen04_oxygen_saturation_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_pv_Attrs()
            {
                // Its dynamic unit differs from the other measured values' units only in its
                // identifier string.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)177, true,(byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_pv_global_dep) , "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_unit") {  },
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6512e0a7-3166-11e6-a3bb-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_pv", "5dfac742-3166-11e6-b956-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
                    };

                return attrs;
            }

            /// <summary>
            /// Holds the decorators for the raw tau status. It is the only status whose dependency
            /// includes the main measurement selection, matching the extra path on the tau measured
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Slot argument 165 with a fourth argument of 4 mirrors the tau measured value's
                // binding, which uses 0.
                DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)165, true,(byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute() {  }, 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_measurement_status_global_dep) , "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type") {  },
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_measurement_status", "5e3fbf41-3166-11e6-94e2-70e2840a3eaa", "Tau.Status", "Tau.Status")
                    };

                // Returns the last of the fourteen attribute sets.
                return attrs;
            }
        }
    }
}
