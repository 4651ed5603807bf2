/*
 * Builds the attribute sets that describe parameters of the meas_ise02 group inside the partial
 * DatasetParameterContainer, one private static factory per parameter. Each factory fills a
 * DataObjectDecoratorAttributeBase array with the parameter's PROFIBUS slot configuration,
 * read/write flags, constraint marker, dependency type with the paths it watches, and label
 * resource, plus default, enumeration, refresh and help entries where the parameter has them. The
 * factories share no state and can be called in any order. Every dependency lists the sensor02
 * active sensor type path, and the concentration and pH parameters also list the measurement mode
 * of their own electrode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using System;
	
	
	#pragma warning disable 1591
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the st_rev parameter, and has the longest attribute list in the group: it
			/// is the only factory here that declares refresh targets and a help text, and the only
			/// slot entry whose third argument is true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_st_rev_Attrs()
			{
					// Slot 26 appears in every factory here, so a new meas_ise02 parameter would
					// normally reuse it and take a distinct second argument, as 71 does here.
					// ConstantU16DefaultAttribute gets Convert.ToUInt16(0), so the default is
					// typed as a 16-bit unsigned value and not an int.
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 71, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new DependencyAttribute(typeof(meas_ise02_st_rev_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new RefreshParametersAttribute(new string[] {"meas_ise02_ise_zeropoint_0", "meas_ise02_ise_zeropoint_1", "meas_ise02_ise_temperature_damped_pv", "meas_ise02_ise_voltage_damped_2_pv", "meas_ise02_ise_voltage_raw_range_3_begin_of_range", "meas_ise02_ise_voltage_raw_0_measurement_status", "meas_ise02_ise_voltage_damped_0_measurement_status", "meas_ise02_ise_zeropoint_3", "meas_ise02_ise_voltage_damped_range_3_begin_of_range", "meas_ise02_ise_voltage_damped_2_measurement_status", "meas_ise02_ise_concentration_damped_range_3_end_of_range", "meas_ise02_ise_temperature_damped_range_begin_of_range", "meas_ise02_ise_voltage_damped_unit_1", "meas_ise02_ise_voltage_damped_unit_0", "meas_ise02_ise_voltage_damped_unit_3", "meas_ise02_ise_voltage_damped_unit_2", "meas_ise02_ise_voltage_raw_unit_1", "meas_ise02_ise_voltage_raw_unit_0", "meas_ise02_ise_voltage_raw_unit_3", "meas_ise02_ise_voltage_raw_unit_2", "meas_ise02_ise_ph_damped_0_measurement_status", "meas_ise02_ise_concentration_damped_range_3_begin_of_range", "meas_ise02_ise_ph_damped_range_0_begin_of_range", "meas_ise02_ise_slope_2", "meas_ise02_ise_slope_1", "meas_ise02_ise_slope_0", "meas_ise02_ise_concentration_damped_1_measurement_status", "meas_ise02_ise_voltage_damped_range_1_end_of_range", "meas_ise02_ise_concentration_damped_1_pv", "meas_ise02_ise_voltage_damped_range_1_begin_of_range", "meas_ise02_ise_concentration_damped_0_measurement_status", "meas_ise02_ise_ph_damped_range_1_end_of_range", "meas_ise02_ise_slope_3", "meas_ise02_ise_ph_damped_2_measurement_status", "meas_ise02_ise_concentration_damped_2_measurement_status", "meas_ise02_ise_ph_damped_range_2_begin_of_range", "meas_ise02_ise_voltage_damped_range_2_end_of_range", "meas_ise02_ise_ph_damped_range_3_end_of_range", "meas_ise02_ise_temperature_damped_range_end_of_range", "meas_ise02_ise_voltage_raw_1_measurement_status", "meas_ise02_ise_voltage_raw_0_pv", "meas_ise02_ise_meas_mode_electrode_2", "meas_ise02_ise_ph_damped_1_measurement_status", "meas_ise02_ise_voltage_raw_2_pv", "meas_ise02_ise_voltage_damped_3_measurement_status", "meas_ise02_ise_voltage_damped_3_pv", "meas_ise02_ise_voltage_damped_0_pv", "meas_ise02_ise_concentration_damped_3_pv", "meas_ise02_ise_concentration_damped_range_0_end_of_range", "meas_ise02_ise_concentration_damped_2_pv", "meas_ise02_ise_voltage_damped_range_2_begin_of_range", "meas_ise02_ise_concentration_damped_0_pv", "meas_ise02_ise_ph_damped_3_measurement_status", "meas_ise02_ise_ph_damped_range_0_end_of_range", "meas_ise02_ise_ph_damped_1_pv", "meas_ise02_ise_concentration_damped_range_1_end_of_range", "meas_ise02_ise_ph_damped_range_1_begin_of_range", "meas_ise02_ise_voltage_raw_range_2_begin_of_range", "meas_ise02_ise_concentration_damped_3_measurement_status", "meas_ise02_ise_ph_damped_3_pv", "meas_ise02_ise_voltage_raw_range_3_end_of_range", "meas_ise02_ise_voltage_raw_3_measurement_status", "meas_ise02_ise_concentration_damped_range_0_begin_of_range", "meas_ise02_ise_ph_damped_2_pv", "meas_ise02_ise_concentration_damped_unit_2", "meas_ise02_ise_concentration_damped_unit_3", "meas_ise02_ise_concentration_damped_unit_1", "meas_ise02_ise_concentration_damped_range_2_end_of_range", "meas_ise02_ise_temperature_damped_unit", "meas_ise02_ise_concentration_damped_unit_0", "meas_ise02_ise_meas_mode_electrode_0", "meas_ise02_ise_meas_mode_electrode_3", "meas_ise02_ise_voltage_damped_range_3_end_of_range", "meas_ise02_ise_voltage_damped_range_0_end_of_range", "meas_ise02_ise_voltage_raw_range_2_end_of_range", "meas_ise02_ise_voltage_raw_range_1_end_of_range", "meas_ise02_ise_zeropoint_2", "meas_ise02_ise_temperature_damped_measurement_status", "meas_ise02_ise_voltage_damped_range_0_begin_of_range", "meas_ise02_ise_voltage_damped_1_pv", "meas_ise02_ise_meas_type_electrode_1", "meas_ise02_ise_meas_type_electrode_0", "meas_ise02_ise_meas_type_electrode_3", "meas_ise02_ise_meas_type_electrode_2", "meas_ise02_ise_voltage_raw_1_pv", "meas_ise02_ise_voltage_raw_3_pv", "meas_ise02_ise_voltage_raw_2_measurement_status", "meas_ise02_ise_voltage_damped_1_measurement_status", "meas_ise02_ise_ph_damped_0_pv", "meas_ise02_ise_voltage_raw_range_0_begin_of_range", "meas_ise02_ise_voltage_raw_range_0_end_of_range", "meas_ise02_ise_concentration_damped_range_2_begin_of_range", "meas_ise02_ise_ph_damped_range_3_begin_of_range", "meas_ise02_ise_ph_damped_unit_2", "meas_ise02_ise_ph_damped_unit_3", "meas_ise02_ise_ph_damped_unit_0", "meas_ise02_ise_ph_damped_unit_1", "meas_ise02_ise_concentration_damped_range_1_begin_of_range", "meas_ise02_ise_voltage_raw_range_1_begin_of_range", "meas_ise02_ise_meas_mode_electrode_1", "meas_ise02_ise_ph_damped_range_2_end_of_range"}),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2286f042-3167-11e6-a08b-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					   };

				  // The array initializer runs on each call, so every caller gets a new array and
				  // changing it does not affect later calls.
				  return attributes;
			}

			/// <summary>
			/// The raw-voltage range entries depend only on the sensor type. They do not list an
			/// electrode measurement mode path, unlike the concentration and pH entries below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs()
			{
					// This slot entry has a fourth argument of 4, while the begin-of-range entries
					// pass 0 in that position. The label's key repeats the parameter name, and its
					// two display strings are identical.
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 135, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_0_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_0_end_of_range", "1a2fc711-3167-11e6-a80e-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
					   };

				  return attributes;
			}

			/// <summary>
			/// The dependency lists electrode 2's measurement mode, matching the _2 in this
			/// parameter's name, and lists the sensor type after it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{
					// A new concentration or pH range entry should follow this pattern: slot 26,
					// the next offset, a fourth argument of 0 for begin_of_range, and a dependency
					// type named after the parameter with the suffix _global_dep.
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 93, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_begin_of_range", "1a10cd77-3167-11e6-b3a8-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
					   };

				  return attributes;
			}

			/// <summary>
			/// Same layout as the concentration begin-of-range factory, but it watches electrode
			/// 3's measurement mode, matching the _3 in this parameter's name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 108, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_begin_of_range", "1a04e629-3167-11e6-89dc-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
					   };

				  return attributes;
			}

			/// <summary>
			/// The pH unit factories for electrodes 0 to 3 differ only in slot offset, watched
			/// electrode path, dependency type and label key. All four show the same "pH.Unit"
			/// text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_2_Attrs()
			{
					// The unit is chosen from the shared ENUM16_PA_UNIT_Enumerated16 list, and the
					// slot entry has no fourth argument, unlike the range entries. For example,
					// electrode 2 uses offset 104 and electrode 3 uses offset 107, three apart.
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 104, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_2_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_2", "2286f043-3167-11e6-88da-70e2840a3eaa", "pH.Unit", "pH.Unit")
					   };

				  return attributes;
			}

			/// <summary>
			/// pH unit for electrode 3. Its dependency path and its label key both end in 3, and it
			/// must keep the same enumeration type as the other unit factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_3_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 107, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_3", "2286f044-3167-11e6-918a-70e2840a3eaa", "pH.Unit", "pH.Unit")
					   };

				  return attributes;
			}

			/// <summary>
			/// pH unit for electrode 0, at offset 98. The unit offsets here step by three per
			/// electrode: 98, 101, 104 and 107.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_0_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 98, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_0_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_0", "2286f045-3167-11e6-88c2-70e2840a3eaa", "pH.Unit", "pH.Unit")
					   };

				  return attributes;
			}

			/// <summary>
			/// pH unit for electrode 1, at offset 101. Its dependency watches
			/// meas_mode_electrode_1, whose own attributes are defined at the end of this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_1_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 101, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_1", "2286f046-3167-11e6-81a6-70e2840a3eaa", "pH.Unit", "pH.Unit")
					   };

				  return attributes;
			}

			/// <summary>
			/// Concentration begin-of-range for electrode 1, at offset 90. Offset 93 for electrode
			/// 2 is three higher, which matches the spacing seen between the pH units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 90, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_begin_of_range", "1a17f910-3167-11e6-ba50-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
					   };

				  return attributes;
			}

			/// <summary>
			/// Raw-voltage begin-of-range for range 1, at offset 138, three above the range 0 end
			/// entry at 135. Like the other raw-voltage entries, it depends only on the sensor
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 138, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_1_begin_of_range", "1a1f2548-3167-11e6-a608-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
					   };

				  return attributes;
			}

			/// <summary>
			/// Describes the measurement mode for electrode 1, which the pH unit and concentration
			/// range entries for electrode 1 list as a dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_1_Attrs()
			{
					// This factory pairs a byte default of 0 with an 8-bit enumeration type of its
					// own, so the choice list comes from
					// meas_ise02_ise_meas_mode_electrode_1_Enumerated8 and not from the shared
					// unit list. Its dependency watches only the sensor type. The label text
					// "Measurement Mode ISE2" is shown as it stands.
					DataObjectDecoratorAttributeBase[] attributes = 
						   {
						new CommunicationConfigPROFIBUSSlotAttribute(26, 79, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute((Byte)(0)),
						new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_1", "2286f047-3167-11e6-9d99-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")
					   };

				  // Like the other factories, this returns the freshly built array directly, with
				  // no caching or validation step.
				  return attributes;
			}
		}
	}
}
#pragma warning restore 1591
