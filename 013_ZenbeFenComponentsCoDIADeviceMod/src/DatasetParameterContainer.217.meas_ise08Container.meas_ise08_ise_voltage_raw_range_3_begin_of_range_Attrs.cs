/*
 * Supplies the decorator attribute arrays for the parameters of the ise08 measurement group,
 * nested inside the partial container classes so that each parameter's data object gets its own
 * array. Each private static method builds a new array on every call, and no state is shared
 * between the methods, so they can be called in any order. Each array holds a PROFIBUS slot
 * attribute, a readable/writable attribute, a no-constraints marker, a dependency attribute and a
 * resource-backed label. Some arrays also add a default value, an enumerated list or a dynamic
 * unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Diagnostics;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Table;
	using global::CoDIA.Extension.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rule;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.UI;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.TableDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Runtime;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Framework.Component;
	using global::CoDIA.Services;

	public partial class DatasetParameterContainer :
		DataObjectContainerBase
	{
		public partial class meas_ise08Container :
			DataObjectContainerBase
		{
			/// <summary>
			/// Every slot attribute in this group passes 32 as its first argument. This one passes
			/// 144 and false, plus a trailing 0 that only some entries supply. The dependency lists
			/// only the sensor08 active sensor type path, so no electrode measurement mode is
			/// involved here, unlike the damped range entries below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
              // The label's key repeats the parameter name and its two text strings are identical,
              // which holds for every label in this group. The identifier string must stay unique
              // among the labels here, because it is the only argument that differs between
              // otherwise similar entries such as the four slope labels.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 144, false, 0),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_begin_of_range", "5e46eb57-3166-11e6-9e9c-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
			  };
			}

			/// <summary>
			/// Slope entries use the three-argument slot form with true and no trailing value.
			/// Their second argument follows the index: slope 0 uses 121, 1 uses 122, 2 uses 123
			/// and 3 uses 124.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_1_Attrs()
			{
              // Each slope array has five attributes and depends only on the active sensor type.
              // Apart from the slot number, dependency type and label identifier, it matches the
              // other slope arrays.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 122, true),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_slope_1_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_1", "6651f04f-3166-11e6-99d2-70e2840a3eaa", "Slope", "Slope")
			  };
			}

			/// <summary>
			/// Slope 3 takes 124, the last value in the 121 to 124 run shared with the other slope
			/// methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_3_Attrs()
			{
              // The label text "Slope" is the same for all four slopes, so only the key and
              // identifier tell them apart in the resources.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 124, true),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_slope_3_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_3", "6651f050-3166-11e6-af6e-70e2840a3eaa", "Slope", "Slope")
			  };
			}

			/// <summary>
			/// Slope 2 sits between slopes 1 and 3 with 123. Its method is placed out of index
			/// order in the file, but the order of methods has no effect.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_2_Attrs()
			{
              // The dependency type is specific to slope 2, even though the path it depends on is
              // the same for every slope.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 123, true),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_slope_2_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_2", "6651f051-3166-11e6-988a-70e2840a3eaa", "Slope", "Slope")
			  };
			}

			/// <summary>
			/// This is the only array in the group with seven attributes. It adds a constant U8
			/// default of 0 and an enumerated list type of its own, so the default must be a value
			/// that this list accepts.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_0_Attrs()
			{
              // The ConstantU8DefaultAttribute is placed before the dependency and enumerated list
              // attributes. Keeping the same set of attributes matters more than their exact
              // position, but the existing order follows the other arrays.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 129, false),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new ConstantU8DefaultAttribute(0),
			  	new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_Enumerated8)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_0", "6651f052-3166-11e6-bf08-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")
			  };
			}

			/// <summary>
			/// This damped voltage range end uses slot value 120 with false and a trailing 4. The
			/// damped ranges for index 2 and below depend on the measurement mode of the electrode
			/// with the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs()
			{
              // It lists two dependency paths, the electrode 3 measurement mode first and the
              // sensor type second. The raw ranges, by contrast, list only the sensor type.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 120, false, 4),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_end_of_range_global_dep), new string[2]{"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_end_of_range", "5deee00c-3166-11e6-b76d-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
			  };
			}

			/// <summary>
			/// The status entry shares the three-argument prefix (32, 103, true) and adds 4. The pH
			/// unit for electrode 2 uses 104, one step after it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_measurement_status_Attrs()
			{
              // The enumerated list type DS60_Enumerated8 is shared by every measurement status
              // entry in this group, including the raw voltage statuses below.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 103, true, 4),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_measurement_status_global_dep), new string[2]{"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_measurement_status", "5e129496-3166-11e6-8196-70e2840a3eaa", "pH.Status", "pH.Status")
			  };
			}

			/// <summary>
			/// The pH unit slots step by three per electrode: 0 uses 98, 1 uses 101, 2 uses 104 and
			/// 3 uses 107. Each uses false with no trailing value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_0_Attrs()
			{
              // The unit depends on the measurement mode of electrode 0 and on the sensor type.
              // Its values come from the shared ENUM16_PA_UNIT_Enumerated16 list.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 98, false),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_0_global_dep), new string[2]{"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_0", "6651f053-3166-11e6-9d44-70e2840a3eaa", "pH.Unit", "pH.Unit")
			  };
			}

			/// <summary>
			/// Electrode 1's pH unit is at 101, three above electrode 0's 98.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_1_Attrs()
			{
              // The dependency paths follow the index: electrode 1's unit watches
              // meas_ise08_ise_meas_mode_electrode_1.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 101, false),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_1_global_dep), new string[2]{"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_1", "6651f054-3166-11e6-a106-70e2840a3eaa", "pH.Unit", "pH.Unit")
			  };
			}

			/// <summary>
			/// Electrode 2's pH unit is at 104. Its mode path matches the one used by the electrode
			/// 2 pH status and concentration range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_2_Attrs()
			{
              // This array is identical to the other pH unit arrays except for the slot number,
              // dependency type, path index, key and identifier.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 104, false),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_2_global_dep), new string[2]{"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_2", "6651f055-3166-11e6-8661-70e2840a3eaa", "pH.Unit", "pH.Unit")
			  };
			}

			/// <summary>
			/// Electrode 3's pH unit is at 107, continuing the steps of three from 98.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_3_Attrs()
			{
              // The path meas_ise08_ise_meas_mode_electrode_3 is also used by the damped voltage
              // range end above, so both entries share that input.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 107, false),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_3_global_dep), new string[2]{"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_3", "6651f056-3166-11e6-bc85-70e2840a3eaa", "pH.Unit", "pH.Unit")
			  };
			}

			/// <summary>
			/// It shares (32, 139, true) with the raw voltage 2 PV entry. The status passes 4 where
			/// the PV passes 0, so the fourth argument is the only thing that separates them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_measurement_status_Attrs()
			{
              // Raw voltage statuses depend only on the sensor type and not on any electrode mode.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 139, true, 4),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_measurement_status_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_2_measurement_status", "5e3d4e83-3166-11e6-a65b-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
			  };
			}

			/// <summary>
			/// Slope 0 is the first of the run at 121.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_0_Attrs()
			{
              // The array has the same five-attribute layout as the other slopes.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 121, true),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_slope_0_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_0", "6651f057-3166-11e6-abd0-70e2840a3eaa", "Slope", "Slope")
			  };
			}

			/// <summary>
			/// This PV entry pairs with the raw voltage 2 status at 139, passing 0 as its fourth
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_pv_Attrs()
			{
              // Only this entry adds a DynamicUnitAttribute, with the key "_unit". Its second
              // dependency path is the raw voltage unit 2 parameter, and here the sensor type path
              // comes first rather than last.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 139, true, 0),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_pv_global_dep), new string[2]{"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_2"}),
			  	new DynamicUnitAttribute("DeviceModelResources", "_unit", "6651f058-3166-11e6-b6aa-70e2840a3eaa", "unit", "UNIT"),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_2_pv", "5e3d4e82-3166-11e6-8d41-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
			  };
			}

			/// <summary>
			/// Raw voltage 1 status is at 136, three below raw voltage 2's 139, and also passes
			/// true and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_measurement_status_Attrs()
			{
              // It uses the same status list and sensor-type-only dependency as the raw voltage 2
              // status.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 136, true, 4),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_measurement_status_global_dep), new string[1]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_1_measurement_status", "5e4ba621-3166-11e6-859e-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
			  };
			}

			/// <summary>
			/// The concentration range begin uses 93 with false and 0, the lowest slot number in
			/// this group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{
              // It depends on the electrode 2 measurement mode before the sensor type, the same
              // order the damped pH entries use.
              return new DataObjectDecoratorAttributeBase[]{
			  	new CommunicationConfigPROFIBUSSlotAttribute(32, 93, false, 0),
			  	new DeviceReadableWritableAttribute(true, false),
			  	new NoConstraintsAttribute(),
			  	new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[2]{"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
			  	new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_begin_of_range", "5e20c5b5-3166-11e6-8514-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
			  };
			}
		}
	}
}
