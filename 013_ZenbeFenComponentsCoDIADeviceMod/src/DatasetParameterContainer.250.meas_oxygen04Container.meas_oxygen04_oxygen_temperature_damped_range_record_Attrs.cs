/*
 * Builds the decorator attribute arrays that describe the parameters of the nested
 * meas_oxygen04Container inside DatasetParameterContainer. Record methods group two member
 * parameters, named by string, into one record. Single-parameter methods each combine a slot
 * attribute, read/write flags, a constraint marker, a dependency on other parameter paths, a
 * label, and in some cases a default, an enumeration type, a unit or a refresh list. Each method
 * is private and static, so only code inside this partial class, including its other partial
 * parts, can call it, and it builds a new array on every call. The methods share no state, so they
 * can be called in any order, and every dependency list in the file includes the sensor04 active
 * sensor type path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA = global::CoDIA;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AllProtocols.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer
    {
#region Container

        
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Makes the temperature damped begin and end range parameters one record. The names
            /// are plain strings the compiler does not check, so renaming either parameter means
            /// editing this list by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_record_Attrs()
            {
                // Because a new array and a new attribute are created on each call, a caller that
                // changes the returned array does not change what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new []{
				                              					"meas_oxygen04_oxygen_temperature_damped_range_begin_of_range",
				                              					"meas_oxygen04_oxygen_temperature_damped_range_end_of_range"
				                              })
					};
            }
            /// <summary>
            /// Same record pattern as above, but it pairs a pv name with a measurement_status name
            /// instead of a begin and end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new []{
				                              					"meas_oxygen04_oxygen_concentration_liquid_pv",
				                              					"meas_oxygen04_oxygen_concentration_liquid_measurement_status"
				                              })
					};
            }
            /// <summary>
            /// Record of the compensated current range, using the same begin_of_range and
            /// end_of_range naming as the other range records in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new []{
				                              					"meas_oxygen04_oxygen_current_compensated_range_begin_of_range",
				                              					"meas_oxygen04_oxygen_current_compensated_range_end_of_range"
				                              })
					};
            }
            /// <summary>
            /// Pairs the raw tau pv with its measurement status, in the same order as the other
            /// value records: pv first, status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new []{
				                              					"meas_oxygen04_oxygen_tau_raw_pv",
				                              					"meas_oxygen04_oxygen_tau_raw_measurement_status"
				                              })
					};
            }
            /// <summary>
            /// Record of the gas concentration range. Its begin_of_range member also has its own
            /// attribute method below, which gives it a slot and dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new []{
				                              					"meas_oxygen04_oxygen_concentration_gas_range_begin_of_range",
				                              					"meas_oxygen04_oxygen_concentration_gas_range_end_of_range"
				                              })
					};
            }
            /// <summary>
            /// Value record for the compensated current, again pv then measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new []{
				                              					"meas_oxygen04_oxygen_current_compensated_pv",
				                              					"meas_oxygen04_oxygen_current_compensated_measurement_status"
				                              })
					};
            }
            /// <summary>
            /// Value record for the gas concentration. Its pv member is described further down by
            /// meas_oxygen04_oxygen_concentration_gas_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new []{
				                              					"meas_oxygen04_oxygen_concentration_gas_pv",
				                              					"meas_oxygen04_oxygen_concentration_gas_measurement_status"
				                              })
					};
            }
            /// <summary>
            /// Single-parameter methods, unlike the record methods, carry a slot attribute, the
            /// flags (true, false) and NoConstraintsAttribute. This one depends only on the sensor
            /// type path, and so does the partial pressure status below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // The first slot argument is 12 in every parameter here. The second differs for
                // each parameter in the file, and the fourth argument is 4 for both partial
                // pressure entries but 0 for the concentration and tau entries.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 170, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep), new[]{
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_end_of_range", "5df855f6-3166-11e6-be39-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
					};
            }
            /// <summary>
            /// Ties the status values to the DS60_Enumerated8 enumeration type, and labels the
            /// parameter with the resource key that matches its own name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // The third slot argument is true here, as it is for the PV entries, st_rev and
                // zero point. The range, unit and measurement mode entries pass false.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 168, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep), new[]{
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_measurement_status", "5e493533-3166-11e6-930d-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")
					};
            }
            /// <summary>
            /// Gives st_rev a zero ushort default and a refresh list of the oxygen parameters of
            /// this container, which does not include st_rev itself. A parameter added to the
            /// container is not refreshed through this list unless its name is added here, and a
            /// misspelled name is not caught at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_st_rev_Attrs()
            {
                // Like zero point, the temperature unit and the measurement mode, this slot
                // attribute takes three arguments. The measured values, statuses and ranges pass a
                // fourth.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 151, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_oxygen04_st_rev_global_dep), new[]{
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new RefreshParametersAttribute(new []{
				                              					"meas_oxygen04_oxygen_partial_pressure_range_end_of_range",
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
				                              					"meas_oxygen04_oxygen_tau_raw_measurement_status"
				                              }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "650e25b0-3166-11e6-9a38-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
            }
            /// <summary>
            /// Depends on the measurement mode path as well as the sensor type, like the other
            /// concentration and tau entries. The partial pressure entries list only the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The fourth slot argument is 0, matching the gas PV, the liquid PV and the tau
                // range begin entries.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 176, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_global_dep), new[]{
				                              					"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", "5e3b0415-3166-11e6-ad16-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
					};
            }
            /// <summary>
            /// The gas concentration PV adds a DynamicUnitAttribute with the key _unit. Its
            /// dependency list goes beyond mode and sensor type to also name the gas concentration
            /// unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_pv_Attrs()
            {
                // The third dependency path names the unit parameter of this same quantity, and
                // the unit attribute's identifier string differs from the one on the liquid PV.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 174, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_pv_global_dep), new[]{
				                              					"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type",
				                              					"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_unit"
				                              }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "650e25b1-3166-11e6-9313-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_pv", "5e27f14c-3166-11e6-87d3-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV")
					};
            }
            /// <summary>
            /// Temperature unit with a ushort default of 1001, cast explicitly so that it fits the
            /// U16 default attribute. The allowed values come from the ENUM16_PA_UNIT_Enumerated16
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_unit_Attrs()
            {
                // A three-argument slot attribute, as used by the other non-range entries here.
                // The label key repeats the parameter name, as it does for every entry except
                // st_rev.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 160, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)(1001)),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_unit_global_dep), new[]{
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_unit", "650e25b2-3166-11e6-8295-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
					};
            }
            /// <summary>
            /// Lower bound of the tau range. Its dependencies, mode plus sensor type, match the gas
            /// range begin entry. Its upper bound is named only in the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // The slot setting follows the range pattern: third argument false, fourth
                // argument 0.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 167, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_global_dep), new[]{
				                              					"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_range_begin_of_range", "5e5060ef-3166-11e6-a1bc-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
					};
            }
            /// <summary>
            /// Zero point carries no default, enumeration, unit or refresh attribute, only the
            /// slot, access, constraint, dependency and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_zero_point_Attrs()
            {
                // The third slot argument is true, the same as for the PV and status entries,
                // although this entry has no fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 181, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_zero_point_global_dep), new[]{
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_zero_point", "650e25b3-3166-11e6-88b8-70e2840a3eaa", "Zero point", "Zero point")
					};
            }
            /// <summary>
            /// The liquid concentration PV follows the gas PV pattern. It depends on mode, sensor
            /// type and its own liquid unit parameter, and it uses the same _unit key with its own
            /// identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_pv_Attrs()
            {
                // The dependency order is mode, then sensor type, then unit, the same order as in
                // the gas PV entry.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 171, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_pv_global_dep), new[]{
				                              					"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type",
				                              					"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_unit"
				                              }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "651096b0-3166-11e6-88c3-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_pv", "5e3d4e8e-3166-11e6-b59b-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")
					};
            }
            /// <summary>
            /// Measurement mode has a byte default of 0, and its values come from its own
            /// Enumerated8 type. Several entries above list its path as a dependency, so a change
            /// to this entry's path or name affects them too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_main_meas_Attrs()
            {
                // The default is a byte and the enumeration type name ends in Enumerated8, the
                // same pairing the temperature unit uses between its ushort default and
                // Enumerated16 type.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 158, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)(0)),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_main_meas_global_dep), new[]{
				                              					"$.Parameters.sensor04.sensor04_active_sensor_type"
				                              }),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_main_meas_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_main_meas", "651096b1-3166-11e6-9664-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
					};
            }
        }
#endregion

    }
}
