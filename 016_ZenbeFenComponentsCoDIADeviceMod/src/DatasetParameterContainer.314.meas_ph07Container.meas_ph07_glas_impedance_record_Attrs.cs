/*
 * Builds the decorator-attribute arrays for data objects of the nested meas_ph07Container. There
 * is one private static method per object, and each call allocates and returns a new array.
 * Sixteen methods describe records, each with a single EDDRecordMembersAttribute naming two
 * members: either a pv and a measurement_status entry, or a begin_of_range and an end_of_range
 * entry. The other nine methods describe single parameters. All nine sit in PROFIBUS module 15,
 * are readable but not writable, are unconstrained and depend on
 * $.Parameters.sensor07.sensor07_active_sensor_type. No method touches shared state, so they can
 * be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// A container for datasetparameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph07Container : DataObjectContainerBase
		{
			/// <summary>
			/// The two member names are plain strings that the compiler never checks, so renaming
			/// meas_ph07_glas_impedance_pv or its status object will not be caught here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_record_Attrs()
			{
				// The array length must equal the number of slots filled below. A larger length
				// leaves trailing null entries, and a smaller one throws IndexOutOfRangeException
				// at the first assignment past the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_glas_impedance_pv",
						"meas_ph07_glas_impedance_measurement_status"});
				return attrs;
			}
			
			/// <summary>
			/// Same single-attribute layout as the glas impedance record, pairing the compensated
			/// pv with its measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_ph_compensated_pv",
						"meas_ph07_ph_compensated_measurement_status"});
				return attrs;
			}
			
			/// <summary>
			/// The pv member named here has its own method below at index 99, whose dependency
			/// paths also include meas_ph07_leakage_current_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_leakage_current_pv",
						"meas_ph07_leakage_current_measurement_status"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_orp_percent_pv",
						"meas_ph07_orp_percent_measurement_status"});
				return attrs;
			}
			
			/// <summary>
			/// The status member named here is described below at index 105, with values drawn from
			/// DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_ref_impedance_meas_pv",
						"meas_ph07_ref_impedance_meas_measurement_status"});
				return attrs;
			}
			
			/// <summary>
			/// Range records pair begin_of_range with end_of_range instead of pv with
			/// measurement_status. The rh, ph_mv_damped, ph_compensated, ph_temperature_damped,
			/// orp_mv and glas_impedance ranges use the same pairing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_leakage_current_range_begin_of_range",
						"meas_ph07_leakage_current_range_end_of_range"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_rh_meas_pv",
						"meas_ph07_rh_meas_measurement_status"});
				return attrs;
			}
			
			/// <summary>
			/// Its begin_of_range member is described below at index 89.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_rh_meas_range_begin_of_range",
						"meas_ph07_rh_meas_range_end_of_range"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_orp_mv_pv",
						"meas_ph07_orp_mv_measurement_status"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_ph_mv_damped_range_begin_of_range",
						"meas_ph07_ph_mv_damped_range_end_of_range"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_ph_compensated_range_begin_of_range",
						"meas_ph07_ph_compensated_range_end_of_range"});
				return attrs;
			}
			
			/// <summary>
			/// Its pv member is described below at index 81, and that pv depends on
			/// meas_ph07_ph_mv_damped_unit at index 82.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_ph_mv_damped_pv",
						"meas_ph07_ph_mv_damped_measurement_status"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_ph_temperature_damped_pv",
						"meas_ph07_ph_temperature_damped_measurement_status"});
				return attrs;
			}
			
			/// <summary>
			/// Its begin_of_range member is described below at index 80.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_ph_temperature_damped_range_begin_of_range",
						"meas_ph07_ph_temperature_damped_range_end_of_range"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_orp_mv_range_begin_of_range",
						"meas_ph07_orp_mv_range_end_of_range"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_ph07_glas_impedance_range_begin_of_range",
						"meas_ph07_glas_impedance_range_end_of_range"});
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_begin_of_range_Attrs()
			{
				// The first three slots are the PROFIBUS slot, access and constraints attributes,
				// and the label comes last; every parameter method below keeps that frame and
				// fills the slots between as needed.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Module 15, index 95, with frequencyIdentifier passed explicitly as 0. showForALL
				// is false, as it is for the other range-begin parameters at indices 80 and 89.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 95, /* showForALL */ false, /* frequencyIdentifier */ 0);
				// Readable but not writable, like all nine parameter objects in this file.
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				// The global:: prefix is required because, inside namespace
				// ZenbeFen.Components.CoDIA.DeviceModel.LanteTix, a bare CoDIA would resolve to
				// ZenbeFen.Components.CoDIA rather than the top-level CoDIA namespace.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency class is passed as a Type, and the string array lists the data
				// paths it depends on in $.Parameters.<container>.<member> form. Here the only
				// path is the active sensor type of sensor07.
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_orp_percent_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type"});
				// The arguments are the resource set, the resource key (equal to the data object
				// name), a GUID-format string that differs from every other one in this file, and
				// two identical label texts.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_range_begin_of_range", "19f4449a-3167-11e6-b03c-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 80 sits next to meas_ph07_ph_mv_damped_pv at 81 and
				// meas_ph07_ph_mv_damped_unit at 82.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 80, /* showForALL */ false, /* frequencyIdentifier */ 0);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_range_begin_of_range", "1a2fc6d6-3167-11e6-9bfe-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_measurement_status_Attrs()
			{
				// Six slots, because a status object also carries an enumerated list of its
				// allowed values.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Unlike the range parameters, showForALL is true here, and 4 is the only nonzero
				// frequencyIdentifier in this file.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 105, /* showForALL */ true, /* frequencyIdentifier */ 4);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type"});
				// The allowed values come from the DS60_Enumerated8 type, passed as a Type object,
				// so changing that type changes what this status may show.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_measurement_status", "19fb7073-3167-11e6-82da-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_unit_Attrs()
			{
				// Seven slots, the most in this file, because the unit object carries both a
				// default value and an enumerated list.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// The three-argument constructor omits frequencyIdentifier. The ref_impedance and
				// slope methods call it the same way.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 82, /* showForALL */ false);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The cast turns the int literal 1240 into a UInt16 to match the ConstantU16
				// default. A constant above 65535 here would fail to compile rather than wrap.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240);
				// This unit object is itself the second dependency path of
				// meas_ph07_ph_mv_damped_pv below.
				attrs[4] = new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type"});
				// Unit choices come from ENUM16_PA_UNIT_Enumerated16, a 16-bit list type that
				// matches the UInt16 default above.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_unit", "22125c82-3167-11e6-9712-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Index 104 sits directly before the reference impedance status at 105.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The three-argument slot constructor is used here, as in the unit method.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 104, /* showForALL */ false);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance", "22125c83-3167-11e6-a9fa-70e2840a3eaa", "Reference Impedance", "Reference Impedance");
				return attrs;
			}
			
			/// <summary>
			/// A pv object combines a dependency on its own unit with a dynamic unit attribute,
			/// giving six slots.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Index 99, with showForALL true like the other pv and the status object, and
				// frequencyIdentifier 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 99, /* showForALL */ true, /* frequencyIdentifier */ 0);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Two paths are listed: the sensor type and this measurement's unit object.
				// Removing the second would leave the dependency class without the unit path it is
				// given here.
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_leakage_current_pv_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type",
						"$.Parameters.meas_ph07.meas_ph07_leakage_current_unit"});
				// The unit attribute uses the shared key _unit with texts unit and UNIT, and only
				// its GUID-format string differs from the one in meas_ph07_ph_mv_damped_pv_Attrs.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22125c84-3167-11e6-b3a5-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_pv", "1a23e059-3167-11e6-9313-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV");
				return attrs;
			}
			
			/// <summary>
			/// Slope follows the plain five-slot layout, with no enumerated list, default or unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_slope_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 102, using the constructor without frequencyIdentifier.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 102, /* showForALL */ false);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_slope_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_slope", "22125c85-3167-11e6-8fe2-70e2840a3eaa", "Slope", "Slope");
				return attrs;
			}
			
			/// <summary>
			/// Same layout as the other range-begin parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 89, showForALL false, frequencyIdentifier 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 89, /* showForALL */ false, /* frequencyIdentifier */ 0);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_rh_meas_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_range_begin_of_range", "1a07577a-3167-11e6-8a51-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Same six-slot layout as meas_ph07_leakage_current_pv_Attrs, applied to the damped
			/// value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Index 81, one below its unit at 82.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/* moduleNumber */ 15, /* index */ 81, /* showForALL */ true, /* frequencyIdentifier */ 0);
				attrs[1] = new DeviceReadableWritableAttribute(/* isReadable */ true, /* isWriteable */ false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The second path points to meas_ph07_ph_mv_damped_unit, whose attributes with the
				// 1240 default are built above.
				attrs[3] = new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor07.sensor07_active_sensor_type",
						"$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit"});
				// A dynamic unit attribute that differs from the leakage current one only in its
				// GUID-format string.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2214cd80-3167-11e6-bb61-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_pv", "1a0e838c-3167-11e6-bd72-70e2840a3eaa", "Raw value.PV", "Raw value.PV");
				return attrs;
			}
		}
	}
}
