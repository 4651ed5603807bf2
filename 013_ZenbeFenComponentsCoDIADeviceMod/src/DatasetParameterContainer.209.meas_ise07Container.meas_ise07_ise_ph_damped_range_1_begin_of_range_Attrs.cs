/*
 * Supplies static factory methods that each build the decorator attributes for one device
 * parameter: its PROFIBUS slot placement, read/write flags, no constraints, a dependency on other
 * parameters, an optional unit, default or enumeration, and a resource-backed label. Every method
 * is private and static. Each call returns a new array of new attribute objects, so nothing is
 * shared between calls. Dependencies are given as a type plus parameter paths rooted at
 * "$.Parameters"; most name an electrode measurement mode and the active sensor type of sensor07.
 * Where both ends of a range appear, they share a slot index and differ only in the trailing
 * value, 0 versus 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

	/// <summary>
	/// container for DeviceData
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise07Container : DataObjectContainerBase
		{

		#region meas_ise07

			/// <summary>
			/// Builds the attributes for the first begin-of-range value. It uses slot index 102
			/// with trailing value 0 and readable-writable arguments (true, false). Its dependency
			/// lists electrode 1 measurement mode and the active sensor type, and its label is
			/// keyed under its own name in DeviceModelResources.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				// The two trailing label strings are identical, "pH.Range.Begin_of_Range".
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 102, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_begin_of_range", "5e0b689d-3166-11e6-80cd-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"), };
			}

			/// <summary>
			/// Pairs with the begin-of-range method above: same slot index 102 and same two
			/// dependency paths, but trailing value 4 instead of 0. The two entries are told apart
			/// only by that value, their dependency types and their label keys.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs()
			{
				// The dependency type is the end-of-range one, even though its path list matches
				// the begin-of-range entry exactly.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 102, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_end_of_range", "5e0b689e-3166-11e6-903c-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"), };
			}

			/// <summary>
			/// Unlike the range entries, this passes true as the third slot argument and adds a
			/// DynamicUnitAttribute. Its dependency list grows to three paths, adding the electrode
			/// 2 pH unit after mode and sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_pv_Attrs()
			{
				// Trace: slot (0x1f, 103, true, 0); paths electrode_2 mode, sensor07 active type
				// and ph_damped_unit_2; unit key "_unit" with texts "unit"/"UNIT"; label "pH.PV".
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 103, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_2"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dd3584-3166-11e6-896b-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_pv", "5e129492-3166-11e6-b290-70e2840a3eaa", "pH.PV", "pH.PV"), };
			}

			/// <summary>
			/// Same shape as the electrode 2 pH value but at slot index 91. The third path is the
			/// electrode 2 concentration unit rather than the pH unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_pv_Attrs()
			{
				// Trailing value 0 here; the electrode 2 concentration status below uses index 91
				// with 4, so a change to this index should be checked against that entry too.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 91, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_2"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dd3580-3166-11e6-9130-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_pv", "5e3fbf15-3166-11e6-9d91-70e2840a3eaa", "Concentration.PV", "Concentration.PV"), };
			}

			/// <summary>
			/// Electrode 3 counterpart of the process-value entries, at index 118, labelled
			/// "ORPmV.PV". Its unit path names the damped voltage unit for electrode 3, whose own
			/// attributes are built further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_pv_Attrs()
			{
				// The DynamicUnitAttribute reuses the "_unit" key and the "unit"/"UNIT" texts of
				// the other process values; only its identifier argument differs.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 118, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "65dd3585-3166-11e6-acbf-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_pv", "5df129f9-3166-11e6-bb48-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), };
			}

			/// <summary>
			/// Depends only on the active sensor type, with no measurement-mode path; slot index 84
			/// with trailing value 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_end_of_range_Attrs()
			{
				// The label key matches the method prefix, and both label texts are
				// "Temperature.Range.End_of_Range".
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 84, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_end_of_range", "5e316770-3166-11e6-a8d4-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"), };
			}

			/// <summary>
			/// Raw voltage range begin for electrode 2 at index 141. Like the temperature entry,
			/// its single dependency path is the active sensor type, so electrode mode does not
			/// appear.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 141, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_begin_of_range", "5deee021-3166-11e6-a46d-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"), };
			}

			/// <summary>
			/// Electrode 3 twin of the previous entry, at index 144 instead of 141. Both carry the
			/// label texts "RawVoltage.Range.Begin_of_Range" and differ only in their resource keys
			/// and identifiers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 144, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_3_begin_of_range", "5e46eb55-3166-11e6-a506-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"), };
			}

			/// <summary>
			/// Begin of the electrode 3 damped voltage range at index 120 with trailing value 0. It
			/// depends on electrode 3 mode and the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 120, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_begin_of_range", "5deee009-3166-11e6-9471-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"), };
			}

			/// <summary>
			/// End of the same range: index 120 with trailing value 4, the same two paths as the
			/// begin entry, and the label "ORPmV.Range.End_of_Range".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 120, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_end_of_range", "5deee00a-3166-11e6-98b6-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"), };
			}

			/// <summary>
			/// Uses the three-argument slot constructor (0x1f, 127, true) with no trailing value,
			/// unlike the range and value entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_2_Attrs()
			{
				// The dependency has one path, the active sensor type. The label text "Zero point"
				// is shared with the electrode 3 zero point under a different key.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 127, true),
					new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_2", "65dd3582-3166-11e6-86db-70e2840a3eaa", "Zero point", "Zero point"), };
			}

			/// <summary>
			/// Electrode 3 zero point, identical to the electrode 2 entry except for index 128,
			/// dependency type, label key and identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 128, true),
					new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_3", "65dd3581-3166-11e6-b54d-70e2840a3eaa", "Zero point", "Zero point"), };
			}

			/// <summary>
			/// Status for the electrode 2 concentration, sharing index 91 with the concentration
			/// process value but with trailing value 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_measurement_status_Attrs()
			{
				// ConstantEDDEnumeratedListAttribute attaches the DS60_Enumerated8 type, and there
				// is no DynamicUnitAttribute; the dependency omits the unit path that the process
				// value lists.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 91, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_measurement_status", "5e3fbf16-3166-11e6-b071-70e2840a3eaa", "Concentration.Status", "Concentration.Status"), };
			}

			/// <summary>
			/// Unit selector for the electrode 3 raw voltage, using the three-argument slot form
			/// (0x1f, 143, false). It sets a constant default and attaches
			/// ENUM16_PA_UNIT_Enumerated16 as its enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_3_Attrs()
			{
				// The int literal 1240 is cast to ushort for the 16-bit default attribute. The
				// same default appears in both raw unit entries and in the damped voltage unit.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 143, false),
					new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(((ushort)(1240))), new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_3", "65dd3587-3166-11e6-9df2-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"), };
			}

			/// <summary>
			/// Electrode 2 counterpart at index 140, just before the raw range begin at 141. It
			/// otherwise uses the same default, enumeration and single sensor-type dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 140, false),
					new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(((ushort)(1240))), new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_2", "65dd3586-3166-11e6-9c98-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"), };
			}

			/// <summary>
			/// Unit for the electrode 3 damped voltage at index 119, between its value at 118 and
			/// its range at 120. Unlike the raw units, its dependency also names the electrode 3
			/// measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_3_Attrs()
			{
				// This parameter's path,
				// $.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3, is the one listed
				// third in the electrode 3 damped voltage process value's dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1f, 119, false),
					new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(((ushort)(1240))), new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_3", "65dd3583-3166-11e6-b255-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"), };
			}

		#endregion

		}
	}
}
