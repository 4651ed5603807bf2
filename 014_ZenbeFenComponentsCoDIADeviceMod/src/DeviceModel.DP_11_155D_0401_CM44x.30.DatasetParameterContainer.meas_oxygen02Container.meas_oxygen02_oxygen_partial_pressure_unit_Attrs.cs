/*
 * Builds the metadata for each oxygen measurement parameter in the nested meas_oxygen02Container,
 * with one private static method per parameter. Each method returns a newly allocated array of
 * decorator attributes. Every array holds a PROFIBUS slot binding, read/write flags, a constraint
 * marker, a dependency on other parameters named by "$.Parameters..." paths, and a label. Unit
 * selectors add a 16-bit default and an enumerated unit list, and process values add a dynamic
 * unit. The methods share no state; they are linked only through those path strings, where process
 * values name the unit parameters they depend on.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Member

        public partial class meas_oxygen02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Partial-pressure unit selector. The path
            /// "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit" appears as a
            /// dependency of the partial-pressure process value further down, so renaming this
            /// parameter means updating that string as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_unit_Attrs()
            {
                // A new array is allocated on every call, so a caller that edits the returned
                // array does not affect later calls. The default 1130 is a raw 16-bit constant,
                // and nothing here checks that it is a member of the enumeration type listed
                // below.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 169, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1130),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_unit_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_unit", "c548b30a-3166-11e6-9fc7-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")
                };
            }

            /// <summary>
            /// Slope passes true as the third slot argument, as the process value entries do, while
            /// unit and range entries pass false. It has no unit attribute and depends only on the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_slope_Attrs()
            {
                // Like the unit selectors, slope passes three slot arguments and omits the fourth
                // argument that range and process value entries supply.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 180, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_slope_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_slope", "c54afcf0-3166-11e6-97e5-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Current unit selector. Unlike the partial-pressure and saturation units, it lists
            /// two dependencies: the main measurement selection and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_unit_Attrs()
            {
                // Its default 1209 differs from the other unit selectors' defaults, yet all four
                // selectors share the same enumerated list type, ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 163, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_unit_global_dep), new[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_unit", "c54afcf1-3166-11e6-8089-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }

            /// <summary>
            /// Concentration-liquid unit selector, with default 1097 and the same two dependency
            /// paths as the current unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_unit_Attrs()
            {
                // The dependency paths come in the same order as for the current unit and the
                // concentration-liquid range entries: main measurement first, sensor type second.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_unit_global_dep), new[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_unit", "c54afcf2-3166-11e6-bcc1-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
                };
            }

            /// <summary>
            /// Begin of the partial-pressure range. It passes 0 as the fourth slot argument at
            /// index 170, which sits between index 169 of the partial-pressure unit and index 168
            /// of its process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // No default, enumeration or unit attribute is attached, so this entry carries
                // only the five attributes that every range entry shares.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 170, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "be6bf4a6-3166-11e6-8630-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// End of the concentration-liquid range. It uses the same slot and index, 10 and 173,
            /// as the begin-of-range entry further down. The fourth argument, 4 here against 0
            /// there, is the only difference between their slot bindings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_global_dep), new[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "beb818b3-3166-11e6-aa85-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
                };
            }

            /// <summary>
            /// End of the saturation range at index 179, with fourth argument 4. Unlike the
            /// concentration-liquid range, it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs()
            {
                // Index 179 sits next to index 178, used by the saturation unit selector at the
                // end of this class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 179, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_end_of_range_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_end_of_range", "be8fa934-3166-11e6-892f-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Begin of the damped temperature range at index 161. Its fourth argument is 0, the
            /// same value every begin-of-range entry here passes, while every end-of-range entry
            /// passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 161, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "be7a2585-3166-11e6-bc57-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Damped temperature process value. Besides the sensor type, it depends on a
            /// temperature unit path. Pairing that unit dependency with a DynamicUnitAttribute is
            /// the same pattern the partial-pressure and concentration-gas process values use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_pv_Attrs()
            {
                // The third slot argument is true and the fourth is 0, a combination all three
                // process value entries share.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 159, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_pv_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c54afcf3-3166-11e6-8cd6-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_pv", "be8d382a-3166-11e6-a532-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// End of the raw tau range at index 167, with fourth argument 4. It depends on both
            /// the main measurement selection and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 167, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_end_of_range_global_dep), new[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "bebcd3a8-3166-11e6-9955-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Partial-pressure process value. Its second dependency path names the unit selector
            /// built by the first method of this class, which ties this value to that selector's
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_pv_Attrs()
            {
                // The DynamicUnitAttribute repeats the key "_unit" and the texts "unit" and "UNIT"
                // used on every process value; only its identifier string differs between entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 168, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_pv_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c54afcf4-3166-11e6-a3e2-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_pv", "beb5a800-3166-11e6-9dc7-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")
                };
            }

            /// <summary>
            /// Begin of the concentration-liquid range. It shares slot 10 and index 173 with the
            /// end entry above and is told apart by its fourth argument, 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_global_dep), new[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "beb818b2-3166-11e6-88ad-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Concentration-gas process value. It is the only entry with three dependency paths:
            /// main measurement, sensor type and its own concentration-gas unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_pv_Attrs()
            {
                // The three dependency paths come in the order main measurement, sensor type,
                // unit, keeping the shared paths in the same order as the other entries that list
                // them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 174, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_pv_global_dep), new[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c54afcf5-3166-11e6-874e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_pv", "be96d54b-3166-11e6-8187-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV")
                };
            }

            /// <summary>
            /// Saturation unit selector with default 1342, the last of the four unit entries. Like
            /// the partial-pressure unit, it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_unit_Attrs()
            {
                // The label attribute takes the resource set name, resource key and identifier
                // first, then two display texts, which are identical in this entry as in every
                // other one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 178, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_unit_global_dep), new[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_unit", "c54afcf6-3166-11e6-b3ce-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
                };
            }
        }
        #endregion

    }
}
