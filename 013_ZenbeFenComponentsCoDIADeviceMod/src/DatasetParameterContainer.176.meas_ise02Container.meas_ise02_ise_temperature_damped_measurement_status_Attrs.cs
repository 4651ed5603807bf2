/*
 * Builds the metadata for thirteen parameters of the nested meas_ise02 container, one static
 * method per parameter, each returning a new array of decorator attributes. Every array has the
 * same core entries: a PROFIBUS slot entry with slot 26 and a per-parameter index, read-and-write
 * flags of (true, false), a no-constraints marker, a dependency entry and a label entry. Every
 * dependency entry names sensor02_active_sensor_type, and some also name mode or unit parameters.
 * Status parameters add the shared DS60_Enumerated8 list, value parameters add a dynamic unit, and
 * electrode-type parameters add a zero default and their own enumerated list. The methods share no
 * state, so they can be called in any order and each call allocates a fresh array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.ComputedParameters.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise02Container : DataObjectContainerBase
		{
			#region ise_temperature_damped_measurement_status
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_temperature_damped_measurement_status
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_measurement_status_Attrs()
			{
				// Index 0x52 (82) is passed with true and a fourth value of 4. Every status
				// parameter in this container uses that pattern, while value parameters pass 0.
				// The value list comes from the shared DS60_Enumerated8 type also used by the
				// other status entries. The dependency watches only the active sensor type of
				// sensor02.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x52, // 82,
						true,
						4
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_temperature_damped_measurement_status_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_measurement_status", "5e31674f-3166-11e6-a832-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};}
			#endregion

			#region ise_voltage_damped_range_0_begin_of_range
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_voltage_damped_range_0_begin_of_range
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs()
			{
				// This range-begin entry passes false with no fourth value, like the other
				// non-status, non-value entries here. Besides the sensor type, its dependency
				// names meas_ise02_ise_meas_mode_electrode_0, so this electrode-0 setting is tied
				// to the mode of that same electrode. There is no unit or enumerated list
				// attribute, so only the label and dependency describe it beyond the slot data.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x6F, // 111,
						false
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_voltage_damped_range_0_begin_of_range_global_dep),
						"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_begin_of_range", "5dec6efa-3166-11e6-a30a-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};}
			#endregion

			#region ise_voltage_damped_1_pv
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_voltage_damped_1_pv
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_pv_Attrs()
			{
				// Index 0x70 (112) with fourth value 0 is the value half of a pair: the damped_1
				// status entry below uses the same index 112 with fourth value 4. So the two
				// parameters differ only in that last argument, and changing one index without the
				// other splits them. The dependency lists three paths: the electrode-1 mode, the
				// sensor type, and the damped unit for electrode 1. That unit path matches the
				// DynamicUnitAttribute, whose unit is not fixed here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x70, // 112,
						true,
						0
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_voltage_damped_1_pv_global_dep),
						"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_1"
					),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f9e54a-3166-11e6-91ea-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_pv", "5dec6f1b-3166-11e6-9da0-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
				};}
			#endregion

			#region ise_meas_type_electrode_1
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_meas_type_electrode_1
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_1_Attrs()
			{
				// The four electrode-type methods share one pattern, with slot indices 0x81 to
				// 0x84 (129 to 132) in electrode order. Electrode 1 therefore gets 130 (0x82), and
				// its label reads ISE2: the label number is the electrode suffix plus one. Each
				// has a byte default of 0 and its own enumerated list type rather than the shared
				// status list. The dependency watches only the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x82, // 130,
						false
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_meas_type_electrode_1_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_1_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_1", "65f9e54b-3166-11e6-9932-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2"),
				};}
			#endregion

			#region ise_meas_type_electrode_0
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_meas_type_electrode_0
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_0_Attrs()
			{
				// Electrode 0 takes the lowest index of the group, 129 (0x81), and is labelled
				// ISE1. Like its siblings it has a byte default of 0 and its own enumerated list
				// type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x81, // 129,
						false
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_meas_type_electrode_0_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_0_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_0", "65f9e54c-3166-11e6-b0d2-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1"),
				};}
			#endregion

			#region ise_meas_type_electrode_3
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_meas_type_electrode_3
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_3_Attrs()
			{
				// Electrode 3 takes the highest index of the group, 132 (0x84), and its label ISE4
				// follows the suffix-plus-one rule. The method appears before electrode 2 here,
				// but each method stands alone, so the order in which they are written has no
				// effect.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x84, // 132,
						false
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_meas_type_electrode_3_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_3_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_3", "65f9e54d-3166-11e6-9fb6-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4"),
				};}
			#endregion

			#region ise_meas_type_electrode_2
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_meas_type_electrode_2
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_2_Attrs()
			{
				// Electrode 2 uses index 131 (0x83) and label ISE3. This fills the gap between
				// electrodes 1 and 3, so indices 129 to 132 are each used once across the four
				// electrode-type entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x83, // 131,
						false
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_meas_type_electrode_2_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_2_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_2", "65f9e54e-3166-11e6-a3a2-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3"),
				};}
			#endregion

			#region ise_voltage_raw_1_pv
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_voltage_raw_1_pv
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_pv_Attrs()
			{
				// This raw-voltage value for electrode 1 uses index 0x88 (136) with fourth value
				// 0, the pattern for value entries. Unlike the damped voltage value, its
				// dependency does not name a measurement-mode parameter. It names only the sensor
				// type and the raw unit for electrode 1, and that unit path goes with the
				// DynamicUnitAttribute. The label text Raw voltage.PV is the same for electrode 3.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x88, // 136,
						true,
						0
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_voltage_raw_1_pv_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_1"
					),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f9e54f-3166-11e6-82e8-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_1_pv", "5e4ba60e-3166-11e6-b602-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};}
			#endregion

			#region ise_voltage_raw_3_pv
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_voltage_raw_3_pv
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_pv_Attrs()
			{
				// Electrode 3's raw value sits at 0x8E (142), six above electrode 1's 136. Its
				// label strings match electrode 1's, so only the resource key, the identifier and
				// the index tell the two entries apart. Its dependency names the raw unit for
				// electrode 3.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x8E, // 142,
						true,
						0
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_voltage_raw_3_pv_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_3"
					),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65fc2f2e-3166-11e6-9275-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_3_pv", "5df855da-3166-11e6-96d0-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};}
			#endregion

			#region ise_voltage_raw_2_measurement_status
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_voltage_raw_2_measurement_status
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_measurement_status_Attrs()
			{
				// This raw status entry for electrode 2 uses index 0x8B (139) with fourth value 4
				// and the shared DS60_Enumerated8 list. That is the status pattern, and here it
				// has no paired value entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x8B, // 139,
						true,
						4
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_voltage_raw_2_measurement_status_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_2_measurement_status", "5e3d4e71-3166-11e6-a0d3-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
				};}
			#endregion

			#region ise_voltage_damped_1_measurement_status
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_voltage_damped_1_measurement_status
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_measurement_status_Attrs()
			{
				// This status entry reuses index 0x70 (112) from the damped_1 value entry above,
				// with fourth value 4 instead of 0. Its dependency names the same electrode-1 mode
				// and sensor type as that value entry, but not the unit path, because a status
				// entry carries no unit attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x70, // 112,
						true,
						4
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_voltage_damped_1_measurement_status_global_dep),
						"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_measurement_status", "5dec6f1c-3166-11e6-b009-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
				};}
			#endregion

			#region ise_ph_damped_0_pv
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_ph_damped_0_pv
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_pv_Attrs()
			{
				// This pH value for electrode 0 uses index 0x61 (97) with fourth value 0. Its
				// dependency follows the damped-voltage pattern: the electrode-0 mode, the sensor
				// type and the pH damped unit for electrode 0. The unit path goes with the
				// DynamicUnitAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x61, // 97,
						true,
						0
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_ph_damped_0_pv_global_dep),
						"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_0"
					),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65fc2f2f-3166-11e6-8b38-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_pv", "5e4479f5-3166-11e6-bfd8-70e2840a3eaa", "pH.PV", "pH.PV"),
				};}
			#endregion

			#region ise_voltage_raw_range_0_begin_of_range
			/// <summary>
			/// metadata of gsd/device specific parameter meas_ise02_ise_voltage_raw_range_0_begin_of_range
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_begin_of_range_Attrs()
			{
				// This raw-range begin entry uses index 0x87 (135) with false and no fourth value.
				// Unlike the damped range begin at 111, its dependency watches only the sensor
				// type, with no electrode mode.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(
						26,
						0x87, // 135,
						false
					),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_ise02_ise_voltage_raw_range_0_begin_of_range_global_dep),
						"$.Parameters.sensor02.sensor02_active_sensor_type"
					),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_0_begin_of_range", "5e46eaf4-3166-11e6-b684-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
				};}
			#endregion

		}
	}
}
