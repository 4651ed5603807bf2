#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	
	
	/// <summary>
	/// Container class that represents dataset Parameters from the DataObject model
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		/// <summary>
		/// Container class that represents group meas_ise05 from the DataObject model
		/// </summary>
		public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			
			/// <summary>
			/// Builds six entries for the damped pH process value at index 0: the shared four, a
			/// dynamic unit and a constant label. It is one of only two methods here whose
			/// dependency lists three paths, the third being the matching unit parameter. Those
			/// same two methods are the only ones that carry a DynamicUnitAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Every method in this group passes 29 as the first byte. This call matches the
				// one in meas_ise05_ise_ph_damped_0_measurement_status_Attrs in its first three
				// arguments (29, 97, true) and differs only in the last byte, which is 0 here and
				// 4 there.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(97)), true, ((byte)(0)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The path strings are rooted at $.Parameters and name parameters in this group
				// and in the sensor05 group. They are handed to the attribute together with the
				// parameter's own _global_dep type, so the type and the path list must be kept in
				// step when either changes.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0"});
				// Unlike the label below, the unit attribute uses the fixed key _unit rather than
				// a key taken from the parameter name, and its two trailing strings differ only in
				// letter case.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "661d99e2-3166-11e6-8a47-70e2840a3eaa", "unit", "UNIT");
				// In every label here the key equals the method name without the _Attrs suffix,
				// and the last two strings are identical. Renaming the method does not change the
				// key, so the two have to be edited together.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_pv", "5e4479fe-3166-11e6-b5a0-70e2840a3eaa", "pH.PV", "pH.PV");
				return attrs;
			}
			
			/// <summary>
			/// Builds five entries for the begin of the damped concentration range at index 2: the
			/// shared four plus a label, with no unit and no enumeration. The dependency ties it to
			/// the measuring-mode parameter of electrode 2 and to the active sensor type. In every
			/// method here that lists a mode path, the electrode suffix in that path matches the
			/// index in the method name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs() {
				// The array length must equal the number of slots filled below. Adding an
				// attribute without growing the array throws IndexOutOfRangeException when the
				// method runs. Dropping an assignment without shrinking the array leaves a null
				// entry in the returned array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(93)), false, ((byte)(0)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "5e20c5af-3166-11e6-bd2c-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Builds status attributes for the damped voltage reading at index 2. Status methods
			/// take six slots because they add a ConstantEDDEnumeratedListAttribute before the
			/// label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// All four status methods in this group pass true and 4 as the last two PROFIBUS
				// arguments, and only their second byte differs (97, 100, 115, 118).
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(115)), true, ((byte)(4)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Like the other index-2 entries, it depends on the electrode-2 mode parameter and
				// the sensor type, and on no unit parameter.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The enumerated list is given as a type rather than as values. DS60_Enumerated8
				// is shared by all four status methods in this group.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_measurement_status", "5e4e1715-3166-11e6-94e0-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				return attrs;
			}
			
			/// <summary>
			/// Same layout as the index 2 status method, differing in the second byte (118 instead
			/// of 115), the mode path suffix, the label key and the label identifier. The label
			/// text ORPmV.Status is the same in both, so only the key separates their labels.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(118)), true, ((byte)(4)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_measurement_status", "5df129f4-3166-11e6-8c32-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				return attrs;
			}
			
			/// <summary>
			/// Builds pH status attributes at index 1: second byte 100, a dependency on electrode
			/// mode 1 and the sensor type, the DS60_Enumerated8 list, and the label text pH.Status,
			/// which it shares with the index 0 status method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(100)), true, ((byte)(4)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_measurement_status", "5e1023ae-3166-11e6-a700-70e2840a3eaa", "pH.Status", "pH.Status");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the raw voltage range end at index 1. Its dependency lists
			/// only the sensor05 active sensor type, with no electrode mode path, as do the two
			/// zero point methods. It passes false and 4 as the last PROFIBUS arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(138)), false, ((byte)(4)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_1_end_of_range", "5e31678b-3166-11e6-bc18-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the end of the damped voltage range at index 3. Its PROFIBUS
			/// attribute shares 29, 120 and false with
			/// meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs and differs only in the
			/// last byte, which is 4 here and 0 there, so that byte alone tells the two addresses
			/// apart.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(120)), false, ((byte)(4)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_end_of_range", "5deee006-3166-11e6-a9e5-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the begin of the damped concentration range at index 3. It has
			/// the same shape as the index 2 variant, with second byte 96 instead of 93 and the
			/// mode path for electrode 3.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(96)), false, ((byte)(0)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_3_begin_of_range", "5e27f16b-3166-11e6-9bcc-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the end of the damped pH range at index 1: five slots, false
			/// and 4 as the last PROFIBUS arguments, and a dependency on electrode mode 1 plus the
			/// sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(102)), false, ((byte)(4)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_end_of_range", "5e0b689a-3166-11e6-98fa-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the zero point at index 1. It uses the three-argument PROFIBUS
			/// constructor overload with no trailing byte and depends only on the active sensor
			/// type. Both zero point methods share the label text Zero point and differ in the
			/// second byte (126 and 128), the label key and the label identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_1_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(126)), true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency type is still specific to this parameter, even though its path
				// list holds only the sensor type.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_zeropoint_1_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_1", "661d99e3-3166-11e6-b773-70e2840a3eaa", "Zero point", "Zero point");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the zero point at index 3. Apart from the second byte 128, the
			/// dependency type, the label key and the label identifier, it matches the index 1
			/// method line for line, including the three-argument overload with true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_3_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(128)), true);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_zeropoint_3_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_3", "661d99e4-3166-11e6-a1e6-70e2840a3eaa", "Zero point", "Zero point");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the begin of the damped voltage range at index 3. It is the
			/// counterpart of the end-of-range method that shares its first three PROFIBUS
			/// arguments, and here the last byte is 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(120)), false, ((byte)(0)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "5deee005-3166-11e6-bcc3-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the damped concentration process value at index 2. It is the
			/// second method with a DynamicUnitAttribute and a three-path dependency, and its third
			/// path is meas_ise05_ise_concentration_damped_unit_2. Its PROFIBUS attribute passes
			/// true and 0, the same last pair as the pH process value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(91)), true, ((byte)(0)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2"});
				// The key and both texts match the pH process value's unit attribute; only the
				// identifier string differs.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "661d99e5-3166-11e6-890d-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_pv", "5e3fbf0f-3166-11e6-af9a-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the begin of the damped voltage range at index 1: second byte
			/// 114, false and 0 as the last PROFIBUS arguments, and a dependency on electrode mode
			/// 1 plus the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(114)), false, ((byte)(0)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "5e3b045e-3166-11e6-b8bf-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Builds attributes for the pH unit parameter at index 0, which the pH process value
			/// method names as its third dependency path. It uses the three-argument PROFIBUS
			/// overload with false. Its six slots come from adding an enumerated list over
			/// ENUM16_PA_UNIT_Enumerated16, not DS60_Enumerated8, to the shared four and the label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_0_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(98)), false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				// This is the only method here that lists ENUM16_PA_UNIT_Enumerated16; every other
				// enumerated list in this group uses DS60_Enumerated8.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_0", "661d99e6-3166-11e6-968a-70e2840a3eaa", "pH.Unit", "pH.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Builds status attributes for the damped pH value at index 0. Its PROFIBUS attribute
			/// matches the pH process value's except for the last byte, and its dependency lists
			/// the same first two paths without the unit path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(97)), true, ((byte)(4)));
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_measurement_status", "5e4479ff-3166-11e6-9a14-70e2840a3eaa", "pH.Status", "pH.Status");
				return attrs;
			}
		}
	}
}
#pragma warning restore 1591
