/*
 * Builds, for each parameter of the meas_oxygen02 container, the array of decorator attributes
 * that describes it. Every entry carries a PROFIBUS slot attribute, a read/write attribute,
 * NoConstraintsAttribute, a DependencyAttribute and a resource-backed label. Some entries add a
 * default value, an enumerated value list, a dynamic unit or help text. Each private static method
 * builds a new array on every call, and the methods share no fields. They are tied together only
 * by the "$.Parameters..." dependency paths and by the refresh list on st_rev, which name each
 * other's parameters as strings. Renaming a parameter therefore means updating those strings by
 * hand, because nothing here checks them.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using EDDattributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CommModedattributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{   
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_oxygen02Container : DataObjectContainerBase
        {

            /// <summary>
            /// Unit selector for the damped temperature, with a U16 default of 1001 drawn from the
            /// ENUM16_PA_UNIT_Enumerated16 list. Unlike the gas and tau unit entries, its
            /// dependency names only sensor02's active sensor type, not
            /// meas_oxygen02_oxygen_main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_unit_Attrs()
            {
                // Unit entries call the slot attribute with three arguments, while range and PV
                // entries pass a fourth (0 or 4). All entries in this file share the first
                // argument 10 and differ in the second.
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 160, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new EDDattributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_unit", "65023ecf-3166-11e6-8c59-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Gas concentration unit with a U16 default of 1562. It depends on both the
            /// measurement mode and sensor02's active sensor type, and it uses the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the other unit selectors.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 175, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1562),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new EDDattributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_unit", "65023ed0-3166-11e6-8785-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit"),
                };
            }

            /// <summary>
            /// Liquid concentration PV. It has no default attribute and no enumerated list; it
            /// carries a DynamicUnitAttribute instead. Its dependency list adds the path of its own
            /// unit parameter, meas_oxygen02_oxygen_concentration_liquid_unit, after the
            /// measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_pv_Attrs()
            {
                // The third slot argument is true here, on the other PV entries and on st_rev, and
                // false on every unit, range and measurement mode entry in this file.
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 171, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65023ed1-3166-11e6-aaab-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_pv", "5e3d4e88-3166-11e6-9065-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV"),
                };
            }

            /// <summary>
            /// Begin of the tau raw range, with 167 as the second slot argument and 0 as the
            /// fourth. Like the other range entries, it declares no default and no value list, only
            /// its dependency on the measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 167, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "5e5060eb-3166-11e6-bcdc-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Saturation PV. Unlike the liquid concentration and current PVs, its dependency omits
            /// meas_oxygen02_oxygen_main_meas and lists only the sensor type and
            /// meas_oxygen02_oxygen_saturation_unit, so a change of measurement mode is not among
            /// its declared triggers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 177, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_saturation_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65023ed2-3166-11e6-a5f2-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_pv", "5dfac73c-3166-11e6-b471-70e2840a3eaa", "Saturation.PV", "Saturation.PV"),
                };
            }

            /// <summary>
            /// Static revision counter, with a U16 default of zero passed through Convert.ToUInt16.
            /// It is the only entry here that carries a RefreshParametersAttribute and a
            /// ConstantHelpAttribute, and its dependency names only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_st_rev_Attrs()
            {
                // The refresh list names parameters by bare name, without the
                // "$.Parameters.meas_oxygen02." prefix that the dependency paths use. It includes
                // the unit, range, PV, measurement mode and measurement status parameters, so any
                // rename must be mirrored in this list.
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof (meas_oxygen02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new RefreshParametersAttribute("meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "meas_oxygen02_oxygen_tau_raw_pv", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "meas_oxygen02_oxygen_tau_raw_measurement_status", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "meas_oxygen02_oxygen_zero_point", "meas_oxygen02_oxygen_saturation_measurement_status", "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen02_oxygen_current_compensated_measurement_status", "meas_oxygen02_oxygen_temperature_damped_unit", "meas_oxygen02_oxygen_concentration_gas_unit", "meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_main_meas", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_unit", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_partial_pressure_unit", "meas_oxygen02_oxygen_slope", "meas_oxygen02_oxygen_current_compensated_unit", "meas_oxygen02_oxygen_concentration_liquid_unit", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen02_oxygen_saturation_range_end_of_range", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_pv", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen02_oxygen_concentration_gas_pv", "meas_oxygen02_oxygen_saturation_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65023ed3-3166-11e6-ab00-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Measurement mode selector with a U8 default of 0, chosen from the
            /// meas_oxygen02_oxygen_main_meas_Enumerated8 list. Most other entries in this file
            /// list its path as a dependency, while it depends only on sensor02's active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_main_meas_Attrs()
            {
                // The label keys use the parameter name, while the display text "Measurement Mode"
                // is passed twice, the same as the other labels in this file.
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 158, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_main_meas_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new EDDattributes.ConstantEDDEnumeratedListAttribute(typeof (meas_oxygen02_oxygen_main_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_main_meas", "65023ed4-3166-11e6-b1c0-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
                };
            }

            /// <summary>
            /// Begin of the compensated current range, with slot arguments (10, 164, false, 0). It
            /// pairs with the end-of-range entry that uses 164 and 4, so the two must keep the same
            /// second argument if either is moved.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 164, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "5e01cbf6-3166-11e6-9296-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Tau raw unit with a U16 default of 1054. It depends on the measurement mode and the
            /// sensor type and uses the shared ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_unit_Attrs()
            {
                // Its slot second argument, 166, sits just before the tau range begin entry at
                // 167.
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 166, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1054),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new EDDattributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_unit", "65023ed5-3166-11e6-ab3c-70e2840a3eaa", "Tau.Unit", "Tau.Unit"),
                };
            }

            /// <summary>
            /// End of the compensated current range. It shares 164 with the begin entry and differs
            /// only by a fourth argument of 4 instead of 0. Its dependencies match the begin entry,
            /// so both refresh on the same triggers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 164, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "5e01cbf7-3166-11e6-a2c9-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// End of the partial pressure range, with slot arguments (10, 170, false, 4). Unlike
            /// the other range entries, its dependency names only the sensor type and leaves out
            /// the measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 170, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "5df855f2-3166-11e6-92fd-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// End of the gas concentration range, with slot arguments (10, 176, false, 4). Its
            /// second argument is one past the gas unit's 175, and it depends on the measurement
            /// mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 176, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "5e3b0412-3166-11e6-ba3a-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Compensated current PV, with slot arguments (10, 162, true, 0). Like the liquid
            /// concentration PV, it lists the measurement mode, the sensor type and its own unit
            /// parameter as dependencies and takes its unit from a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_pv_Attrs()
            {
                // Like the other PV entries, this array has no default-value attribute, so only
                // unit, mode and revision entries declare defaults.
                return new DataObjectDecoratorAttributeBase[]
                {   
                    new CommModedattributes.CommunicationConfigPROFIBUSSlotAttribute(10, 162, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_oxygen02_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65023ed6-3166-11e6-a27c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_pv", "5e06adbf-3166-11e6-b942-70e2840a3eaa", "Current.PV", "Current.PV"),
                };
            }
        }
    }
}
