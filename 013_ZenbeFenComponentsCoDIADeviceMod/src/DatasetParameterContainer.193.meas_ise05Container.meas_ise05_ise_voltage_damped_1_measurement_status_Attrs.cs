/*
 * Builds the fixed set of decorator attributes for each of several meas_ise05 parameters: a
 * PROFIBUS slot setting, read/write flags, a constraint marker, the other parameters it depends
 * on, an enumerated value list or unit where it has one, and a localized label. Each private
 * static method allocates and fills a new array on every call, so calls and callers share no
 * state. The methods differ only in their arguments and array length. Because they are private,
 * only code inside meas_ise05Container can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Services;
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	
	#region DatasetParameterContainer
	
	/// <summary>
	/// Interner Daten-Container (Repräsentiert die gesamte Parameterstruktur im Messgerät)
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_ise05Container : DataObjectContainerBase
		{
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Describes the damped voltage status of electrode 1. It has six entries because a
			/// status entry also carries the DS60_Enumerated8 value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_measurement_status_Attrs()
			{
				// The length must equal the number of entries filled below. A smaller array throws
				// IndexOutOfRangeException at the last assignment, and a larger one leaves
				// trailing null entries.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The first argument is 29 in every method of this class, while the second differs
				// per parameter. Status entries here pass true and 4 as the last two arguments.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 112, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency is named by the dep type plus path strings. The compiler does not
				// check these strings, so a misspelt or renamed parameter path is not caught at
				// build time. This entry follows electrode 1's measuring mode and the active
				// sensor type.
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// The display text ORPmV.Status is the same as for the electrode 0 status further
				// down. Only the resource key and the identifier tell the two apart.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_measurement_status", "5dec6f25-3166-11e6-ae89-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				// A new array is returned on each call, so changing the returned array does not
				// affect what later calls return.
				return attrs;
			}
			
			/// <summary>
			/// Uses the same six-entry status layout as electrode 1's voltage status, but for the
			/// damped pH of electrode 3. It has its own second argument, 106, and its own
			/// measuring-mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 106, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_measurement_status", "5e389354-3166-11e6-b111-70e2840a3eaa", "pH.Status", "pH.Status");
				return attrs;
			}
			
			/// <summary>
			/// This is the only method here that pairs the value with a DynamicUnitAttribute
			/// instead of an enumerated list, which keeps the array at six entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Unlike the status entries, the last argument here is 0, while the third is still
				// true.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 88, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Besides measuring mode and sensor type, this dependency lists a third path, the
				// damped concentration unit of electrode 1. It is the only dependency on a unit
				// parameter in this class.
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1");
				// Takes the same kind of arguments as the label below (resource set, key,
				// identifier, two texts), but as a dynamic unit rather than a constant label.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "661b28e0-3166-11e6-979e-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_pv", "5e25805c-3166-11e6-9ee5-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
				return attrs;
			}
			
			/// <summary>
			/// Range limits have five entries, with neither a value list nor a unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Begin and end of raw range 3 share the second argument 144 and differ only in
				// the last one: 0 here and 4 in the end-of-range method. The third argument is
				// false for every range limit in this class.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 144, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Raw values depend only on the active sensor type, not on an electrode measuring
				// mode.
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_3_begin_of_range", "5e46eb51-3166-11e6-97af-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Raw-voltage status of electrode 3. It has six entries like the damped statuses, but
			/// a single dependency path, because raw values ignore the measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 142, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Only the sensor type is listed here, while the damped statuses above also list
				// an electrode measuring mode.
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_3_measurement_status", "5df855e4-3166-11e6-9556-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
				return attrs;
			}
			
			/// <summary>
			/// Temperature range begin for the group. Like the raw entries, it depends only on
			/// sensor type and has no electrode index in its name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 84, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_begin_of_range", "5e31676b-3166-11e6-9cbe-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Counterpart of the raw range 3 begin: same dependency and second argument 144, with
			/// last argument 4 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 144, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_3_end_of_range", "5e46eb52-3166-11e6-8cec-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// End of the damped pH range of electrode 2. It uses last argument 4 like the other
			/// end-of-range entries, and its dependency includes electrode 2's measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 105, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_2_end_of_range", "5e102398-3166-11e6-aea6-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Electrode 0 counterpart of the electrode 1 status at the top. It uses second
			/// argument 109 instead of 112 and the electrode 0 measuring-mode path, with the same
			/// label text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 109, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_0_measurement_status", "5e506116-3166-11e6-8339-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				return attrs;
			}
			
			/// <summary>
			/// End of damped voltage range 2. Like the electrode 2 voltage unit at the bottom, it
			/// depends on electrode 2's measuring mode as well as the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 117, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_2_end_of_range", "5e423029-3166-11e6-a14e-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Unit entries have seven items because they add a default value and the
			/// ENUM16_PA_UNIT_Enumerated16 value list to the five entries common to all methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Unit entries use the three-argument constructor and pass no fourth argument,
				// unlike the status and range entries.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 134, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Every unit method in this class uses the same default. Because it sits at index
				// 3, the dependency, value list and label each sit one index later than in the
				// status entries.
				attrs[3] = new ConstantU16DefaultAttribute(1240);
				attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_0", "661b28e1-3166-11e6-849e-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Same layout as raw unit 0, differing only in the second argument, 140, and in the
			/// label key and identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 140, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(1240);
				attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_2", "661b28e2-3166-11e6-8ed1-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Raw unit 3 takes second argument 143, one below the 144 shared by the begin and end
			/// of raw range 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 143, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(1240);
				attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_3", "661b28e3-3166-11e6-8cb5-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Raw range 0 begin uses second argument 135, one above raw unit 0's 134, and last
			/// argument 0 like the other begin-of-range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 135, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_0_begin_of_range", "5e46eafa-3166-11e6-aab6-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Damped voltage unit of electrode 2. It has the same seven-entry layout as the raw
			/// units, but its dependency also follows electrode 2's measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 116, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(1240);
				// The measuring-mode path comes before the sensor type path, the same order used
				// by every dependency in this class that lists both.
				attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_2", "661b28e4-3166-11e6-a41c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
				return attrs;
			}
		}
	}
	
	#endregion
}
