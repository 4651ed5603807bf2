/*
 * Builds the decorator attribute sets for thirteen parameters of the nested meas_oxygen03
 * container, one private static factory per parameter. Each factory returns a new array whose
 * entries keep the same order: a PROFIBUS slot configuration, the readable/writable flags (true,
 * false), a no-constraints marker, an optional default, a dependency on a matching _global_dep
 * type with the parameter paths it watches, an optional enumeration or dynamic unit, and a
 * resource-keyed label. Every dependency lists sensor03_active_sensor_type, so all thirteen
 * parameters are tied to that sensor setting. The factories share no state, so they can be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Framework usings

    using System;


    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.MetaInfos;
    using CoDIA.Extension.Frameworks.DataObjects.Methods;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using CoDIA.Extension.Frameworks.EDDDataObjects.CustomValidation;

    #endregion Framework usings

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the saturation status value. Its only watched path is
            /// sensor03_active_sensor_type, so the dependency type reacts to the sensor setting
            /// alone. It takes its values from the DS60_Enumerated8 list rather than a unit, as the
            /// partial pressure status below also does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_measurement_status_Attrs()
            {
                // The slot call uses 177 with trailing argument 4, and the saturation range end
                // uses 179 with 4 as well. The label passes the resource table name, the parameter
                // key, an identifier and the same text twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 177, true, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_measurement_status_global_dep),
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_measurement_status",
                                     "be7320c2-3166-11e6-8bfc-70e2840a3eaa", "Saturation.Status", "Saturation.Status"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the compensated current unit, whose values come from
            /// ENUM16_PA_UNIT_Enumerated16 and start at the default 1209. The compensated current
            /// PV lists this parameter among its watched paths, so changing the unit feeds that
            /// PV's dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_unit_Attrs()
            {
                // This slot call has only three arguments, like the other unit parameters here.
                // Beyond the sensor type, the dependency also watches
                // meas_oxygen03_oxygen_main_meas.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 163, false)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)1209)
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_unit_global_dep),
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_unit",
                                     "c588f054-3166-11e6-b645-70e2840a3eaa", "Current.Unit", "Current.Unit"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the gas concentration PV. Its dependency watches three paths: the
            /// main measurement choice, the sensor type and its own unit parameter,
            /// meas_oxygen03_oxygen_concentration_gas_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_pv_Attrs()
            {
                // DynamicUnitAttribute is used instead of a fixed enumeration, so the displayed
                // unit is looked up rather than set here. Every PV in this container passes the
                // same "_unit" key and "unit"/"UNIT" texts, and only the identifier differs
                // (c588f055 here).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 174, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_pv_global_dep),
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                                      "$.Parameters.sensor03.sensor03_active_sensor_type",
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_unit"
                                              )
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c588f055-3166-11e6-a8a8-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_pv",
                                     "be96d54e-3166-11e6-9693-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the compensated current PV, built the same way as the gas
            /// concentration PV: slot 11 with 162 and trailing 0, and a dependency on main_meas,
            /// the sensor type and the unit parameter defined above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_pv_Attrs()
            {
                // The unit path in the dependency, meas_oxygen03_oxygen_current_compensated_unit,
                // is the parameter whose default 1209 is set in the factory above, so the PV's
                // displayed unit follows that setting.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 162, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_pv_global_dep),
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                                      "$.Parameters.sensor03.sensor03_active_sensor_type",
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_unit"
                                              )
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c588f056-3166-11e6-8ba7-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_pv",
                                     "be7c9662-3166-11e6-b6f5-70e2840a3eaa", "Current.PV", "Current.PV"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the start value of the tau raw range. It has neither an enumeration
            /// nor a unit attribute, only slot, flags, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here, as it is for the other range ends and
                // units, while the PVs and statuses pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 167, false, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_global_dep),
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_begin_of_range",
                                     "bebcd3a9-3166-11e6-a1bc-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the static revision counter. The help text says the device raises
            /// this value on each write to a static parameter. The refresh list below names
            /// parameters that go with a change of this counter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_st_rev_Attrs()
            {
                // The default is written as Convert.ToUInt16(0), which gives a ushort of zero.
                // Other defaults in this file use a (ushort) cast.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 151, true)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    , new DependencyAttribute(typeof(meas_oxygen03_st_rev_global_dep),
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new RefreshParametersAttribute(
                        "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range",
                        "meas_oxygen03_oxygen_concentration_gas_measurement_status",
                        "meas_oxygen03_oxygen_concentration_liquid_measurement_status",
                        "meas_oxygen03_oxygen_saturation_pv",
                        "meas_oxygen03_oxygen_saturation_range_begin_of_range",
                        "meas_oxygen03_oxygen_main_meas",
                        "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range",
                        "meas_oxygen03_oxygen_current_compensated_range_end_of_range",
                        "meas_oxygen03_oxygen_temperature_damped_pv",
                        "meas_oxygen03_oxygen_tau_raw_range_end_of_range",
                        "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range",
                        "meas_oxygen03_oxygen_tau_raw_unit",
                        "meas_oxygen03_oxygen_saturation_measurement_status",
                        "meas_oxygen03_oxygen_current_compensated_unit",
                        "meas_oxygen03_oxygen_concentration_gas_pv",
                        "meas_oxygen03_oxygen_current_compensated_pv",
                        "meas_oxygen03_oxygen_tau_raw_range_begin_of_range",
                        "meas_oxygen03_oxygen_saturation_range_end_of_range",
                        "meas_oxygen03_oxygen_partial_pressure_measurement_status",
                        "meas_oxygen03_oxygen_partial_pressure_pv",
                        "meas_oxygen03_oxygen_slope",
                        "meas_oxygen03_oxygen_saturation_unit",
                        "meas_oxygen03_oxygen_concentration_liquid_pv",
                        "meas_oxygen03_oxygen_concentration_gas_range_end_of_range",
                        "meas_oxygen03_oxygen_concentration_gas_unit",
                        "meas_oxygen03_oxygen_temperature_damped_range_end_of_range",
                        "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range",
                        "meas_oxygen03_oxygen_partial_pressure_range_end_of_range",
                        "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range",
                        "meas_oxygen03_oxygen_current_compensated_range_begin_of_range",
                        "meas_oxygen03_oxygen_concentration_liquid_unit",
                        "meas_oxygen03_oxygen_tau_raw_pv",
                        "meas_oxygen03_oxygen_partial_pressure_unit",
                        "meas_oxygen03_oxygen_current_compensated_measurement_status",
                        "meas_oxygen03_oxygen_temperature_damped_measurement_status",
                        "meas_oxygen03_oxygen_temperature_damped_unit",
                        "meas_oxygen03_oxygen_zero_point",
                        "meas_oxygen03_oxygen_tau_raw_measurement_status"
                                                )
                    , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c588f057-3166-11e6-932f-70e2840a3eaa", "ST_REV", "ST_REV")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                                    @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                                    @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                                               )
                };
            }

            /// <summary>
            /// Attributes for the end value of the saturation range. It watches only the sensor
            /// type, like the saturation status, and carries no enumeration, unit or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs()
            {
                // Uses slot 11 with 179 and a trailing 4. The saturation status uses 177 with 4,
                // so these two sit next to each other, on either side of the saturation unit at
                // 178.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 179, false, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_range_end_of_range_global_dep),
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_end_of_range",
                                     "be8fa936-3166-11e6-b0d3-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the partial pressure status. It shares 168 with the partial pressure
            /// PV below. Here the trailing argument is 4, and the PV passes 0, so only that last
            /// argument separates them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // As with the saturation status, the value list is DS60_Enumerated8 and the only
                // watched path is the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 168, true, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_measurement_status_global_dep),
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_measurement_status",
                                     "beb5a804-3166-11e6-91df-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the partial pressure PV. Unlike the other PVs, its dependency does
            /// not watch meas_oxygen03_oxygen_main_meas. It watches only the sensor type and its
            /// own unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_pv_Attrs()
            {
                // The dynamic unit identifier c588f058 is unique among the PVs, while the resource
                // key and texts are the same as theirs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 168, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_pv_global_dep),
                                      "$.Parameters.sensor03.sensor03_active_sensor_type",
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_unit"
                                              )
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c588f058-3166-11e6-8854-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_pv",
                                     "beb5a803-3166-11e6-abc9-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the slope. It has no default, enumeration or unit. The slot call has
            /// three arguments, 11 and 180 with true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_slope_Attrs()
            {
                // The label is written on one line here, with the same pattern of arguments as the
                // others: the resource table, key, identifier and two equal texts.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 180, true)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_slope_global_dep),
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_slope", "c588f059-3166-11e6-96cb-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for the saturation unit. It uses the same ENUM16_PA_UNIT_Enumerated16
            /// list as the current unit but starts at 1342. Its dependency watches only the sensor
            /// type, not main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_unit_Attrs()
            {
                // The label text passed here is reused verbatim as both display strings, exactly
                // as the other labels do.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 178, false)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)1342)
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_unit_global_dep),
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_unit",
                                     "c58b3a40-3166-11e6-a158-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the liquid concentration PV, a mirror of the gas concentration PV. It
            /// watches main_meas, the sensor type and
            /// meas_oxygen03_oxygen_concentration_liquid_unit, and uses slot 11 with 171 and
            /// trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_pv_Attrs()
            {
                // A change to any of the three listed paths reaches the dependency type. That
                // includes a change to the liquid unit parameter, which is listed among those
                // refreshed by st_rev.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 171, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_pv_global_dep),
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                                      "$.Parameters.sensor03.sensor03_active_sensor_type",
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_unit"
                                              )
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c58b3a41-3166-11e6-a813-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_pv",
                                     "beac31ee-3166-11e6-acf5-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV"
                                                )
                };
            }

            /// <summary>
            /// Attributes for the end value of the gas concentration range. It watches main_meas
            /// and the sensor type, but not the gas unit that the gas PV watches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // Uses slot 11 with 176 and trailing 4. The label's two texts are split over two
                // lines but hold the same string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 176, false, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_global_dep),
                                      "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                                      "$.Parameters.sensor03.sensor03_active_sensor_type"
                                              )
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range",
                                     "bea77766-3166-11e6-b6df-70e2840a3eaa", "Concentration Gas.Range.End_of_Range",
                                     "Concentration Gas.Range.End_of_Range"
                                                )
                };
            }
        }
    }
}
