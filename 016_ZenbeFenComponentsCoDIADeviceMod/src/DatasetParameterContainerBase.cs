/*
 * Supplies the decorator attribute arrays that describe part of the meas_ise03 parameter group:
 * PROFIBUS access, read and write flags, constraints, defaults, enumerations, units, dependencies
 * and display labels. Each private static method covers one parameter and is named after it with
 * an _Attrs suffix. Every call builds a new array, so no caller shares an instance with another.
 * Each dependency entry names a type called after the same parameter with a _global_dep suffix,
 * and every dependency here lists the active sensor type path. The methods share no state, so the
 * order in which they are called does not change what they return.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartProtocol.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
	/// <summary>
	/// DatasetParameterContainer.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		public partial class meas_ise03Container : DataObjectContainerBase {
			#region Attribute definitions
			#region st_revAttributes
			/// <summary>
			/// Builds the attributes for st_rev, the only parameter here with a help text and a
			/// refresh list. Its U16 default comes from Convert.ToUInt16(0), which yields the same
			/// ushort as a literal 0. Unlike the other entries, its label key is the bare "st_rev"
			/// rather than the prefixed parameter name, and its help key is "PA_ST_REV".
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_st_rev_Attrs() {
				// The refresh list names other meas_ise03 parameters by bare name, not by the
				// "$.Parameters..." paths used in dependency entries, so added names should keep
				// that bare form. It covers the raw, damped voltage, pH and concentration values
				// for indices 0 to 3, plus temperature, zeropoint, slope, electrode mode and
				// electrode type entries. The label and the help each pass the same text twice.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x47, true),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_ise03_st_rev_global_dep), new[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new RefreshParametersAttribute(new[] {"meas_ise03_ise_voltage_raw_2_measurement_status", "meas_ise03_ise_concentration_damped_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_damped_range_2_begin_of_range", "meas_ise03_ise_ph_damped_range_1_end_of_range", "meas_ise03_ise_ph_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_raw_range_0_begin_of_range", "meas_ise03_ise_voltage_raw_range_3_end_of_range", "meas_ise03_ise_ph_damped_unit_1", "meas_ise03_ise_ph_damped_unit_0", "meas_ise03_ise_ph_damped_unit_3", "meas_ise03_ise_ph_damped_unit_2", "meas_ise03_ise_zeropoint_0", "meas_ise03_ise_meas_mode_electrode_1", "meas_ise03_ise_meas_mode_electrode_0", "meas_ise03_ise_meas_mode_electrode_3", "meas_ise03_ise_meas_mode_electrode_2", "meas_ise03_ise_voltage_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_damped_range_1_begin_of_range", "meas_ise03_ise_voltage_damped_0_measurement_status", "meas_ise03_ise_meas_type_electrode_1", "meas_ise03_ise_voltage_damped_unit_1", "meas_ise03_ise_voltage_damped_unit_2", "meas_ise03_ise_voltage_damped_unit_3", "meas_ise03_ise_ph_damped_0_measurement_status", "meas_ise03_ise_ph_damped_range_3_begin_of_range", "meas_ise03_ise_slope_0", "meas_ise03_ise_concentration_damped_range_0_end_of_range", "meas_ise03_ise_voltage_damped_0_pv", "meas_ise03_ise_ph_damped_2_measurement_status", "meas_ise03_ise_temperature_damped_range_begin_of_range", "meas_ise03_ise_temperature_damped_pv", "meas_ise03_ise_ph_damped_1_measurement_status", "meas_ise03_ise_concentration_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_damped_3_measurement_status", "meas_ise03_ise_ph_damped_range_2_end_of_range", "meas_ise03_ise_voltage_raw_3_measurement_status", "meas_ise03_ise_ph_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_raw_2_pv", "meas_ise03_ise_concentration_damped_range_1_end_of_range", "meas_ise03_ise_temperature_damped_unit", "meas_ise03_ise_voltage_raw_3_pv", "meas_ise03_ise_voltage_raw_1_measurement_status", "meas_ise03_ise_voltage_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_damped_unit_0", "meas_ise03_ise_voltage_damped_3_pv", "meas_ise03_ise_voltage_damped_2_pv", "meas_ise03_ise_voltage_damped_range_0_end_of_range", "meas_ise03_ise_concentration_damped_1_pv", "meas_ise03_ise_voltage_damped_range_1_end_of_range", "meas_ise03_ise_voltage_raw_range_2_end_of_range", "meas_ise03_ise_temperature_damped_measurement_status", "meas_ise03_ise_concentration_damped_0_pv", "meas_ise03_ise_voltage_raw_range_3_begin_of_range", "meas_ise03_ise_concentration_damped_2_pv", "meas_ise03_ise_voltage_damped_1_pv", "meas_ise03_ise_voltage_damped_range_3_end_of_range", "meas_ise03_ise_concentration_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_raw_range_0_end_of_range", "meas_ise03_ise_voltage_damped_2_measurement_status", "meas_ise03_ise_ph_damped_1_pv", "meas_ise03_ise_ph_damped_2_pv", "meas_ise03_ise_ph_damped_3_measurement_status", "meas_ise03_ise_voltage_raw_1_pv", "meas_ise03_ise_ph_damped_3_pv", "meas_ise03_ise_voltage_damped_range_2_end_of_range", "meas_ise03_ise_voltage_raw_0_measurement_status", "meas_ise03_ise_zeropoint_3", "meas_ise03_ise_zeropoint_2", "meas_ise03_ise_zeropoint_1", "meas_ise03_ise_concentration_damped_range_3_end_of_range", "meas_ise03_ise_concentration_damped_0_measurement_status", "meas_ise03_ise_ph_damped_range_0_end_of_range", "meas_ise03_ise_concentration_damped_3_pv", "meas_ise03_ise_temperature_damped_range_end_of_range", "meas_ise03_ise_voltage_damped_1_measurement_status", "meas_ise03_ise_concentration_damped_unit_3", "meas_ise03_ise_concentration_damped_unit_2", "meas_ise03_ise_concentration_damped_unit_1", "meas_ise03_ise_concentration_damped_unit_0", "meas_ise03_ise_slope_2", "meas_ise03_ise_slope_3", "meas_ise03_ise_slope_1", "meas_ise03_ise_voltage_raw_range_2_begin_of_range", "meas_ise03_ise_voltage_raw_range_1_end_of_range", "meas_ise03_ise_concentration_damped_3_measurement_status", "meas_ise03_ise_ph_damped_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_1_measurement_status", "meas_ise03_ise_meas_type_electrode_0", "meas_ise03_ise_meas_type_electrode_2", "meas_ise03_ise_meas_type_electrode_3", "meas_ise03_ise_ph_damped_0_pv", "meas_ise03_ise_voltage_raw_0_pv", "meas_ise03_ise_concentration_damped_range_2_end_of_range", "meas_ise03_ise_voltage_raw_unit_2", "meas_ise03_ise_voltage_raw_unit_3", "meas_ise03_ise_voltage_raw_unit_0", "meas_ise03_ise_voltage_raw_unit_1", "meas_ise03_ise_voltage_raw_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_2_measurement_status", "meas_ise03_ise_ph_damped_range_3_end_of_range"}),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22c99e92-3167-11e6-93a8-70e2840a3eaa", "ST_REV", "ST_REV"),
					//help
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			#endregion st_revAttributes
			#region ise_voltage_raw_1_measurement_statusAttributes
			/// <summary>
			/// Builds the attributes for the status of raw voltage index 1. Like the other raw
			/// voltage entry in this group, its dependency reads only the active sensor type and no
			/// electrode measuring mode. It shares the DS60_Enumerated8 enumeration with the
			/// temperature status entry, so both statuses take their values from one list.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_measurement_status_Attrs() {
				// Uses the four-argument PROFIBUS form with a final 4, as the other status and
				// end-of-range entries do. The third argument is true here, as in the status and
				// PV entries, while range and unit entries pass false.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x88, true, 4),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_1_measurement_status_global_dep), new[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_1_measurement_status", "1a36f2bf-3167-11e6-9a02-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
				};
			}
			#endregion ise_voltage_raw_1_measurement_statusAttributes
			#region ise_voltage_damped_range_3_begin_of_rangeAttributes
			/// <summary>
			/// Builds the attributes for the begin of the damped voltage range at index 3. Its
			/// dependency lists the electrode 3 measuring mode before the sensor type. The index in
			/// that path matches the index in the parameter name, so a copy made for another index
			/// must change both together.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs() {
				// This is the only begin-of-range entry here, and it passes a final 0 where the
				// end-of-range entries pass 4. Its label text reads ORPmV even though the key says
				// voltage_damped, so searches by label and by key give different words.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x78, false, 0),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_begin_of_range_global_dep), new[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_3_begin_of_range", "19e85db0-3167-11e6-8acc-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
				};
			}
			#endregion ise_voltage_damped_range_3_begin_of_rangeAttributes
			#region ise_voltage_damped_unit_0Attributes
			/// <summary>
			/// Builds the attributes for the unit of damped voltage index 0, the only entry here
			/// besides st_rev that carries a U16 default. The default is written as the hex literal
			/// 0x4d8, and the selectable values come from ENUM16_PA_UNIT_Enumerated16. Its
			/// dependency reads the electrode 0 mode and the sensor type.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_0_Attrs() {
				// Uses the three-argument PROFIBUS form, as st_rev does, with false as the third
				// argument. No two entries here share the same second argument, so any new entry
				// needs its own second argument.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x6e, false),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x4d8),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_0_global_dep), new[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_0", "22c99e93-3167-11e6-93d0-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			#endregion ise_voltage_damped_unit_0Attributes
			#region ise_voltage_damped_3_pvAttributes
			/// <summary>
			/// Builds the attributes for the damped voltage PV at index 3. Its dependency lists
			/// three paths: the electrode 3 mode, the sensor type and the voltage damped unit for
			/// index 3. The same-index unit entry is therefore an input alongside the mode.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_pv_Attrs() {
				// The unit attribute passes the key "_unit" with the texts "unit" and "UNIT", as
				// every PV entry here does. Only its GUID-like third argument differs between
				// entries.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x76, true, 0),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_pv_global_dep), new[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_3"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c99e94-3167-11e6-8d50-70e2840a3eaa", "unit", "UNIT"),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_pv", "19eace96-3167-11e6-8964-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
				};
			}
			#endregion ise_voltage_damped_3_pvAttributes
			#region ise_voltage_damped_2_pvAttributes
			/// <summary>
			/// Follows the same layout as the index 3 PV entry, with every index-bearing path
			/// switched to 2: the electrode 2 mode and the voltage damped unit for index 2. Its
			/// label text ORPmV.PV matches the index 3 label, so only the key tells the two indices
			/// apart.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_pv_Attrs() {
				// Uses the PROFIBUS form shared by the PV entries: true as the third argument and
				// 0 as the last.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x73, true, 0),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_pv_global_dep), new[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_2"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c99e95-3167-11e6-b102-70e2840a3eaa", "unit", "UNIT"),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_2_pv", "1a3963bc-3167-11e6-a1bd-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
				};
			}
			#endregion ise_voltage_damped_2_pvAttributes
			#region ise_voltage_damped_range_0_end_of_rangeAttributes
			/// <summary>
			/// Builds the attributes for the end of the damped voltage range at index 0. Its
			/// dependency reads the electrode 0 mode and the sensor type, matching the index in the
			/// name.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs() {
				// End-of-range entries pass false and a final 4. This one sits at 0x6f, next to
				// 0x6e used by the unit entry for the same index.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x6f, false, 4),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_end_of_range_global_dep), new[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_end_of_range", "19e613c0-3167-11e6-822a-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
			#endregion ise_voltage_damped_range_0_end_of_rangeAttributes
			#region ise_concentration_damped_1_pvAttributes
			/// <summary>
			/// Builds the attributes for the damped concentration PV at index 1. It follows the PV
			/// layout, but its third dependency path is the concentration unit for index 1 rather
			/// than a voltage unit.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_pv_Attrs() {
				// The label text Concentration.PV carries no index. Only the key and the GUID-like
				// string tie this entry to index 1.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x58, true, 0),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_pv_global_dep), new[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_1"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c99e96-3167-11e6-a0b6-70e2840a3eaa", "unit", "UNIT"),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_1_pv", "1a15af06-3167-11e6-8c5b-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
				};
			}
			#endregion ise_concentration_damped_1_pvAttributes
			#region ise_voltage_damped_range_1_end_of_rangeAttributes
			/// <summary>
			/// Builds the attributes for the end of the damped voltage range at index 1. Its
			/// dependency reads the electrode 1 mode and the sensor type, in the same order as the
			/// index 0 end-of-range entry.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs() {
				// Its PROFIBUS form matches the index 0 end-of-range entry: false and a final 4,
				// here at 0x72. Its label text also matches the index 0 end-of-range label.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x72, false, 4),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_end_of_range_global_dep), new[] {"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_1_end_of_range", "1a289ad5-3167-11e6-86fd-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
			#endregion ise_voltage_damped_range_1_end_of_rangeAttributes
			#region ise_voltage_raw_range_2_end_of_rangeAttributes
			/// <summary>
			/// Builds the attributes for the end of the raw voltage range at index 2. Unlike the
			/// damped range entries, its dependency lists only the sensor type, with no electrode
			/// mode path.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs() {
				// The label prefix RawVoltage differs from the ORPmV prefix used by the damped
				// voltage entries. The PROFIBUS form matches the other end-of-range entries: false
				// and a final 4.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x8d, false, 4),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_2_end_of_range_global_dep), new[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_2_end_of_range", "19e85dc9-3167-11e6-bbd1-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
				};
			}
			#endregion ise_voltage_raw_range_2_end_of_rangeAttributes
			#region ise_temperature_damped_measurement_statusAttributes
			/// <summary>
			/// Builds the attributes for the status of the damped temperature value, which has no
			/// index suffix. Its dependency reads only the sensor type. Its enumeration is the same
			/// DS60_Enumerated8 used by the raw voltage status.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_measurement_status_Attrs() {
				// Uses the same PROFIBUS form as the raw voltage status entry, true with a final
				// 4, at its own second argument 0x52.
				return new DataObjectDecoratorAttributeBase[] {
					//profibus attributes
					new CommunicationConfigPROFIBUSSlotAttribute(0x1b, 0x52, true, 4),
					//tags
					new DeviceReadableWritableAttribute(true, false),
					//constraints
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					//label
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_measurement_status", "1a1f2516-3167-11e6-b3a8-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
			#endregion ise_temperature_damped_measurement_statusAttributes
			#endregion
		}
	}
}
