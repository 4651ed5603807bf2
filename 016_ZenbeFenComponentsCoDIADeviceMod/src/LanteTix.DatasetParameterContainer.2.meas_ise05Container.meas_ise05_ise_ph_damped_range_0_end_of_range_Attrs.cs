/*
 * Builds, for parameters of the nested meas_ise05Container, the arrays of decorator attributes
 * that describe each one, with one private static factory per parameter. Every array holds a
 * PROFIBUS communication attribute whose first argument is 29, a
 * DeviceReadableWritableAttribute(true, false), a NoConstraintsAttribute, a DependencyAttribute
 * naming a dependency type and the parameter paths it watches, and a resource-backed
 * ConstantLabelAttribute. Some members add a default, an enumeration type, a dynamic unit, a
 * refresh list or help text. The factories take no input and share no state, and each call builds
 * a fresh array of fresh attribute objects.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the pH range end of electrode 0. The declared size 5 must equal the
			/// number of initializer entries or C# rejects the array creation, so adding or
			/// removing an attribute means changing both. The dependency watches two paths: the
			/// electrode 0 measuring mode and the sensor05 active sensor type. The sensor type path
			/// appears in every dependency in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 99, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_ph_damped_range_0_end_of_range", @"1a09c879-3167-11e6-ac62-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range"),
				};
				// A new array is allocated on each call, so a caller that edits the returned array
				// changes only its own instance.
				return attrs;
			}
			/// <summary>
			/// Attributes for the concentration PV of electrode 3, six entries. Unlike the range
			/// members, the third communication argument is true here and the fourth is 0. The
			/// dependency adds the electrode 3 concentration unit path, and a DynamicUnitAttribute
			/// with key "_unit" is attached. The temperature PV below follows the same pairing of a
			/// unit dependency with a dynamic unit. Its communication number 94 sits just below the
			/// matching range end at 96.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_pv_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 94, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_pv_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_3"}),
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"22ad15e1-3167-11e6-99d2-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_concentration_damped_3_pv", @"1a09c82a-3167-11e6-9f8c-70e2840a3eaa", @"Concentration.PV", @"Concentration.PV"),
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for the raw voltage status of electrode 1. The dependency watches only
			/// the sensor type, with no electrode measuring mode, as with every raw voltage member
			/// here. DS60_Enumerated8 is attached as its enumeration type. The label text "Raw
			/// voltage.Status" is the same as that of electrode 2's status, so only the resource
			/// key and identifier tell the two apart.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_measurement_status_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 136, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_1_measurement_status_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_voltage_raw_1_measurement_status", @"1a36f2c5-3167-11e6-aca2-70e2840a3eaa", @"Raw voltage.Status", @"Raw voltage.Status"),
				};
				// Communication numbers 136, 137, 138 and 139 run consecutively across raw status
				// 1, raw unit 1, raw range 1 begin and raw status 2.
				return attrs;
			}
			/// <summary>
			/// Attributes for the raw voltage range begin of electrode 1. It passes false and 0 to
			/// the communication attribute, as every range begin member here does. Range end
			/// members pass false and 4 instead, for example 99 for pH range 0 end and 96 for
			/// concentration range 3 end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 138, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_voltage_raw_range_1_begin_of_range", @"1a1f254e-3167-11e6-8784-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range", @"RawVoltage.Range.Begin_of_Range"),
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for the damped temperature PV. This member carries no electrode index, so
			/// its dependency watches the sensor type and the temperature unit path rather than an
			/// electrode measuring mode. The DynamicUnitAttribute reuses key "_unit" with a
			/// different identifier than the concentration PV.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_pv_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 82, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_unit"}),
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"22ad15e2-3167-11e6-839a-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_temperature_damped_pv", @"1a1f251b-3167-11e6-b4a8-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV"),
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for the concentration range end of electrode 3. This member passes number
			/// 96 with false and 4, and its dependency watches the electrode 3 measuring mode and
			/// the sensor type. It omits the unit path that the electrode 3 concentration PV
			/// watches.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 96, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_concentration_damped_range_3_end_of_range", @"1a17f8f9-3167-11e6-af71-70e2840a3eaa", @"Concentration.Range.End_of_Range", @"Concentration.Range.End_of_Range"),
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for the raw voltage unit of electrode 1, seven entries. The communication
			/// attribute uses the three-argument form with no fourth value. A
			/// ConstantU16DefaultAttribute of 1240 and the ENUM16_PA_UNIT_Enumerated16 enumeration
			/// type are attached. If an entry is inserted or removed, the size 7 has to be updated
			/// to match.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_1_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 137, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_1_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_voltage_raw_unit_1", @"22ad15e3-3167-11e6-8831-70e2840a3eaa", @"RawVoltage.Unit", @"RawVoltage.Unit"),
				};
				// The default sits before the dependency in the initializer, as it does in st_rev,
				// so entry positions differ between factories and cannot be assumed fixed.
				return attrs;
			}
			/// <summary>
			/// Attributes for the damped voltage range begin of electrode 2. The label text is
			/// "ORPmV.Range.Begin_of_Range" rather than wording taken from the member name, so the
			/// displayed text comes only from the label's arguments. The dependency watches the
			/// electrode 2 measuring mode and the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 117, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_voltage_damped_range_2_begin_of_range", @"1a2d7d00-3167-11e6-81d1-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range"),
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for st_rev, eight entries, the most in this file. Its default is built
			/// with Convert.ToUInt16(0), which gives 0. RefreshParametersAttribute lists bare
			/// member names without the "$.Parameters." prefix that dependency paths use. Every
			/// other parameter whose factory appears in this file is in that list, along with
			/// slope, zeropoint, measuring mode and measuring type names for indices 0 to 3. The
			/// names are plain strings, so the compiler does not catch a renamed member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_st_rev_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_ise05_st_rev_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new RefreshParametersAttribute(new string[] {"meas_ise05_ise_voltage_damped_1_measurement_status", "meas_ise05_ise_ph_damped_3_measurement_status", "meas_ise05_ise_concentration_damped_1_pv", "meas_ise05_ise_voltage_raw_range_3_begin_of_range", "meas_ise05_ise_voltage_raw_3_measurement_status", "meas_ise05_ise_temperature_damped_range_begin_of_range", "meas_ise05_ise_voltage_raw_range_3_end_of_range", "meas_ise05_ise_ph_damped_range_2_end_of_range", "meas_ise05_ise_voltage_damped_0_measurement_status", "meas_ise05_ise_voltage_damped_range_2_end_of_range", "meas_ise05_ise_voltage_raw_unit_0", "meas_ise05_ise_voltage_raw_unit_2", "meas_ise05_ise_voltage_raw_unit_3", "meas_ise05_ise_voltage_raw_range_0_begin_of_range", "meas_ise05_ise_voltage_damped_unit_2", "meas_ise05_ise_voltage_damped_unit_3", "meas_ise05_ise_voltage_damped_unit_0", "meas_ise05_ise_voltage_damped_unit_1", "meas_ise05_ise_voltage_raw_1_pv", "meas_ise05_ise_voltage_damped_range_0_end_of_range", "meas_ise05_ise_voltage_damped_3_pv", "meas_ise05_ise_meas_mode_electrode_3", "meas_ise05_ise_meas_mode_electrode_2", "meas_ise05_ise_meas_mode_electrode_1", "meas_ise05_ise_voltage_damped_1_pv", "meas_ise05_ise_temperature_damped_unit", "meas_ise05_ise_meas_mode_electrode_0", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "meas_ise05_ise_concentration_damped_2_measurement_status", "meas_ise05_ise_concentration_damped_unit_0", "meas_ise05_ise_ph_damped_0_pv", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_damped_2_measurement_status", "meas_ise05_ise_voltage_damped_3_measurement_status", "meas_ise05_ise_ph_damped_1_measurement_status", "meas_ise05_ise_voltage_raw_range_1_end_of_range", "meas_ise05_ise_voltage_damped_range_3_end_of_range", "meas_ise05_ise_concentration_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_1_end_of_range", "meas_ise05_ise_zeropoint_1", "meas_ise05_ise_zeropoint_3", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "meas_ise05_ise_concentration_damped_2_pv", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "meas_ise05_ise_ph_damped_unit_0", "meas_ise05_ise_ph_damped_0_measurement_status", "meas_ise05_ise_temperature_damped_range_end_of_range", "meas_ise05_ise_ph_damped_1_pv", "meas_ise05_ise_ph_damped_3_pv", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "meas_ise05_ise_concentration_damped_unit_1", "meas_ise05_ise_concentration_damped_unit_3", "meas_ise05_ise_concentration_damped_unit_2", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "meas_ise05_ise_concentration_damped_1_measurement_status", "meas_ise05_ise_voltage_raw_range_2_begin_of_range", "meas_ise05_ise_concentration_damped_0_pv", "meas_ise05_ise_ph_damped_unit_3", "meas_ise05_ise_ph_damped_unit_2", "meas_ise05_ise_ph_damped_unit_1", "meas_ise05_ise_concentration_damped_range_1_end_of_range", "meas_ise05_ise_concentration_damped_3_measurement_status", "meas_ise05_ise_zeropoint_2", "meas_ise05_ise_voltage_damped_0_pv", "meas_ise05_ise_temperature_damped_measurement_status", "meas_ise05_ise_meas_type_electrode_3", "meas_ise05_ise_voltage_raw_3_pv", "meas_ise05_ise_voltage_raw_range_2_end_of_range", "meas_ise05_ise_voltage_raw_2_pv", "meas_ise05_ise_voltage_raw_0_pv", "meas_ise05_ise_concentration_damped_0_measurement_status", "meas_ise05_ise_voltage_damped_range_0_begin_of_range", "meas_ise05_ise_ph_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_0_measurement_status", "meas_ise05_ise_ph_damped_2_pv", "meas_ise05_ise_ph_damped_range_0_end_of_range", "meas_ise05_ise_concentration_damped_3_pv", "meas_ise05_ise_voltage_raw_1_measurement_status", "meas_ise05_ise_voltage_raw_range_1_begin_of_range", "meas_ise05_ise_temperature_damped_pv", "meas_ise05_ise_concentration_damped_range_3_end_of_range", "meas_ise05_ise_voltage_raw_unit_1", "meas_ise05_ise_voltage_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_2_measurement_status", "meas_ise05_ise_concentration_damped_range_1_begin_of_range", "meas_ise05_ise_slope_0", "meas_ise05_ise_meas_type_electrode_2", "meas_ise05_ise_meas_type_electrode_0", "meas_ise05_ise_meas_type_electrode_1", "meas_ise05_ise_voltage_damped_2_pv", "meas_ise05_ise_voltage_raw_range_0_end_of_range", "meas_ise05_ise_concentration_damped_range_0_end_of_range", "meas_ise05_ise_ph_damped_range_3_end_of_range", "meas_ise05_ise_zeropoint_0", "meas_ise05_ise_slope_1", "meas_ise05_ise_slope_2", "meas_ise05_ise_slope_3", "meas_ise05_ise_voltage_damped_range_1_end_of_range", "meas_ise05_ise_ph_damped_2_measurement_status", "meas_ise05_ise_concentration_damped_range_0_begin_of_range"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"22ad15e4-3167-11e6-94a9-70e2840a3eaa", @"ST_REV", @"ST_REV"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
				// The label key "st_rev" lacks the meas_ise05_ prefix used by the other labels,
				// and this is the only factory here with a ConstantHelpAttribute, keyed
				// "PA_ST_REV".
				return attrs;
			}
			/// <summary>
			/// Attributes for the raw voltage status of electrode 2, built like the electrode 1
			/// status but with communication number 139 and its own resource identifier. It keeps
			/// the same enumeration type, the same fourth argument 4, and a dependency on the
			/// sensor type alone.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_measurement_status_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 139, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_2_measurement_status_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_voltage_raw_2_measurement_status", @"1a2b0bc4-3167-11e6-a982-70e2840a3eaa", @"Raw voltage.Status", @"Raw voltage.Status"),
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for the concentration range begin of electrode 1. It passes number 90
			/// with false and 0, following the begin pattern. The dependency pairs the electrode 1
			/// measuring mode with the sensor type, so the mode path index tracks the electrode
			/// index in the member name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 90, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_concentration_damped_range_1_begin_of_range", @"1a17f916-3167-11e6-8ba2-70e2840a3eaa", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range"),
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for the slope of electrode 0, five entries. Like st_rev and the raw unit,
			/// it uses the three-argument communication form. The dependency watches only the
			/// sensor type, and the member has no unit, default or enumeration attribute. Its label
			/// text "Slope" carries no electrode index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_0_Attrs()
			{
				// Attributes are an Array List
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_slope_0_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05_ise_slope_0", @"22af86e1-3167-11e6-aa59-70e2840a3eaa", @"Slope", @"Slope"),
				};
				// As with each factory here, the result is not cached, so repeated calls return
				// distinct but equal-content arrays.
				return attrs;
			}
		}
	}
}
