/*
 * Builds, as static factory methods inside the nested meas_oxygen08Container of
 * DatasetParameterContainer, the arrays of decorator attributes that describe oxygen measurement
 * parameters of the device model. The record methods each return a single
 * EDDRecordMembersAttribute that groups two member names, either a begin/end range pair or a
 * value/status pair. The member methods each combine a PROFIBUS slot configuration, read/write
 * flags, a constraint marker, a DependencyAttribute with "$.Parameters..." paths and a
 * resource-based label. Where an entry needs it, they also add a dynamic unit, an enumerated list
 * or a default. The methods hold no state and never call one another, so the only link between
 * entries is the name strings, and renaming a parameter means updating every string that spells
 * it.
 */
using System;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region Define DatasetParameterContainer class

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declare nested container classes

        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            #region Declare Record attributes

            /// <summary>
            /// Groups the tau raw range into a record of exactly two members, listed begin first
            /// and end second. This is the same order every range record here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_record_Attrs()
            {
                // A new array and new attribute objects are made on each call, so no caller can
                // change what another caller receives.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[]
                            {
									"meas_oxygen08_oxygen_tau_raw_range_begin_of_range"
									, "meas_oxygen08_oxygen_tau_raw_range_end_of_range"
							}),
                    };
            }

            /// <summary>
            /// Pairs the compensated current value with its status, value name first and status
            /// name second. The status and range entries for this value below use these same name
            /// stems.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_record_Attrs()
            {
                // The trailing comma after the attribute is legal in a C# array initializer and
                // adds no extra element, so the array length stays one.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[]
                            {
									"meas_oxygen08_oxygen_current_compensated_pv"
									, "meas_oxygen08_oxygen_current_compensated_measurement_status"
							}),
                    };
            }

            /// <summary>
            /// Record for the raw tau reading, built like the other value/status records. Its
            /// status member's own attributes appear further down with slot arguments 165 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[]
                            {
									"meas_oxygen08_oxygen_tau_raw_pv"
									, "meas_oxygen08_oxygen_tau_raw_measurement_status"
							}),
                    };
            }

            /// <summary>
            /// Record pairing the damped temperature value with its status. The value member's
            /// attributes below use slot arguments 159 and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[]
                            {
									"meas_oxygen08_oxygen_temperature_damped_pv"
									, "meas_oxygen08_oxygen_temperature_damped_measurement_status"
							}),
                    };
            }

            /// <summary>
            /// Range record for partial pressure. Its end member is described below with slot
            /// arguments 170 and 4, and no begin member entry appears in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[]
                            {
									"meas_oxygen08_oxygen_partial_pressure_range_begin_of_range"
									, "meas_oxygen08_oxygen_partial_pressure_range_end_of_range"
							}),
                    };
            }

            /// <summary>
            /// Range record for the damped temperature. Of its two members, only the begin entry
            /// (slot arguments 161 and 0) has attributes defined in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[]
                            {
									"meas_oxygen08_oxygen_temperature_damped_range_begin_of_range"
									, "meas_oxygen08_oxygen_temperature_damped_range_end_of_range"
							}),
                    };
            }

            /// <summary>
            /// Range record for the compensated current. Its end member is configured below with
            /// slot arguments 164 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[]
                            {
									"meas_oxygen08_oxygen_current_compensated_range_begin_of_range"
									, "meas_oxygen08_oxygen_current_compensated_range_end_of_range"
							}),
                    };
            }
            #endregion

            #region Declare Member attributes

            #region measurement layer
            /// <summary>
            /// Depends on three paths: the main-measurement parameter of this container, the active
            /// sensor type in sensor08, and its own unit parameter. The code comment reads
            /// "Oxygen.Current.Compensated.PV", but the label value is "Current.PV", so the
            /// displayed text drops both the "Oxygen." prefix and the "Compensated" qualifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_pv_Attrs() // "Oxygen.Current.Compensated.PV"
            {
                // First slot argument 16 recurs in every member entry in this file. The
                // DynamicUnitAttribute has the same five-part shape as the label: resource, name,
                // guid, and the value twice. Each PV entry gets its own guid here.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 162, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_pv_global_dep)
                            , new string [] {
                                    "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"
                                    , "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    , "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_unit"
                                    }),
                        new DynamicUnitAttribute("DeviceModelResources"
                                    , "_unit"
                                    , "22ed5336-3167-11e6-8de7-70e2840a3eaa"
                                    , "unit"
                                    , "UNIT"
                        ),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_current_compensated_pv" // name
                            , "19fde155-3167-11e6-b1e7-70e2840a3eaa" // guid
                            , "Current.PV" // english value
                            , "Current.PV" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Damped temperature value. Unlike the current value, its dependency list leaves out
            /// the main-measurement parameter and keeps only sensor type and its own unit. The
            /// label shortens "Oxygen.Temperature.Damped.PV" to "Temperature.PV".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_pv_Attrs() // "Oxygen.Temperature.Damped.PV"
            {
                // All four PV entries here carry a DynamicUnitAttribute, and each of those four
                // also lists its own _unit parameter among its dependency paths. The two go
                // together when adding another value entry.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 159, true, 0),            // parent slot = 16
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_pv_global_dep)
                            , new string [] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    , "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_unit"
                                    }),
                        new DynamicUnitAttribute("DeviceModelResources"
                                    , "_unit"
                                    , "22ed5337-3167-11e6-b11d-70e2840a3eaa"
                                    , "unit"
                                    , "UNIT"
                        ),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_temperature_damped_pv" // name
                            , "1a0c1256-3167-11e6-a98b-70e2840a3eaa" // guid
                            , "Temperature.PV" // english value
                            , "Temperature.PV" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Partial pressure value, depending on sensor type and its own unit parameter only.
            /// Its status entry below uses the same second slot argument, 168.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_pv_Attrs() // "Oxygen.Partial Pressure.PV"
            {
                // Slot arguments (16, 168, true, 0) here and (16, 168, true, 4) on the matching
                // status entry differ only in the last argument. Concentration gas follows the
                // same pattern with 174.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 168, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_pv_global_dep)
                            , new string [] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    , "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_unit"
                                    }),
                        new DynamicUnitAttribute("DeviceModelResources"
                                    , "_unit"
                                    , "22efc430-3167-11e6-a432-70e2840a3eaa"
                                    , "unit"
                                    , "UNIT"
                        ),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_partial_pressure_pv" // name
                            , "1a3481fe-3167-11e6-b25a-70e2840a3eaa" // guid
                            , "Partial Pressure.PV" // english value
                            , "Partial Pressure.PV" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// End of the compensated current range. It depends on the main-measurement parameter
            /// and sensor type but not on a unit parameter, and it carries no DynamicUnitAttribute,
            /// unlike the PV entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs() // "Oxygen.Current.Compensated.Range.End_of_Range"
            {
                // Here the third slot argument is false and the last is 4. This is the same
                // combination as the partial pressure range end, while the temperature range begin
                // uses false with 0.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 164, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_end_of_range_global_dep)
                            , new string [] {
                                    "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"
                                    , "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_current_compensated_range_end_of_range" // name
                            , "19f8ff81-3167-11e6-9426-70e2840a3eaa" // guid
                            , "Current.Range.End_of_Range" // english value
                            , "Current.Range.End_of_Range" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// End of the partial pressure range. Sensor type is its only dependency path, so a
            /// change to the main-measurement parameter is not listed as affecting it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs() // "Oxygen.Partial Pressure.Range.End_of_Range"
            {
                // Slot arguments (16, 170, false, 4) sit two above the partial pressure value's
                // 168. Keep each entry's numbers in step with the device's slot layout when
                // editing.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 170, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_global_dep)
                            , new string [] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_partial_pressure_range_end_of_range" // name
                            , "19ed1886-3167-11e6-9c06-70e2840a3eaa" // guid
                            , "Partial Pressure.Range.End_of_Range" // english value
                            , "Partial Pressure.Range.End_of_Range" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Begin of the damped temperature range. Its label shortens
            /// "Oxygen.Temperature.Damped.Range.Begin_of_Range" to
            /// "Temperature.Range.Begin_of_Range" by removing the prefix and the qualifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs() // "Oxygen.Temperature.Damped.Range.Begin_of_Range"
            {
                // Uses false with last argument 0, paired with second argument 161. That sits
                // between the temperature value's 159 and the current value's 162.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 161, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_global_dep)
                            , new string [] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range" // name
                            , "19fb705e-3167-11e6-a422-70e2840a3eaa" // guid
                            , "Temperature.Range.Begin_of_Range" // english value
                            , "Temperature.Range.Begin_of_Range" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Saturation status, depending only on sensor type. Like every status entry in this
            /// file, it gets its list of allowed values from DS60_Enumerated8 rather than a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_measurement_status_Attrs() // "Oxygen.Saturation.Measurement_Status"
            {
                // Second argument 177 with last argument 4 matches the status layout of the other
                // status entries, but no saturation value entry in this file shares the 177 slot
                // argument.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 177, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_measurement_status_global_dep)
                            , new string [] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_saturation_measurement_status" // name
                            , "19f44474-3167-11e6-ad89-70e2840a3eaa" // guid
                            , "Saturation.Status" // english value
                            , "Saturation.Status" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Unit parameter for the compensated current. It is the only entry here with a
            /// ConstantU16DefaultAttribute, set to 1209, and its choices come from
            /// ENUM16_PA_UNIT_Enumerated16. The current PV lists this unit in its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_unit_Attrs() // "Oxygen.Current.Compensated.Unit"
            {
                // This slot attribute is built with three arguments instead of four. It is the
                // only such call in this file, so the constructor overload differs from the other
                // entries.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 163, false),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_unit_global_dep)
                            , new string [] {
                                    "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"
                                    , "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_current_compensated_unit" // name
                            , "22efc431-3167-11e6-a2bf-70e2840a3eaa" // guid
                            , "Current.Unit" // english value
                            , "Current.Unit" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Concentration gas value. Like the current value, it depends on the main-measurement
            /// parameter, sensor type and its own unit parameter, with a DynamicUnitAttribute of
            /// its own guid.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_pv_Attrs() // "Oxygen.Concentration Gas.PV"
            {
                // Slot arguments (16, 174, true, 0) pair with the status entry's (16, 174, true,
                // 4) below.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 174, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_pv_global_dep)
                            , new string [] {
                                    "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"
                                    , "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    , "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_unit"
                                    }),
                        new DynamicUnitAttribute("DeviceModelResources"
                                    , "_unit"
                                    , "22efc432-3167-11e6-b19d-70e2840a3eaa"
                                    , "unit"
                                    , "UNIT"
                        ),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_concentration_gas_pv" // name
                            , "1a15af5d-3167-11e6-af3f-70e2840a3eaa" // guid
                            , "Concentration Gas.PV" // english value
                            , "Concentration Gas.PV" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Concentration gas status. It drops the unit dependency its value has but keeps
            /// main-measurement and sensor type, and it uses the DS60_Enumerated8 list for its
            /// values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs() // "Oxygen.Concentration Gas.Measurement_Status"
            {
                // Same first three slot arguments as the concentration gas value, with last
                // argument 4 in place of 0.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 174, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_measurement_status_global_dep)
                            , new string [] {
                                    "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"
                                    , "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_concentration_gas_measurement_status" // name
                            , "1a15af5e-3167-11e6-8565-70e2840a3eaa" // guid
                            , "Concentration Gas.Status" // english value
                            , "Concentration Gas.Status" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Status of the raw tau reading. The label trims "Oxygen.Tau.Raw.Measurement_Status"
            /// to "Tau.Status", the same trimming every status label here receives.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs() // "Oxygen.Tau.Raw.Measurement_Status"
            {
                // Second argument 165 sits just above the compensated current unit's 163 and range
                // end's 164, and the last argument is 4 as on the other status entries.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 165, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_measurement_status_global_dep)
                            , new string [] {
                                    "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"
                                    , "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_tau_raw_measurement_status" // name
                            , "1a2b0c34-3167-11e6-97b2-70e2840a3eaa" // guid
                            , "Tau.Status" // english value
                            , "Tau.Status" // ENGLISH value
                        ),
                    };
            }


            /// <summary>
            /// Partial pressure status. Its only dependency path is sensor type, matching its value
            /// entry, which also leaves out the main-measurement parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs() // "Oxygen.Partial Pressure.Measurement_Status"
            {
                // Matches the partial pressure value's slot arguments except for the last one, 4
                // here versus 0 there, following the value/status pattern of 174 as well.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 168, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
				        new NoConstraintsAttribute(),
				        new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_measurement_status_global_dep)
                            , new string [] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"
                                    }),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources" // resource
                            , "meas_oxygen08_oxygen_partial_pressure_measurement_status" // name
                            , "1a3481ff-3167-11e6-b55c-70e2840a3eaa" // guid
                            , "Partial Pressure.Status" // english value
                            , "Partial Pressure.Status" // ENGLISH value
                        ),
                    };
            }
            #endregion




            #endregion
        }
        #endregion
    }
    #endregion

}
