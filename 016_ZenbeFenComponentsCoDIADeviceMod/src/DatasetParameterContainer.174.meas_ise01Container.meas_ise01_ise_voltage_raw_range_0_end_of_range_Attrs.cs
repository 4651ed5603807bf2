/*
 * Builds the descriptive attribute lists for sixteen parameters of the nested meas_ise01
 * container. Each private static method takes no input and returns a newly built array, so the
 * methods share no state and can be called in any order. Every list holds a PROFIBUS communication
 * entry, the same readable/writable pair (true, false), a no-constraints marker, a dependency and
 * a localized label. Some lists also carry an enumeration, a default or a dynamic unit. Every
 * dependency names the active sensor type path, and per-electrode parameters also name the
 * matching electrode's measurement-mode path.
 */
using System;
using System.Security;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectTypes=CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Sub-containers
		public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region Dataset Parameters
			/// <summary>
			/// Raw-voltage range 0 end value; its dependency lists only the sensor-type path,
			/// unlike the damped range entries further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs()
			{
				// Each call creates new attribute instances. The PROFIBUS entry pairs the first
				// value 0x19, which every method here uses, with 0x87, a second value no other
				// method repeats.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x87, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					// "RawVoltage.Range.End_of_Range"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_0_end_of_range", "1a2fc70f-3167-11e6-94f3-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Raw voltage 2 status; it matches the raw voltage 1 status method except for PROFIBUS
			/// value 0x8b versus 0x88, the dependency type, the key and the GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_measurement_status_Attrs()
			{
				// Status entries pass true and 4 to the PROFIBUS entry and bind their enumerated
				// list to DS60_Enumerated8.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x8b, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					// "Raw voltage.Status"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_2_measurement_status", "1a289b4e-3167-11e6-b2df-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
				};
			}
			/// <summary>
			/// Damped voltage status for electrode 0; the index in the method name selects the
			/// electrode_0 mode path listed before the sensor-type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_measurement_status_Attrs()
			{
				// The resource key is the method name without the _Attrs suffix, a pattern every
				// method in this container follows.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x6d, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					// "ORPmV.Status"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_measurement_status", "1a3bad90-3167-11e6-9b51-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
				};
			}
			/// <summary>
			/// Temperature status has no electrode index, so it depends only on the sensor-type
			/// path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_measurement_status_Attrs()
			{
				// Apart from the dependency type, key and GUID, this list matches the other status
				// entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x52, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					// "Temperature.Status"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_measurement_status", "1a1f2510-3167-11e6-9b34-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
			/// <summary>
			/// Concentration status for electrode 2, tied to the electrode_2 mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_measurement_status_Attrs()
			{
				// The index 2 appears as separate literals in the dependency type, the mode path
				// and the label key, so editing one does not change the others.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x5b, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					// "Concentration.Status"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_measurement_status", "1a2b0beb-3167-11e6-8303-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}
			/// <summary>
			/// Raw voltage 1 status; like every raw entry, it depends only on the sensor-type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_measurement_status_Attrs()
			{
				// Its label text matches that of raw voltage 2, so only the key and GUID
				// distinguish the two.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x88, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					// "Raw voltage.Status"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_1_measurement_status", "1a36f2b9-3167-11e6-85a8-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
				};
			}
			/// <summary>
			/// Damped concentration process value for electrode 1. Its dependency lists three
			/// paths: the electrode 1 mode, the sensor type and the electrode 1 concentration unit,
			/// the longest list in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_pv_Attrs()
			{
				// The fourth PROFIBUS value is 0. Instead of an enumeration, this list carries a
				// DynamicUnitAttribute keyed "_unit" in the same DeviceModelResources set as the
				// labels.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x58, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_1"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2278bf73-3167-11e6-8d9a-70e2840a3eaa", "unit", "UNIT"),
					// "Concentration.PV"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_1_pv", "1a15af00-3167-11e6-84aa-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
				};
			}
			/// <summary>
			/// Zero point 3; the three zero-point methods differ only in PROFIBUS value (0x80,
			/// 0x7f, 0x7e), dependency type, key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_3_Attrs()
			{
				// Uses the three-argument PROFIBUS constructor and omits the fourth value that the
				// range, status and PV entries pass.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x80, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					// "Zero point"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_3", "2278bf74-3167-11e6-82e6-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			/// <summary>
			/// Zero point 2 shares the plain "Zero point" label with zero points 1 and 3, so the
			/// label text alone does not show the index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_2_Attrs()
			{
				// Even though the name carries an index, the dependency names only the sensor-type
				// path.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x7f, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					// "Zero point"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_2", "2278bf75-3167-11e6-b2b0-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			/// <summary>
			/// Damped voltage unit for electrode 2, one of four unit lists that differ only in
			/// index, PROFIBUS value, key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_2_Attrs()
			{
				// The default 0x4d8 (1240 decimal) is the same for all four unit parameters, and
				// their enumeration is ENUM16_PA_UNIT_Enumerated16.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x74, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x4d8),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					// "ORPmV.Unit"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_2", "2278bf76-3167-11e6-bb82-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			/// <summary>
			/// Electrode 3 unit; this is the only place in the file where the electrode_3 mode path
			/// appears.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_3_Attrs()
			{
				// Across electrodes 0 to 3, the unit PROFIBUS values step by three: 0x6e, 0x71,
				// 0x74, 0x77.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x77, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x4d8),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					// "ORPmV.Unit"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_3", "2278bf77-3167-11e6-b784-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			/// <summary>
			/// Electrode 0 unit; its PROFIBUS value 0x6e sits one above the 0x6d of the electrode 0
			/// voltage status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_0_Attrs()
			{
				// Like every unit entry, it passes false and no fourth PROFIBUS value.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x6e, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x4d8),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					// "ORPmV.Unit"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_0", "2278bf78-3167-11e6-a6d5-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			/// <summary>
			/// Electrode 1 unit, the last of the four unit lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_1_Attrs()
			{
				// It depends only on the mode and sensor-type paths, unlike the electrode 1
				// concentration PV, which also depends on a unit parameter.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x71, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x4d8),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					// "ORPmV.Unit"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_1", "2278bf79-3167-11e6-b22e-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			/// <summary>
			/// Begin of the damped pH range for electrode 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs()
			{
				// Passes false and 0 to the PROFIBUS entry, whereas both end-of-range entries pass
				// false and 4.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x63, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					// "pH.Range.Begin_of_Range"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_begin_of_range", "1a09c870-3167-11e6-81c9-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Zero point 1, at PROFIBUS value 0x7e.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_1_Attrs()
			{
				// Returns five attributes with no enumeration, default or unit, the same as the
				// other zero points and the range entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x7e, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					// "Zero point"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_1", "227b095e-3167-11e6-8b53-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			/// <summary>
			/// End of the damped concentration range for electrode 0, which depends on the
			/// electrode_0 mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs()
			{
				// The fourth value 4 matches the raw-voltage range end at the top.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x57, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					// "Concentration.Range.End_of_Range"
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_end_of_range", "19eacebb-3167-11e6-a5ea-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}
			#endregion
		}
		#endregion
	}
}
