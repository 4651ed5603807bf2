/*
 * Builds the decorator attribute arrays that describe thirteen parameters of the meas_oxygen07
 * group, nested inside DatasetParameterContainer. Each private static method allocates and returns
 * a new array on every call and shares no state with the others. Every array holds a PROFIBUS slot
 * configuration, the same read/write flags (true, false), a NoConstraintsAttribute, a dependency
 * on a matching _global_dep type with the parameter paths it lists, and a label from
 * DeviceModelResources. The dependency paths link the entries: each one lists
 * sensor07_active_sensor_type, and many also list meas_oxygen07_oxygen_main_meas, whose own list
 * holds only the sensor type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Simple;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Master.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StructuredVariants;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Interfaces.Common;
using System;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The Tau process value passes true as the third PROFIBUS argument. So do the other
            /// two .PV entries and the status entry; every range, unit and mode entry passes false.
            /// Its dependency lists three paths: the measurement mode, the sensor type and
            /// meas_oxygen07_oxygen_tau_raw_unit. That last path has the same name as the parameter
            /// described by meas_oxygen07_oxygen_tau_raw_unit_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_pv_Attrs()
            {
                // Each .PV array has two attributes that the range entries lack. One is a
                // DynamicUnitAttribute keyed "_unit" in DeviceModelResources, instead of a fixed
                // unit. The other is a unit path in the dependency list. The label attribute ends
                // every array, after the unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 165, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_pv_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" , "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6688b7c3-3166-11e6-87a0-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_pv", "5e3fbf49-3166-11e6-a5f0-70e2840a3eaa", "Tau.PV", "Tau.PV")
                };
            }

            /// <summary>
            /// Unlike the Tau and liquid-concentration process values, this dependency does not
            /// list meas_oxygen07_oxygen_main_meas. It lists only the sensor type and
            /// meas_oxygen07_oxygen_partial_pressure_unit, which is described by
            /// meas_oxygen07_oxygen_partial_pressure_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_pv_Attrs()
            {
                // The second PROFIBUS argument here, 168, sits beside 169 for the partial pressure
                // unit and 170 for its range begin. Across the thirteen methods these second
                // arguments lie between 158 and 176, and no value appears twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 168, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_pv_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" , "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6688b7c4-3166-11e6-89aa-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_pv", "5e49353b-3166-11e6-80ea-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")
                };
            }

            /// <summary>
            /// Range-begin entries carry no unit, default or enumeration attribute. After the
            /// dependency they have only the label. This one lists the measurement mode and the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // 176 is the highest second PROFIBUS argument in the file. The fourth argument, 0,
                // matches the other range and .PV entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 176, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "5e3b041b-3166-11e6-9f71-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The dependency lists a single path, the sensor type. The partial pressure unit has
            /// the same single-path list, so none of the three partial-pressure entries names the
            /// measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 170, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "5df855fb-3166-11e6-897d-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The Tau range begin watches the measurement mode and the sensor type. It does not
            /// list the Tau unit path, unlike the Tau process value above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // Slot arguments 165, 166 and 167 hold the Tau process value, unit and range
                // begin. They are declared here in a different order from those numbers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 167, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "5e5060f5-3166-11e6-bb51-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The liquid-concentration process value follows the Tau pattern. It lists three
            /// paths: mode, sensor type and meas_oxygen07_oxygen_concentration_liquid_unit. It also
            /// carries the same "_unit" dynamic unit attribute, paired with its own GUID-formatted
            /// key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_pv_Attrs()
            {
                // Each ConstantLabelAttribute call passes the resource set name and a resource key
                // equal to the parameter name. It then passes a GUID-formatted string and two
                // identical display texts, here "Concentration Liquid.PV".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 171, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_pv_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" , "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6688b7c5-3166-11e6-a8a0-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_pv", "5e3d4e97-3166-11e6-b6de-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")
                };
            }

            /// <summary>
            /// The label text "Current.Range.Begin_of_Range" drops the word "compensated" that
            /// appears in the method and resource key. The dependency still lists both the mode and
            /// the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // 164 places this entry just below the Tau process value at 165 in the second
                // PROFIBUS argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 164, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "5e043ca2-3166-11e6-af27-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Unit entries call the three-argument PROFIBUS form, without the trailing 0 or 4.
            /// They add a ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list. The
            /// three unit entries share that enumeration but use different defaults: 1130 here,
            /// 1001 for temperature and 1054 for Tau.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_unit_Attrs()
            {
                // The default attribute comes after NoConstraintsAttribute and before the
                // dependency. The same order holds in the other unit entries and in the main
                // measurement entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 169, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1130),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_unit_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_unit", "6688b7c6-3166-11e6-894c-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")
                };
            }

            /// <summary>
            /// This status entry is the only one whose fourth PROFIBUS argument is 4. Every other
            /// four-argument call passes 0. It uses an 8-bit enumeration, DS60_Enumerated8, and has
            /// no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs()
            {
                // Like the .PV entries, it passes true as the third PROFIBUS argument, and it is
                // the only non-.PV entry to do so.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 162, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_measurement_status_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_measurement_status", "5e08f79b-3166-11e6-bcb9-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }

            /// <summary>
            /// The temperature unit depends only on the sensor type, as the partial pressure unit
            /// does. Its default is 1001, from the same 16-bit unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_unit_Attrs()
            {
                // 160 lies between the measurement mode at 158 and the status entry at 162 in the
                // second PROFIBUS argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 160, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_unit_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_unit", "6688b7c7-3166-11e6-956b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Of the three unit entries, only this one also lists meas_oxygen07_oxygen_main_meas
            /// in its dependency paths. The temperature and partial pressure units list the sensor
            /// type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_unit_Attrs()
            {
                // The default 1054 is given through ConstantU16DefaultAttribute, matching the
                // 16-bit width of ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 166, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1054),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_unit_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_unit", "6688b7c8-3166-11e6-8f89-70e2840a3eaa", "Tau.Unit", "Tau.Unit")
                };
            }

            /// <summary>
            /// The liquid-concentration range begin mirrors the gas one. It lists the mode and the
            /// sensor type and carries no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // Its second PROFIBUS argument is 173, and the fourth is 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 173, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_global_dep), new[] { "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas" , "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5ed-3166-11e6-851d-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Every dependency here that names a non-unit meas_oxygen07 path names this
            /// measurement-mode parameter. Its own list holds only the sensor type. Its default is
            /// 0 through ConstantU8DefaultAttribute, an 8-bit default, unlike the 16-bit unit
            /// defaults. It has its own enumeration, meas_oxygen07_oxygen_main_meas_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_main_meas_Attrs()
            {
                // 158 is the lowest second PROFIBUS argument in the file. It uses the
                // three-argument form, like the unit entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 158, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_main_meas_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_main_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_main_meas", "6688b7c9-3166-11e6-b877-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
                };
            }
        }
    }
}
