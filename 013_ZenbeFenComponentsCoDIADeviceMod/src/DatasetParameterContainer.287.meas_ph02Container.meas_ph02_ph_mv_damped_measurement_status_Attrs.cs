/*
 * Builds, for each data object of the nested meas_ph02Container, a fixed array of decorator
 * attributes: PROFIBUS slot settings, read/write flags, constraints, dependencies, value lists,
 * units and a resource label. Each static *_Attrs method allocates a new array sized to exactly
 * the number of entries it fills and returns it, so nothing is shared or cached between calls.
 * Every member depends on sensor02_active_sensor_type. The process-value members also depend on a
 * unit parameter, so the unit, PV and status members of one measurement form a group. The methods
 * hold no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using ZenbeFen.Components.CoDIA.DeviceModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	
	#region Block: DatasetParameterContainer
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Nested class (DataObjectContainerBase): meas_ph02Container 
		
		public partial class meas_ph02Container : DataObjectContainerBase
		{
			#region DataObject member: meas_ph02_ph_mv_damped_measurement_status
			
			/// <summary>
			/// Status members follow one pattern: six entries, a four-argument slot attribute whose
			/// last byte is 4, and the DS60_Enumerated8 value list. The other status members follow
			/// it as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_measurement_status_Attrs()
			{
				// The array length must match the highest index assigned plus one. Adding an
				// attribute without growing the array throws IndexOutOfRangeException. Growing it
				// without filling the new slot leaves a null entry in the result.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
				// The four-argument form is used for PV, status and range members. Unit, slope and
				// zero-point members use the three-argument form without the trailing byte.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(81)), true, ((byte)(4)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The dependency type is paired with the parameter paths it reads. Each path is
				// written from the root as $.Parameters.<container>.<member>, so renaming a
				// referenced member means updating these strings too.
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// Status members take their value list from DS60_Enumerated8, an 8-bit
				// enumeration, while unit members use a 16-bit one.
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// Label arguments are the resource class, a key equal to the member name, a
				// distinct GUID string, and two text strings that are identical here.
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_measurement_status", "5e1e7b72-3166-11e6-874e-70e2840a3eaa", "Raw value.Status", "Raw value.Status");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_orp_mv_range_end_of_range
			
			/// <summary>
			/// Range members have five entries: slot, read/write, no constraints, dependency and
			/// label. They have no value list, default or unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
				// Here the third argument is false and the last byte is 4. PV and status members
				// pass true instead.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(92)), false, ((byte)(4)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_orp_mv_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_end_of_range", "5e3d4e60-3166-11e6-bf6b-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_orp_mv_pv
			
			/// <summary>
			/// PV members have six entries and differ from status members in two ways: the
			/// dependency lists a second path to their unit parameter, and a DynamicUnitAttribute
			/// takes the place of the value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
				// The trailing byte is 0 for PV members, against 4 for status members, where the
				// two share a slot.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(90)), true, ((byte)(0)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The second path points to meas_ph02_orp_mv_unit, which is defined further down
				// in this container. This ties the displayed PV to whatever unit that member
				// holds.
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_orp_mv_pv_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_ph02.meas_ph02_orp_mv_unit"});
				// Every DynamicUnitAttribute in this container passes the same "_unit" key and
				// "unit"/"UNIT" texts. Only the GUID string differs from member to member.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "659cf832-3166-11e6-9e93-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_pv", "5e4e16f3-3166-11e6-9fed-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_ref_impedance_meas_pv
			
			/// <summary>
			/// Reference impedance uses the same six-entry PV pattern as ORP. Its second dependency
			/// path names meas_ph02_ref_impedance_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
				// Slot values 10 and 105 are shared with
				// meas_ph02_ref_impedance_meas_measurement_status below. The two differ only in
				// the trailing byte, 0 here and 4 there, so editing one slot value without the
				// other breaks that pairing.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(105)), true, ((byte)(0)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_pv_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_ph02.meas_ph02_ref_impedance_unit"});
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "659cf833-3166-11e6-ba6d-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_pv", "5e043cfc-3166-11e6-aaa3-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_ph_temperature_damped_unit
			
			/// <summary>
			/// Unit members have seven entries, the most of any member here. They add a
			/// ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 value list to the
			/// common slot, read/write, constraint and dependency entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [7];
				// Unit members use the three-argument slot form with false as the flag.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(79)), false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The default is cast to ushort to match the attribute's 16-bit constructor
				// parameter and the 16-bit unit enumeration. A value above 65535 would not compile
				// as a constant cast.
				attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
				attributes[4] = new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// All four unit members in this container share this enumeration type.
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_unit", "659cf834-3166-11e6-81b5-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_rh_meas_unit
			
			/// <summary>
			/// The rH unit follows the same seven-entry pattern as the temperature unit. Only the
			/// slot number, default and label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [7];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(88)), false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// 34014 still fits in a ushort, whose range is 0 to 65535.
				attributes[3] = new ConstantU16DefaultAttribute(((ushort)(34014)));
				attributes[4] = new DependencyAttribute(typeof(meas_ph02_rh_meas_unit_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_unit", "659cf835-3166-11e6-bc7b-70e2840a3eaa", "rH.Unit", "rH.Unit");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_orp_mv_unit
			
			/// <summary>
			/// This member is the unit that meas_ph02_orp_mv_pv names as its second dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [7];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(91)), false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The default is 1240, a ushort constant like the other unit defaults.
				attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
				attributes[4] = new DependencyAttribute(typeof(meas_ph02_orp_mv_unit_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_unit", "659cf836-3166-11e6-bf0d-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_rh_meas_range_end_of_range
			
			/// <summary>
			/// The rH range end member follows the five-entry range pattern, with slot number 89
			/// and a trailing byte of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(89)), false, ((byte)(4)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_rh_meas_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_end_of_range", "5e14deab-3166-11e6-a756-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_ph_mv_damped_range_end_of_range
			
			/// <summary>
			/// The raw-value range end uses slot number 83. Its label key and text follow the same
			/// member-name and "Raw value." conventions as the status member at slot number 81.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(83)), false, ((byte)(4)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_end_of_range", "5e36497b-3166-11e6-b3ea-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_leakage_current_unit
			
			/// <summary>
			/// This is the unit that meas_ph02_leakage_current_pv lists as its second dependency.
			/// Its slot number, 100, sits right after the PV's 99.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [7];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(100)), false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1209)));
				attributes[4] = new DependencyAttribute(typeof(meas_ph02_leakage_current_unit_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_unit", "659cf837-3166-11e6-98c6-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_zero_point
			
			/// <summary>
			/// Zero point has five entries but is not a range member. It has no value list or unit,
			/// and it uses the three-argument slot form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_zero_point_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
				// The slot form here matches the unit members' form, yet no
				// ConstantU16DefaultAttribute is attached.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(103)), false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_zero_point_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_zero_point", "659cf838-3166-11e6-bdcb-70e2840a3eaa", "Zero point", "Zero point");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_leakage_current_pv
			
			/// <summary>
			/// The leakage current PV follows the ORP and reference-impedance PV pattern. Its
			/// dependency adds meas_ph02_leakage_current_unit, and it carries a
			/// DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(99)), true, ((byte)(0)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_leakage_current_pv_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type",
						"$.Parameters.meas_ph02.meas_ph02_leakage_current_unit"});
				// The GUID string here is distinct from those of the other two
				// DynamicUnitAttribute entries. The other arguments repeat theirs.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "659cf839-3166-11e6-9404-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_pv", "5e389332-3166-11e6-a450-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_glas_impedance_range_begin_of_range
			
			/// <summary>
			/// The begin-of-range member is built like the end-of-range members. The only
			/// difference is that its trailing slot byte is 0 rather than 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
				// With false as the flag and 0 as the last byte, this combination differs from
				// both the PV form (true, 0) and the end-of-range form (false, 4).
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(98)), false, ((byte)(0)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_glas_impedance_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_range_begin_of_range", "5e1e7bc9-3166-11e6-8904-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_ph_temperature_damped_measurement_status
			
			/// <summary>
			/// The temperature status uses the six-entry status pattern. Its slot number, 78, sits
			/// just before the temperature unit's 79.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
				// The trailing byte 4 and the true flag match the other status members.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(78)), true, ((byte)(4)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_measurement_status", "5e2cac6a-3166-11e6-8dd3-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_slope
			
			/// <summary>
			/// Slope mirrors zero point: five entries, the three-argument slot form, and neither a
			/// value list nor a default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_slope_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(102)), false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_slope_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_slope", "659f6930-3166-11e6-8e88-70e2840a3eaa", "Slope", "Slope");
				return attributes;
			}
			#endregion
			
			#region DataObject member: meas_ph02_ref_impedance_meas_measurement_status
			
			/// <summary>
			/// This status member pairs with meas_ph02_ref_impedance_meas_pv through the shared
			/// slot values 10 and 105.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
				// The trailing byte 4 is the only slot argument that differs from the reference
				// impedance PV, which passes 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(105)), true, ((byte)(4)));
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor02.sensor02_active_sensor_type"});
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_measurement_status", "5e043cfd-3166-11e6-bc97-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status");
				return attributes;
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
