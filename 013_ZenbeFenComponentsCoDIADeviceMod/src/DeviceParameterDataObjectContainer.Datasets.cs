/*
 * Builds, for each parameter of the nested meas_oxygen08 container, an array of decorator
 * attributes that describes it: PROFIBUS slot data, read/write flags, a constraint marker, an
 * optional default, dependencies, an optional enumeration, a label and, once, help text. Each
 * factory is private, static and takes no input, so the factories share no state, and every call
 * allocates new attribute objects. Every array here has DeviceReadableWritableAttribute(true,
 * false), a NoConstraintsAttribute, 16 as the first PROFIBUS byte, and a DependencyAttribute whose
 * paths include sensor08_active_sensor_type. The st_rev refresh list names every other parameter
 * described here, so adding or renaming one means editing that list too.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class meas_oxygen08Container: DataObjectContainerBase
		{
			#region Accessors

			/// <summary>
			/// Damped temperature range end. Its slot attribute ends with byte 4, while the
			/// begin-of-range entries below for partial pressure and saturation end with 0. It has
			/// no default or enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// The dependency class is passed with typeof, so renaming it breaks the build. The
				// "$.Parameters..." path is a plain string that the compiler does not check, so a
				// renamed sensor08 parameter must be updated here by hand.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)161, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_temperature_damped_range_end_of_range", "5e043cf8-3166-11e6-a6ce-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Liquid concentration PV is the only entry in this file with a DynamicUnitAttribute.
			/// Its dependency names three paths: the measurement mode, the sensor type, and the
			/// liquid concentration unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_pv_Attrs()
			{
				// The unit attribute reads resource key "_unit" and the label reads the full
				// parameter name, both from "DeviceModelResources". Each repeats its English text
				// in both text arguments.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)171, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_pv_global_dep), @"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_unit"),
					new DynamicUnitAttribute("DeviceModelResources",  "_unit", "66674d0f-3166-11e6-ae5c-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_concentration_liquid_pv", "5e3d4e9a-3166-11e6-91f8-70e2840a3eaa", @"Concentration Liquid.PV", @"Concentration Liquid.PV"),
				};
			}

			/// <summary>
			/// Measurement mode is an 8-bit enumeration with a U8 default of 0. Three other entries
			/// list this mode among their dependency paths: liquid concentration PV, tau range end
			/// and gas concentration unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_main_meas_Attrs()
			{
				// The default's width follows the list suffix. This Enumerated8 list gets
				// ConstantU8DefaultAttribute, and the three unit entries pair
				// ConstantU16DefaultAttribute with an Enumerated16 list.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)158, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)0),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_main_meas_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute( typeof(meas_oxygen08_oxygen_main_meas_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_main_meas", "66674d10-3166-11e6-ba80-70e2840a3eaa", @"Measurement Mode", @"Measurement Mode"),
				};
			}

			/// <summary>
			/// Temperature status uses DS60_Enumerated8 but, unlike the measurement mode, has no
			/// default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs()
			{
				// Its slot attribute has the four-argument form with true and trailing byte 4,
				// unlike the three-argument forms used by the unit entries.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)159, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_measurement_status_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_temperature_damped_measurement_status", "5e1999c0-3166-11e6-88b7-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status"),
				};
			}

			/// <summary>
			/// Partial pressure unit is one of three unit parameters in this file. All three share
			/// ENUM16_PA_UNIT_Enumerated16 but have different U16 defaults: 1130 here, 1342 for
			/// saturation and 1562 for gas concentration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_unit_Attrs()
			{
				// The default is written as a ushort cast. The st_rev entry builds its zero
				// default with Convert.ToUInt16 instead, and both forms yield a ushort.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)169, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1130),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_unit_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_partial_pressure_unit", "66674d11-3166-11e6-9b7e-70e2840a3eaa", @"Partial Pressure.Unit", @"Partial Pressure.Unit"),
				};
			}

			/// <summary>
			/// Saturation unit uses the same unit list and attribute layout as the partial pressure
			/// unit, differing only in slot byte, default 1342, dependency class and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)178, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1342),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_unit_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_saturation_unit", "66674d12-3166-11e6-8618-70e2840a3eaa", @"Saturationi.Unit", @"Saturationi.Unit"),
				};
			}

			/// <summary>
			/// Slope has the smallest attribute set here: slot, read/write flags, no-constraints
			/// marker, dependency and label, with no default, enumeration or unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_slope_Attrs()
			{
				// Its slot attribute uses the three-argument form with true, which only st_rev
				// shares in this file.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)180, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_slope_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_slope", "66674d13-3166-11e6-911b-70e2840a3eaa", @"Slope", @"Slope"),
				};
			}

			/// <summary>
			/// Partial pressure range begin takes the four-argument slot form with trailing byte 0,
			/// the same as the saturation begin-of-range entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)170, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "5df855fd-3166-11e6-a1d6-70e2840a3eaa", @"Partial Pressure.Range.Begin_of_Range", @"Partial Pressure.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// st_rev is the only entry with a RefreshParametersAttribute or a
			/// ConstantHelpAttribute. It depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_st_rev_Attrs()
			{
				// Refresh entries are bare parameter names without the "$.Parameters.group."
				// prefix that dependency paths use. The last eleven names follow the order of the
				// other factories in this file. The list leaves out st_rev itself and includes
				// parameters described outside this file.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)151, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((Convert.ToUInt16(0))),
					new DependencyAttribute(typeof(meas_oxygen08_st_rev_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new RefreshParametersAttribute(@"meas_oxygen08_oxygen_current_compensated_pv", @"meas_oxygen08_oxygen_temperature_damped_pv", @"meas_oxygen08_oxygen_partial_pressure_pv", @"meas_oxygen08_oxygen_current_compensated_range_end_of_range", @"meas_oxygen08_oxygen_partial_pressure_range_end_of_range", @"meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", @"meas_oxygen08_oxygen_saturation_measurement_status", @"meas_oxygen08_oxygen_current_compensated_unit", @"meas_oxygen08_oxygen_concentration_gas_pv", @"meas_oxygen08_oxygen_concentration_gas_measurement_status", @"meas_oxygen08_oxygen_tau_raw_measurement_status", @"meas_oxygen08_oxygen_partial_pressure_measurement_status", @"meas_oxygen08_oxygen_concentration_gas_range_end_of_range", @"meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", @"meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", @"meas_oxygen08_oxygen_current_compensated_range_begin_of_range", @"meas_oxygen08_oxygen_zero_point", @"meas_oxygen08_oxygen_saturation_range_end_of_range", @"meas_oxygen08_oxygen_tau_raw_range_begin_of_range", @"meas_oxygen08_oxygen_concentration_liquid_unit", @"meas_oxygen08_oxygen_tau_raw_pv", @"meas_oxygen08_oxygen_saturation_pv", @"meas_oxygen08_oxygen_tau_raw_unit", @"meas_oxygen08_oxygen_concentration_liquid_measurement_status", @"meas_oxygen08_oxygen_temperature_damped_unit", @"meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", @"meas_oxygen08_oxygen_current_compensated_measurement_status", @"meas_oxygen08_oxygen_temperature_damped_range_end_of_range", @"meas_oxygen08_oxygen_concentration_liquid_pv", @"meas_oxygen08_oxygen_main_meas", @"meas_oxygen08_oxygen_temperature_damped_measurement_status", @"meas_oxygen08_oxygen_partial_pressure_unit", @"meas_oxygen08_oxygen_saturation_unit", @"meas_oxygen08_oxygen_slope", @"meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", @"meas_oxygen08_oxygen_saturation_range_begin_of_range", @"meas_oxygen08_oxygen_tau_raw_range_end_of_range", @"meas_oxygen08_oxygen_concentration_gas_unit"),
					new ConstantLabelAttribute("DeviceModelResources",  "st_rev", "66674d14-3166-11e6-b879-70e2840a3eaa", @"ST_REV", @"ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources",  "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			/// <summary>
			/// Saturation range begin mirrors the partial pressure begin entry: four-argument slot
			/// form ending in 0, no default and no enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)179, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_begin_of_range_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_saturation_range_begin_of_range", "5e1c0ac3-3166-11e6-ba56-70e2840a3eaa", @"Saturation.Range.Begin_of_Range", @"Saturation.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Tau range end depends on both the measurement mode and the sensor type, where the
			/// temperature range end depends on the sensor type alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				// Both dependency strings are full paths, with the mode under the meas_oxygen08
				// group and the sensor type under sensor08.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)167, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_end_of_range_global_dep), @"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_tau_raw_range_end_of_range", "5e5060f8-3166-11e6-8983-70e2840a3eaa", @"Tau.Range.End_of_Range", @"Tau.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Gas concentration unit has the default 1562 and, like the tau range end, depends on
			/// the measurement mode as well as the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_unit_Attrs()
			{
				// Its attribute layout matches the other unit entries, apart from the extra
				// measurement-mode dependency path.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)175, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1562),
					new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_unit_global_dep), @"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", @"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",  "meas_oxygen08_oxygen_concentration_gas_unit", "66674d15-3166-11e6-9949-70e2840a3eaa", @"Concentration Gas.Unit", @"Concentration Gas.Unit"),
				};
			}

			#endregion
		}
	}
}
