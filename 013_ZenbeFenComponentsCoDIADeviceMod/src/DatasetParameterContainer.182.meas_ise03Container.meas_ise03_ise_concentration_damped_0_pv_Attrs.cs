/*
 * Builds, for selected parameters of the meas_ise03 group, the attribute arrays that describe each
 * parameter to the data object framework. Each private static builder allocates an array and fills
 * it in a fixed order: PROFIBUS slot settings, a read/write flag pair, a no-constraints marker,
 * and a dependency declaration. Value entries then add a dynamic unit and status entries a fixed
 * enumeration, while range entries add neither, and every array ends with a resource-backed label.
 * The builders share no state, can run in any order and return a new array on each call. Value,
 * status and range parameters differ only in which of these entries they carry and in the
 * dependency paths they list.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsCustomFrameworkExtension.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBody;
using CoDIA.Extension.EDDDataTypes.CommonTableAttributes;
using CoDIA.Extension.EDDDataTypes.EDDBodyLib;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Summary description for DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjectContainer Container of meas_ise03
		public partial class meas_ise03Container : DataObjectContainerBase
		{
			#region DataObjectProperty meas_ise03_ise_concentration_damped_0_pv
			#region Attribute builder for meas_ise03_ise_concentration_damped_0_pv
			/// <summary>
			/// Returns the six attributes for the damped concentration value with suffix 0. The
			/// array length must match the number of filled slots: adding an attribute without
			/// raising the length throws IndexOutOfRangeException, and raising the length without
			/// filling it leaves a null entry at the end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_pv_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				// The first argument is 27 in every builder in this file, and the second differs
				// per parameter. The third is true for value and status entries and false for
				// range entries. The last is 0 for values and begin-of-range entries and 4 for
				// status and end-of-range entries.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 85, true, 0 );
				// The same true, false pair is passed in every builder in this file, so all these
				// parameters carry identical read/write flags.
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				// An empty constructor call, so this parameter gets no value limits from this
				// array.
				attr[2] = new NoConstraintsAttribute(
					);
				// The dependency type is the property name with a _global_dep suffix. The paths
				// list the electrode measurement mode with the same suffix (0), the active sensor
				// type of sensor03, and this value's own unit parameter, also with suffix 0.
				// Keeping these suffixes equal to the property's own suffix ties the value to the
				// matching electrode settings.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_concentration_damped_0_pv_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_0" } );
				// The unit text is not fixed. It is taken from the DeviceModelResources set under
				// the key _unit, followed by the strings unit and UNIT, and each builder passes
				// its own id string.
				attr[4] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "66414e80-3166-11e6-9b80-70e2840a3eaa", "unit", "UNIT" );
				// The label's resource key is the property name itself, and the two trailing
				// arguments carry the same text, Concentration.PV. The suffix-2 concentration
				// value below shows that same text, so the key and id are what tell the two apart.
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_concentration_damped_0_pv", "5df85623-3166-11e6-bd80-70e2840a3eaa", "Concentration.PV", "Concentration.PV" );
				// The array and every attribute in it are created on each call, so a caller that
				// changes the returned array does not affect later calls.
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_concentration_damped_0_pv
			#endregion // DataObjectProperty meas_ise03_ise_concentration_damped_0_pv
			#region DataObjectProperty meas_ise03_ise_concentration_damped_2_pv
			#region Attribute builder for meas_ise03_ise_concentration_damped_2_pv
			/// <summary>
			/// Uses the same six-entry layout as the suffix-0 concentration value, with slot
			/// argument 91 and every suffix in the dependency paths set to 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_pv_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				// The value 91 appears in no other builder in this file, so this entry does not
				// share its second argument with a status entry.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 91, true, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_concentration_damped_2_pv_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_2" } );
				attr[4] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "66414e81-3166-11e6-bb81-70e2840a3eaa", "unit", "UNIT" );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_concentration_damped_2_pv", "5e3fbf09-3166-11e6-beab-70e2840a3eaa", "Concentration.PV", "Concentration.PV" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_concentration_damped_2_pv
			#endregion // DataObjectProperty meas_ise03_ise_concentration_damped_2_pv
			#region DataObjectProperty meas_ise03_ise_voltage_damped_1_pv
			#region Attribute builder for meas_ise03_ise_voltage_damped_1_pv
			/// <summary>
			/// Builds the damped voltage value for suffix 1. The label text ORPmV.PV, not the
			/// property name, sets what is shown.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_pv_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 112, true, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// All suffixed paths use 1, matching the property. The unit path points to the
				// voltage unit parameter, not the concentration one.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_damped_1_pv_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_1" } );
				attr[4] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "66414e82-3166-11e6-94d9-70e2840a3eaa", "unit", "UNIT" );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_damped_1_pv", "5dec6f1e-3166-11e6-a77a-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_damped_1_pv
			#endregion // DataObjectProperty meas_ise03_ise_voltage_damped_1_pv
			#region DataObjectProperty meas_ise03_ise_voltage_damped_2_measurement_status
			#region Attribute builder for meas_ise03_ise_voltage_damped_2_measurement_status
			/// <summary>
			/// Status entries replace the dynamic unit with a fixed enumeration. Their dependencies
			/// list only the electrode mode and the sensor type, with no unit path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_measurement_status_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				// The second argument 115 is paired with last argument 4, the value used by every
				// status entry here, where value entries use 0.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 115, true, 4 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_damped_2_measurement_status_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" , "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				// Status values come from the enumeration type DS60_Enumerated8, and all three
				// status builders in this file use this same type.
				attr[4] = new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_damped_2_measurement_status", "5e4e170f-3166-11e6-8b1e-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_damped_2_measurement_status
			#endregion // DataObjectProperty meas_ise03_ise_voltage_damped_2_measurement_status
			#region DataObjectProperty meas_ise03_ise_ph_damped_1_pv
			#region Attribute builder for meas_ise03_ise_ph_damped_1_pv
			/// <summary>
			/// Builds the damped pH value for suffix 1, with the same layout as the other value
			/// entries and its unit taken from the pH unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_pv_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 100, true, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// The mode and unit paths both carry suffix 1, and the sensor type path is shared
				// by every builder in this file.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_1_pv_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1" } );
				attr[4] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "66414e83-3166-11e6-96f4-70e2840a3eaa", "unit", "UNIT" );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_ph_damped_1_pv", "5e1023a7-3166-11e6-8293-70e2840a3eaa", "pH.PV", "pH.PV" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_ph_damped_1_pv
			#endregion // DataObjectProperty meas_ise03_ise_ph_damped_1_pv
			#region DataObjectProperty meas_ise03_ise_ph_damped_2_pv
			#region Attribute builder for meas_ise03_ise_ph_damped_2_pv
			/// <summary>
			/// Builds the damped pH value for suffix 2, at slot argument 103, three above the
			/// suffix-1 pH value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_pv_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 103, true, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// The mode and unit paths use suffix 2, so this entry depends on the electrode-2
				// settings, not on those of electrode 1.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_2_pv_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2" } );
				attr[4] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "66414e84-3166-11e6-89be-70e2840a3eaa", "unit", "UNIT" );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_ph_damped_2_pv", "5e129486-3166-11e6-b043-70e2840a3eaa", "pH.PV", "pH.PV" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_ph_damped_2_pv
			#endregion // DataObjectProperty meas_ise03_ise_ph_damped_2_pv
			#region DataObjectProperty meas_ise03_ise_ph_damped_3_measurement_status
			#region Attribute builder for meas_ise03_ise_ph_damped_3_measurement_status
			/// <summary>
			/// Builds the pH status entry for suffix 3, with the enumeration and label pH.Status in
			/// place of a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_measurement_status_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				// Shares the second argument 106 with the suffix-3 pH value further down, and
				// differs from it only in the last argument, 4 here and 0 there. Changing 106 in
				// just one of the two builders puts the pair on different values.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 106, true, 4 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Lists the suffix-3 electrode mode and the sensor type, the same pair used by the
				// suffix-3 range entries below.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_3_measurement_status_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" , "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				attr[4] = new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_ph_damped_3_measurement_status", "5e38934e-3166-11e6-8974-70e2840a3eaa", "pH.Status", "pH.Status" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_ph_damped_3_measurement_status
			#endregion // DataObjectProperty meas_ise03_ise_ph_damped_3_measurement_status
			#region DataObjectProperty meas_ise03_ise_voltage_raw_0_measurement_status
			#region Attribute builder for meas_ise03_ise_voltage_raw_0_measurement_status
			/// <summary>
			/// Builds the raw voltage status for suffix 0, the only status entry here whose
			/// dependency omits an electrode mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_measurement_status_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 133, true, 4 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Raw voltage entries list no measurement mode path, only the sensor type, so they
				// do not depend on any electrode mode parameter.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_raw_0_measurement_status_global_dep ) , new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				attr[4] = new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_raw_0_measurement_status", "5e043cb0-3166-11e6-8d67-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_raw_0_measurement_status
			#endregion // DataObjectProperty meas_ise03_ise_voltage_raw_0_measurement_status
			#region DataObjectProperty meas_ise03_ise_voltage_raw_1_pv
			#region Attribute builder for meas_ise03_ise_voltage_raw_1_pv
			/// <summary>
			/// Builds the raw voltage value for suffix 1. It still has a dynamic unit, like the
			/// damped values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_pv_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 136, true, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Lists two paths: the sensor type and the raw voltage unit with suffix 1. Unlike
				// the damped values, no mode path is included.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_raw_1_pv_global_dep ) , new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_1" } );
				attr[4] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "66414e85-3166-11e6-8891-70e2840a3eaa", "unit", "UNIT" );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_raw_1_pv", "5e4ba611-3166-11e6-97ff-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_raw_1_pv
			#endregion // DataObjectProperty meas_ise03_ise_voltage_raw_1_pv
			#region DataObjectProperty meas_ise03_ise_ph_damped_3_pv
			#region Attribute builder for meas_ise03_ise_ph_damped_3_pv
			/// <summary>
			/// Builds the pH value for suffix 3, the counterpart of the pH status entry above that
			/// uses the same second argument, 106.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_pv_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 106, true, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Its paths use suffix 3 for both mode and unit. The status entry lists the same
				// mode path but no unit path.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_3_pv_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3" } );
				attr[4] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "66414e86-3166-11e6-9b31-70e2840a3eaa", "unit", "UNIT" );
				attr[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_ph_damped_3_pv", "5e38934d-3166-11e6-98bd-70e2840a3eaa", "pH.PV", "pH.PV" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_ph_damped_3_pv
			#endregion // DataObjectProperty meas_ise03_ise_ph_damped_3_pv
			#region DataObjectProperty meas_ise03_ise_voltage_raw_range_3_begin_of_range
			#region Attribute builder for meas_ise03_ise_voltage_raw_range_3_begin_of_range
			/// <summary>
			/// Range entries use a five-entry array with no unit or enumeration, so the label moves
			/// to index 4. Growing or shrinking this set means changing the length and the indices
			/// together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
				// The third argument is false, as in every range entry here, while value and
				// status entries pass true.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 144, false, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Like the other raw voltage entries, this depends only on the sensor type.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_raw_range_3_begin_of_range_global_dep ) , new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				attr[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_raw_range_3_begin_of_range", "5e46eb4d-3166-11e6-9bef-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_raw_range_3_begin_of_range
			#endregion // DataObjectProperty meas_ise03_ise_voltage_raw_range_3_begin_of_range
			#region DataObjectProperty meas_ise03_ise_voltage_raw_range_0_end_of_range
			#region Attribute builder for meas_ise03_ise_voltage_raw_range_0_end_of_range
			/// <summary>
			/// Builds the raw voltage end of range for suffix 0, at second argument 135 with last
			/// argument 4. Every end-of-range entry uses 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 135, false, 4 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Its only dependency path is the sensor type, matching the raw voltage
				// begin-of-range entry above.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_raw_range_0_end_of_range_global_dep ) , new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				attr[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_raw_range_0_end_of_range", "5e46eaf7-3166-11e6-9905-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_raw_range_0_end_of_range
			#endregion // DataObjectProperty meas_ise03_ise_voltage_raw_range_0_end_of_range
			#region DataObjectProperty meas_ise03_ise_concentration_damped_range_3_begin_of_range
			#region Attribute builder for meas_ise03_ise_concentration_damped_range_3_begin_of_range
			/// <summary>
			/// Builds the concentration begin of range for suffix 3, at second argument 96 with
			/// last argument 0, as both begin-of-range entries use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 96, false, 0 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Unlike the raw voltage ranges, this one also lists the suffix-3 electrode mode.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_concentration_damped_range_3_begin_of_range_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" , "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				attr[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_begin_of_range", "5e27f167-3166-11e6-8438-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_concentration_damped_range_3_begin_of_range
			#endregion // DataObjectProperty meas_ise03_ise_concentration_damped_range_3_begin_of_range
			#region DataObjectProperty meas_ise03_ise_voltage_damped_range_2_end_of_range
			#region Attribute builder for meas_ise03_ise_voltage_damped_range_2_end_of_range
			/// <summary>
			/// Builds the damped voltage end of range for suffix 2, at second argument 117, near
			/// the suffix-2 voltage status entry at 115.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 117, false, 4 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Lists the suffix-2 electrode mode and the sensor type, the same two paths used
				// by the suffix-2 voltage status entry.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_damped_range_2_end_of_range_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" , "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				attr[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_damped_range_2_end_of_range", "5e423025-3166-11e6-bd9c-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_damped_range_2_end_of_range
			#endregion // DataObjectProperty meas_ise03_ise_voltage_damped_range_2_end_of_range
			#region DataObjectProperty meas_ise03_ise_voltage_damped_range_3_end_of_range
			#region Attribute builder for meas_ise03_ise_voltage_damped_range_3_end_of_range
			/// <summary>
			/// Builds the damped voltage end of range for suffix 3, at second argument 120. Its
			/// label text matches the suffix-2 entry, so only the resource key and id separate
			/// them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs(){
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute( 27, 120, false, 4 );
				attr[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				attr[2] = new NoConstraintsAttribute(
					);
				// Both the mode path and the property use suffix 3, keeping this range tied to the
				// electrode-3 measurement mode.
				attr[3] = new DependencyAttribute( typeof( meas_ise03_ise_voltage_damped_range_3_end_of_range_global_dep ) , new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" , "$.Parameters.sensor03.sensor03_active_sensor_type" } );
				attr[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise03_ise_voltage_damped_range_3_end_of_range", "5deee002-3166-11e6-a528-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range" );
				return attr;
			}
			#endregion // Attribute builder for meas_ise03_ise_voltage_damped_range_3_end_of_range
			#endregion // DataObjectProperty meas_ise03_ise_voltage_damped_range_3_end_of_range

		}	// End of DataObject Container for meas_ise03
		#endregion // DataObjectContainer for meas_ise03

	}	// End of class DatasetParameterContainer
}
