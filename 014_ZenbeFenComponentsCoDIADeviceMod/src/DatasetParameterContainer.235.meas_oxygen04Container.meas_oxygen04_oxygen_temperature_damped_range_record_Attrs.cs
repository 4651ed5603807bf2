/*
 * Declares, for one oxygen measurement group of a fieldbus device model, the attribute sets that
 * describe its records and parameters. Each private static method builds and returns a new
 * attribute array on every call, and because they are private only code in the same class can use
 * them. The record methods list the names of a record's two members. The parameter methods stack
 * slot settings, read/write flags, constraints, defaults, dependencies, enumerations, units and
 * labels. Dependencies chain through the sensor type and main-measurement parameters, so a change
 * to one can reach many of the others.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record grouping for the damped-temperature range: the first name is the begin of
            /// range and the second the end, and both strings must match existing parameter names
            /// exactly because the compiler does not check them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_record_Attrs()
            {
                // The record carries only this one members attribute, with no slot, label or
                // dependency of its own.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new []{ "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_temperature_damped_range_end_of_range" })
                };
            }
            /// <summary>
            /// Groups the liquid-concentration value with its measurement status into one
            /// two-member record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_record_Attrs()
            {
                // Member order is PV first and then status, the same order every value record in
                // this file uses.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new []{ "meas_oxygen04_oxygen_concentration_liquid_pv" , 
                                                            "meas_oxygen04_oxygen_concentration_liquid_measurement_status" })
                };
            }
            /// <summary>
            /// Two-member record of begin and end of range for the compensated current.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_record_Attrs()
            {
                // The names repeat the exact spellings that also appear in the refresh list under
                // st_rev, so renaming a parameter means editing both places.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new []{ "meas_oxygen04_oxygen_current_compensated_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_current_compensated_range_end_of_range" })
                };
            }
            /// <summary>
            /// Record pairing the raw tau value with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_record_Attrs()
            {
                // As in the other value records, the status name comes second.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new []{ "meas_oxygen04_oxygen_tau_raw_pv" , 
                                                            "meas_oxygen04_oxygen_tau_raw_measurement_status" })
                };
            }
            /// <summary>
            /// Range record for the gas concentration, holding begin and then end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_record_Attrs()
            {
                // Its first member has its own attribute set below, where it also depends on the
                // main measurement mode.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new []{ "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_concentration_gas_range_end_of_range" })
                };
            }
            /// <summary>
            /// Value record for the compensated current, holding PV and status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_record_Attrs()
            {
                // These strings, like all member names in this file, are matched by text alone, so
                // a typo only shows up when the names are resolved.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new []{ "meas_oxygen04_oxygen_current_compensated_pv" , 
                                                            "meas_oxygen04_oxygen_current_compensated_measurement_status" })
                };
            }
            /// <summary>
            /// Value record for the gas concentration, holding PV and status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_record_Attrs()
            {
                // The PV member listed here has its own attribute set below, with a dynamic unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new []{ "meas_oxygen04_oxygen_concentration_gas_pv" , 
                                                            "meas_oxygen04_oxygen_concentration_gas_measurement_status" })
                };
            }
            /// <summary>
            /// Attribute set for the end of the partial-pressure range, a parameter that depends
            /// only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // Every slot attribute in this file passes 12 as its first argument. Where a
                // fourth argument is given, names ending in begin_of_range or pv pass 0, and names
                // ending in end_of_range or measurement_status pass 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 170, false, 4),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_end_of_range", "be6bf4ab-3166-11e6-96a7-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Attribute set for the partial-pressure status. It is the only parameter here whose
            /// enumeration comes from the DS60_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Unlike the range end above, the third slot argument here is true. Each entry
                // sets it case by case, so it should be copied from a matching entry and not
                // assumed.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 168, true, 4),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_measurement_status", "beb5a807-3166-11e6-a117-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status"),
                };
            }
            /// <summary>
            /// Attribute set for the block's static revision counter. Besides its slot and label,
            /// it carries the list of parameters tied to it for refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_st_rev_Attrs()
            {
                // The default is a U16 zero, built with Convert.ToUInt16 so that the value's type
                // matches the width the default attribute expects.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 151, true),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_oxygen04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new RefreshParametersAttribute( new []{ "meas_oxygen04_oxygen_partial_pressure_range_end_of_range" , 
                                                            "meas_oxygen04_oxygen_partial_pressure_measurement_status" , 
                                                            "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_concentration_gas_pv" , 
                                                            "meas_oxygen04_oxygen_temperature_damped_unit" , 
                                                            "meas_oxygen04_oxygen_tau_raw_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_zero_point" , 
                                                            "meas_oxygen04_oxygen_concentration_liquid_pv" , 
                                                            "meas_oxygen04_oxygen_main_meas" , 
                                                            "meas_oxygen04_oxygen_saturation_unit" , 
                                                            "meas_oxygen04_oxygen_concentration_liquid_measurement_status" , 
                                                            "meas_oxygen04_oxygen_saturation_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_tau_raw_unit" , 
                                                            "meas_oxygen04_oxygen_current_compensated_measurement_status" , 
                                                            "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_current_compensated_pv" , 
                                                            "meas_oxygen04_oxygen_current_compensated_unit" , 
                                                            "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_concentration_gas_measurement_status" , 
                                                            "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range" , 
                                                            "meas_oxygen04_oxygen_tau_raw_range_end_of_range" , 
                                                            "meas_oxygen04_oxygen_current_compensated_range_begin_of_range" , 
                                                            "meas_oxygen04_oxygen_current_compensated_range_end_of_range" , 
                                                            "meas_oxygen04_oxygen_temperature_damped_range_end_of_range" , 
                                                            "meas_oxygen04_oxygen_concentration_liquid_unit" , 
                                                            "meas_oxygen04_oxygen_slope" , 
                                                            "meas_oxygen04_oxygen_saturation_range_end_of_range" , 
                                                            "meas_oxygen04_oxygen_partial_pressure_pv" , 
                                                            "meas_oxygen04_oxygen_temperature_damped_pv" , 
                                                            "meas_oxygen04_oxygen_saturation_measurement_status" , 
                                                            "meas_oxygen04_oxygen_concentration_gas_unit" , 
                                                            "meas_oxygen04_oxygen_concentration_gas_range_end_of_range" , 
                                                            "meas_oxygen04_oxygen_partial_pressure_unit" , 
                                                            "meas_oxygen04_oxygen_tau_raw_pv" , 
                                                            "meas_oxygen04_oxygen_temperature_damped_measurement_status" , 
                                                            "meas_oxygen04_oxygen_saturation_pv" , 
                                                            "meas_oxygen04_oxygen_tau_raw_measurement_status" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c54fb7df-3166-11e6-a974-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// Begin of the gas-concentration range. It depends on both the main measurement mode
            /// and the active sensor type, so a change to either one triggers its dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The dependency paths are strings rooted at $.Parameters and pass through the
                // group name, so each one must match both the container and the parameter names.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 176, false, 0),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", "bea77767-3166-11e6-bf8b-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Gas-concentration PV. It adds its own unit parameter as a third dependency, so its
            /// shown unit can follow a change of that unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_pv_Attrs()
            {
                // The dynamic unit attribute uses the shared key "_unit" and not a per-parameter
                // key, while the label key stays specific to this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 174, true, 0),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c54fb7e0-3166-11e6-8193-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_pv", "be96d551-3166-11e6-97fa-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV"),
                };
            }
            /// <summary>
            /// Damped-temperature unit. It is the one parameter here that has both a 16-bit
            /// enumeration and a matching U16 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_unit_Attrs()
            {
                // The default 1001 must be one of the values in ENUM16_PA_UNIT_Enumerated16. It is
                // cast with ToUInt16 so its width matches the 16-bit enumeration type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 160, false),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1001)),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_unit", "c54fb7e1-3166-11e6-ae8c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            /// <summary>
            /// Begin of the raw tau range. Like the gas range begin, it depends on the main
            /// measurement mode as well as on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // Fourth slot argument 0, following the begin_of_range pattern described above.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 167, false, 0),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_range_begin_of_range", "bebcd3ab-3166-11e6-8b3f-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Zero-point parameter. Its slot call passes no fourth argument, the same as the other
            /// non-record parameters in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_zero_point_Attrs()
            {
                // Only the sensor type is listed as a dependency, so the main measurement mode
                // does not trigger re-evaluation of this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 181, true),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_zero_point_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_zero_point", "c54fb7e2-3166-11e6-8884-70e2840a3eaa", "Zero point", "Zero point"),
                };
            }
            /// <summary>
            /// Liquid-concentration PV, built the same way as the gas PV: it depends on mode,
            /// sensor type and its own unit parameter, and has a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_pv_Attrs()
            {
                // The label's two trailing text arguments are identical here, as they are in every
                // label in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 171, true, 0),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c54fb7e3-3166-11e6-8b4d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_pv", "beac31f1-3166-11e6-8d64-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV"),
                };
            }
            /// <summary>
            /// Measurement-mode selector. Several range and PV parameters above list its path as a
            /// dependency, so a change here spreads to them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_main_meas_Attrs()
            {
                // Its default is a byte zero, which matches the 8-bit enumeration type, and that
                // value has to be one of the enumeration's entries. It depends only on the sensor
                // type, which gives a chain from sensor type to mode to the mode-dependent
                // parameters.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 158, false),
					new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_main_meas_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_main_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_main_meas", "c54fb7e4-3166-11e6-9652-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
                };
            }
        }
    }
}
