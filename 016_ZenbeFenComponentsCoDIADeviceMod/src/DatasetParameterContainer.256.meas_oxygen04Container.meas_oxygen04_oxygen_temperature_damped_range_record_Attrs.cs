/*
 * Builds the decorator attribute lists that describe single device parameters of a nested
 * container, along with the records that group pairs of them. Each private static method returns a
 * new array. Record methods hold one EDDRecordMembersAttribute that names two member parameters.
 * Parameter methods stack a PROFIBUS slot setting, a readable/writable setting, a constraints
 * marker, sometimes a default, a dependency, sometimes an enumerated list or dynamic unit, a label
 * and, once, help text. Every dependency here names sensor04_active_sensor_type; measurement mode
 * depends on that alone, while the range-begin and PV parameters also name measurement mode. The
 * st_rev parameter carries a refresh list that includes each parameter whose attributes are built
 * in this file.
 */
using System;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Dimensions.DataDimensions.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        public partial class meas_oxygen04Container : DataObjectContainerBase
        {



            /// <summary>
            /// Meas_Oxygen04_Oxygen_Temperature_Damped_Range_Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_record_Attrs()
            { 
                // Groups the damped temperature range's begin and end parameters into one record.
                // The members are plain strings, so they must match the member parameter names
                // exactly; begin is listed before end, the same order every range record here
                // uses. Both names also appear in the st_rev refresh list further down.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new EDDRecordMembersAttribute("meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", 
 
					"meas_oxygen04_oxygen_temperature_damped_range_end_of_range"),

                };
                
                // Each call builds a new array and new attribute instances, so callers never share
                // one result object through this method.
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Concentration_Liquid_Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_record_Attrs()
            { 
                // Pairs the liquid concentration PV with its measurement status, the same
                // PV-then-status order used by the tau and gas records. The PV member's own
                // attributes are built in meas_oxygen04_oxygen_concentration_liquid_pv_Attrs
                // below, where it depends on measurement mode, sensor type and its unit.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new EDDRecordMembersAttribute("meas_oxygen04_oxygen_concentration_liquid_pv", 
 
					"meas_oxygen04_oxygen_concentration_liquid_measurement_status"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Current_Compensated_Range_Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_record_Attrs()
            { 
                // Same begin/end record shape as the damped temperature range, here for the
                // compensated current range. Renaming either member parameter means editing these
                // strings by hand, since the compiler does not check them.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new EDDRecordMembersAttribute("meas_oxygen04_oxygen_current_compensated_range_begin_of_range", 
 
					"meas_oxygen04_oxygen_current_compensated_range_end_of_range"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Tau_Raw_Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_record_Attrs()
            { 
                // Pairs the raw tau PV with its status. The tau range-begin parameter defined
                // further down is a separate parameter and is not part of this record.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new EDDRecordMembersAttribute("meas_oxygen04_oxygen_tau_raw_pv", 
 
					"meas_oxygen04_oxygen_tau_raw_measurement_status"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Concentration_Gas_Range_Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_record_Attrs()
            { 
                // Groups the gas concentration range's begin and end. The begin member is
                // described by meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs
                // below, which depends on measurement mode as well as sensor type.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new EDDRecordMembersAttribute("meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", 
 
					"meas_oxygen04_oxygen_concentration_gas_range_end_of_range"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Current_Compensated_Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_record_Attrs()
            { 
                // Pairs the compensated current PV with its measurement status, following the
                // PV-then-status pattern of the other value records.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new EDDRecordMembersAttribute("meas_oxygen04_oxygen_current_compensated_pv", 
 
					"meas_oxygen04_oxygen_current_compensated_measurement_status"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Concentration_Gas_Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_record_Attrs()
            { 
                // Pairs the gas concentration PV with its status. The PV's attributes are built in
                // meas_oxygen04_oxygen_concentration_gas_pv_Attrs below, which adds a dynamic unit
                // tied to the gas concentration unit parameter.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new EDDRecordMembersAttribute("meas_oxygen04_oxygen_concentration_gas_pv", 
 
					"meas_oxygen04_oxygen_concentration_gas_measurement_status"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Partial_Pressure_Range_End_Of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs()
            { 
                // Every slot attribute in this file passes 12 as its first argument, and the
                // second argument differs per parameter (170 here). The fourth argument is 4 for
                // this parameter and the partial pressure status, 0 for the gas, liquid and tau
                // parameters, and absent for st_rev, the unit, zero point and measurement mode.
                // Unlike the range-begin parameters, this end-of-range value depends only on
                // sensor type and has no default.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)170, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_end_of_range", "19ed187e-3167-11e6-b44c-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Partial_Pressure_Measurement_Status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs()
            { 
                // The third slot argument is true here, as it is for the PVs, st_rev and zero
                // point, while range, unit and measurement-mode parameters pass false. The status
                // takes its enumerated list from DS60_Enumerated8 and, like the range end above,
                // depends only on the active sensor type.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)168, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_measurement_status", "1a3481f3-3167-11e6-ae7a-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_St_Rev
            /// <para>The revision level of the static data associated with the block.</para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_st_rev_Attrs()
            { 
                // The default goes through Convert.ToUInt16(0), which yields a ushort 0 for the
                // U16 default attribute. The refresh list includes every parameter whose
                // attributes are built in this file, plus the members of each record here, but not
                // st_rev itself. The label key "st_rev" and the help key "PA_ST_REV" lack the
                // meas_oxygen04 prefix that the other label keys carry. This means their resource
                // entries are looked up under shorter names.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_oxygen04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new RefreshParametersAttribute("meas_oxygen04_oxygen_partial_pressure_range_end_of_range",
                         "meas_oxygen04_oxygen_partial_pressure_measurement_status",
                         "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range",
                         "meas_oxygen04_oxygen_concentration_gas_pv",
                         "meas_oxygen04_oxygen_temperature_damped_unit",
                         "meas_oxygen04_oxygen_tau_raw_range_begin_of_range",
                         "meas_oxygen04_oxygen_zero_point",
                         "meas_oxygen04_oxygen_concentration_liquid_pv",
                         "meas_oxygen04_oxygen_main_meas",
                         "meas_oxygen04_oxygen_saturation_unit",
                         "meas_oxygen04_oxygen_concentration_liquid_measurement_status",
                         "meas_oxygen04_oxygen_saturation_range_begin_of_range",
                         "meas_oxygen04_oxygen_tau_raw_unit",
                         "meas_oxygen04_oxygen_current_compensated_measurement_status",
                         "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range",
                         "meas_oxygen04_oxygen_current_compensated_pv",
                         "meas_oxygen04_oxygen_current_compensated_unit",
                         "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range",
                         "meas_oxygen04_oxygen_concentration_gas_measurement_status",
                         "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range",
                         "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range",
                         "meas_oxygen04_oxygen_tau_raw_range_end_of_range",
                         "meas_oxygen04_oxygen_current_compensated_range_begin_of_range",
                         "meas_oxygen04_oxygen_current_compensated_range_end_of_range",
                         "meas_oxygen04_oxygen_temperature_damped_range_end_of_range",
                         "meas_oxygen04_oxygen_concentration_liquid_unit",
                         "meas_oxygen04_oxygen_slope",
                         "meas_oxygen04_oxygen_saturation_range_end_of_range",
                         "meas_oxygen04_oxygen_partial_pressure_pv",
                         "meas_oxygen04_oxygen_temperature_damped_pv",
                         "meas_oxygen04_oxygen_saturation_measurement_status",
                         "meas_oxygen04_oxygen_concentration_gas_unit",
                         "meas_oxygen04_oxygen_concentration_gas_range_end_of_range",
                         "meas_oxygen04_oxygen_partial_pressure_unit",
                         "meas_oxygen04_oxygen_tau_raw_pv",
                         "meas_oxygen04_oxygen_temperature_damped_measurement_status",
                         "meas_oxygen04_oxygen_saturation_pv",
                         "meas_oxygen04_oxygen_tau_raw_measurement_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2177a323-3167-11e6-ba96-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),

                };
                
                // The refresh list is an array of names checked by nothing here. A parameter
                // renamed elsewhere keeps being listed under its old string until this list is
                // edited to match.
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Concentration_Gas_Range_Begin_Of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs()
            { 
                // The dependency names measurement mode first, then sensor type, the same two
                // paths and order as the tau range begin. Its slot call passes 176, false and 0,
                // so the fourth argument differs from the partial pressure range end's 4.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)176, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", "1a26514d-3167-11e6-9ead-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Concentration_Gas_Pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_pv_Attrs()
            { 
                // The dependency adds a third path, the gas concentration unit, on top of
                // measurement mode and sensor type. This pairs the PV's DynamicUnitAttribute with
                // the parameter that holds its unit. The "_unit" key, "unit" and "UNIT" texts
                // match the liquid PV's dynamic unit; only the identifier string differs.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)174, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "217a141e-3167-11e6-9502-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_pv", "1a15af51-3167-11e6-88ae-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Temperature_Damped_Unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_unit_Attrs()
            { 
                // The constant 1001 converts implicitly to the ushort the U16 default takes. The
                // enumerated list is the 16-bit ENUM16_PA_UNIT_Enumerated16, matching the 16-bit
                // default. The slot call passes false with no fourth argument, and the only
                // dependency path is sensor type.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)160, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_unit", "217a141f-3167-11e6-9ff6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Tau_Raw_Range_Begin_Of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs()
            { 
                // Built on the same pattern as the gas range begin: slot 167 with false and 0, and
                // a dependency on measurement mode followed by sensor type. It gets a label but no
                // default or enumerated list.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)167, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_range_begin_of_range", "1a39643a-3167-11e6-8ab1-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Zero_Point
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_zero_point_Attrs()
            { 
                // Zero point has no default, enumerated list or unit. Its slot call passes 181 and
                // true without a fourth argument, and it depends only on sensor type, so
                // measurement mode changes are not named in its dependency.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)181, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_zero_point_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_zero_point", "217a1420-3167-11e6-96e9-70e2840a3eaa", "Zero point", "Zero point"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Concentration_Liquid_Pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_pv_Attrs()
            { 
                // Mirrors the gas concentration PV: slot 171 with true and 0, plus a dependency on
                // measurement mode, sensor type and, here, the liquid concentration unit. The name
                // used in the label and in the liquid record above must stay in step with this
                // parameter.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)171, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "217a1421-3167-11e6-9f13-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_pv", "1a2b0bd8-3167-11e6-8bbf-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV"),

                };
                
                return returnValue;
            }

            /// <summary>
            /// Meas_Oxygen04_Oxygen_Main_Meas
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_main_meas_Attrs()
            { 
                // Measurement mode defaults to 0 through a U8 default, and its enumerated list is
                // meas_oxygen04_oxygen_main_meas_Enumerated8. It depends only on sensor type,
                // while the range-begin and PV parameters in this file name it in their own
                // dependencies. That places it between sensor type and those parameters in the
                // dependency chain.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)158, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_main_meas_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_main_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_main_meas", "217a1422-3167-11e6-ba97-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),

                };
                
                // Like the other methods here, this returns its own new array; the attribute order
                // is the order written in the initializer above.
                return returnValue;
            }




        }


    }

}
