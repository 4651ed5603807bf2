/*
 * Builds the decorator attribute arrays for the parameters of the nested meas_oxygen07 container.
 * The decorators carry each parameter's PROFIBUS slot settings, access flags, constraints,
 * defaults, dependency paths, enumerations, units and labels. Each private static builder
 * allocates and returns a new array, so every call yields a separate instance and the builders
 * share no state. Every parameter here names sensor07_active_sensor_type as a dependency, and
 * several also name meas_oxygen07_oxygen_main_meas, which ties them to the sensor selection and
 * the main measurement choice. The st_rev builder also carries a refresh list naming other
 * parameters of this container, including most of those built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Decorates st_rev, the only parameter in this file with a RefreshParametersAttribute
            /// or a ConstantHelpAttribute. Its default is built with Convert.ToUInt16(0), so the
            /// stored constant is the unsigned 16-bit value zero rather than an int literal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_st_rev_Attrs()
            {
                // The refresh list holds bare parameter names, not the "$.Parameters.group.name"
                // paths that DependencyAttribute uses. Every entry begins with
                // meas_oxygen07_oxygen_, and the list does not name st_rev itself. It includes
                // parameters built below, such as the saturation PV and unit, zero point, slope
                // and the current unit. Nothing here checks these strings against real parameters,
                // so renaming a parameter in this container means editing this list as well.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_st_rev_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new RefreshParametersAttribute(
                        new string[]
                        {
                            "meas_oxygen07_oxygen_concentration_gas_range_end_of_range",
                            "meas_oxygen07_oxygen_partial_pressure_measurement_status",
                            "meas_oxygen07_oxygen_saturation_measurement_status",
                            "meas_oxygen07_oxygen_tau_raw_range_end_of_range",
                            "meas_oxygen07_oxygen_temperature_damped_pv",
                            "meas_oxygen07_oxygen_saturation_range_begin_of_range",
                            "meas_oxygen07_oxygen_current_compensated_pv",
                            "meas_oxygen07_oxygen_temperature_damped_range_end_of_range",
                            "meas_oxygen07_oxygen_tau_raw_measurement_status",
                            "meas_oxygen07_oxygen_concentration_gas_pv",
                            "meas_oxygen07_oxygen_concentration_gas_measurement_status",
                            "meas_oxygen07_oxygen_concentration_liquid_unit",
                            "meas_oxygen07_oxygen_tau_raw_pv",
                            "meas_oxygen07_oxygen_partial_pressure_pv",
                            "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range",
                            "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range",
                            "meas_oxygen07_oxygen_tau_raw_range_begin_of_range",
                            "meas_oxygen07_oxygen_concentration_liquid_pv",
                            "meas_oxygen07_oxygen_current_compensated_range_begin_of_range",
                            "meas_oxygen07_oxygen_partial_pressure_unit",
                            "meas_oxygen07_oxygen_current_compensated_measurement_status",
                            "meas_oxygen07_oxygen_temperature_damped_unit",
                            "meas_oxygen07_oxygen_tau_raw_unit",
                            "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range",
                            "meas_oxygen07_oxygen_main_meas",
                            "meas_oxygen07_oxygen_concentration_liquid_measurement_status",
                            "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range",
                            "meas_oxygen07_oxygen_concentration_gas_unit",
                            "meas_oxygen07_oxygen_zero_point",
                            "meas_oxygen07_oxygen_partial_pressure_range_end_of_range",
                            "meas_oxygen07_oxygen_temperature_damped_measurement_status",
                            "meas_oxygen07_oxygen_saturation_range_end_of_range",
                            "meas_oxygen07_oxygen_slope",
                            "meas_oxygen07_oxygen_saturation_unit",
                            "meas_oxygen07_oxygen_current_compensated_range_end_of_range",
                            "meas_oxygen07_oxygen_saturation_pv",
                            "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range",
                            "meas_oxygen07_oxygen_current_compensated_unit"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c67bb4c9-3166-11e6-9a2f-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Status of the liquid concentration, read through the DS60_Enumerated8 list, which
            /// the damped temperature status also uses. Like the other range-end and status
            /// builders, its slot attribute takes a fourth argument of 4. It depends on the main
            /// measurement as well as the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // The dependency paths run main measurement first, then sensor type. Every builder
                // here that names both paths keeps that order. Saturation PV is the one builder
                // with a two-entry list that differs: it lists sensor type first and then its own
                // unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 171, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_concentration_liquid_measurement_status_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", "beac31fb-3166-11e6-938e-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")
                };
            }

            /// <summary>
            /// Begin-of-range for the damped temperature, with no default, enumeration or unit
            /// attribute. Only addressing, access, constraints, one dependency and a label describe
            /// it. Its trailing slot argument is 0, which it shares only with the saturation PV;
            /// range-end and status builders pass 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // The label key equals the method name without its _Attrs suffix, as in every
                // builder here except st_rev, whose key is the short "st_rev". Both display
                // strings passed to each ConstantLabelAttribute in this file are identical.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 161, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "be7a258f-3166-11e6-91c4-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Unit of the gas concentration, chosen from ENUM16_PA_UNIT_Enumerated16 with a 16-bit
            /// default of 1562. The gas and current unit builders depend on both the main
            /// measurement and sensor type. The saturation unit depends on sensor type only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_unit_Attrs()
            {
                // The slot attribute takes three arguments here. The unit, zero point, slope and
                // st_rev builders all use this three-argument form, while range, status and PV
                // builders pass a fourth.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 175, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1562),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_concentration_gas_unit_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_unit", "c67bb4ca-3166-11e6-80d5-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
                };
            }

            /// <summary>
            /// Zero point, described only by addressing, access flags, constraints, the sensor type
            /// dependency and a label. No default, enumeration or unit is attached, so any starting
            /// value comes from elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_zero_point_Attrs()
            {
                // The third slot argument is true here, as in the slope builder (slot value 180)
                // and in st_rev. Among the four-argument builders, only the status builders and
                // the saturation PV pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 181, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_zero_point_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_zero_point", "c67bb4cb-3166-11e6-b1f8-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// End of range for partial pressure, which depends on sensor type alone. The liquid
            /// concentration and current range ends also list the main measurement. Editing one
            /// range builder's dependencies therefore does not line it up with the others, because
            /// each list is written out separately.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 170, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range", "be6bf4b1-3166-11e6-a383-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Damped temperature status, decoded through the same DS60_Enumerated8 list as the
            /// liquid concentration status. Unlike that status, its dependency list holds only the
            /// sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // The slot attribute passes true with a trailing 4, the same combination used by
                // the liquid concentration status at value 171.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 159, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_temperature_damped_measurement_status_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_measurement_status", "be8d383a-3166-11e6-a698-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// End of range for saturation, depending only on sensor type and passing a trailing
            /// slot argument of 4 like the other range-end builders. Its begin-of-range counterpart
            /// is not built in this file, though the st_rev refresh list names it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 179, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_saturation_range_end_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_end_of_range", "be8fa93e-3166-11e6-87c6-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Slope, built with the same shape as the zero point: addressing with a true flag,
            /// access, constraints, the sensor type dependency and a label. The two differ only in
            /// slot value and label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 180, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_slope_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_slope", "c67bb4cc-3166-11e6-8144-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Unit of the saturation, chosen from ENUM16_PA_UNIT_Enumerated16 with a default of
            /// 1342. The saturation PV's dependency list names this parameter by its full path, so
            /// renaming it means updating that path too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_unit_Attrs()
            {
                // Unlike the gas and current unit builders, the dependency list here omits the
                // main measurement and names only the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 178, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_saturation_unit_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_unit", "c67bb4cd-3166-11e6-a873-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
                };
            }

            /// <summary>
            /// End of range for the compensated current. It depends on both the main measurement
            /// and the sensor type, matching the dependency list of the current unit built at the
            /// end of this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 164, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_current_compensated_range_end_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_end_of_range", "be77dbd8-3166-11e6-9c76-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Saturation PV, the only builder here with a DynamicUnitAttribute. Its dependency
            /// list also names meas_oxygen07_oxygen_saturation_unit. The unit shown with this value
            /// is therefore declared dynamic, and the parameter holding that unit is among its
            /// dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_pv_Attrs()
            {
                // The slot attribute passes true with a trailing 0, a combination no other builder
                // in this file uses. The two dependency paths put the sensor type first, the
                // reverse of the builders that pair sensor type with the main measurement.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 177, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_saturation_pv_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit"
                        }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67e25c0-3166-11e6-9bc8-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_pv", "be7320cd-3166-11e6-aacb-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
                };
            }

            /// <summary>
            /// End of range for the liquid concentration, depending on the main measurement and the
            /// sensor type. Its trailing slot argument is 4, and it has no default or enumeration
            /// attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 173, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", "beb818bd-3166-11e6-815d-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unit of the compensated current, chosen from ENUM16_PA_UNIT_Enumerated16 with a
            /// 16-bit default of 1209. Like the gas concentration unit, it depends on both the main
            /// measurement and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_unit_Attrs()
            {
                // The slot attribute is in its three-argument form with false, as in the other two
                // unit builders, which use slot values 175 and 178.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 163, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(
                        typeof(meas_oxygen07_oxygen_current_compensated_unit_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"
                        }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_unit", "c67e25c1-3166-11e6-ba61-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }
        }
    }
}
