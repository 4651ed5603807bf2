/*
 * Builds, for each parameter of the meas_cond08 container, an array of decorator attributes that
 * describes it. Each array holds a PROFIBUS communication entry, a device read/write setting, a
 * no-constraints marker, a dependency on other parameters and a label, and some arrays add an
 * enumeration, a default or a dynamic unit. Every method is private and static, allocates a new
 * array of exact length, and fills it in the same slot order, with PROFIBUS first and the label
 * last. The dependency paths chain the parameters together: most depend on
 * meas_cond08_cond_meas_param and sensor08_active_sensor_type, and meas_cond08_cond_meas_param
 * itself depends on sensor08_active_sensor_type. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    /// <summary>
    /// Base class for Dataset Parameter containers.
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Dataset Parameter container type for meas_cond08.
        ///</summary>
        public partial class meas_cond08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Returns the five attributes for the TC conductivity range end value. Its PROFIBUS
			/// entry passes 134 with a trailing 4. Across this file every end_of_range entry ends
			/// in 4 and every begin_of_range entry ends in 0. For example, this one is (16, 134,
			/// false, 4) and the resistivity begin below is (16, 137, false, 0).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs() {
                // The length of 5 matches the five assignments below. Adding an attribute without
                // growing the array throws IndexOutOfRangeException. Growing the array without
                // assigning the new slot leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false here, as it is for every range and setting entry in
                // the file. Only the status and PV entries pass true.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(134)), false, ((byte)(4)));
                // Every method in the file passes the same (true, false) pair, so all these
                // parameters share one read/write setting.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The second argument repeats the parameter name exactly, and the two trailing
                // display strings are identical. The GUID-shaped string is different for every
                // parameter in this file.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_range_end_of_range", "1a2d7cf7-3167-11e6-9bad-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Returns the five attributes for the resistivity range begin value, built the same
            /// way as the TC conductivity range end. Its PROFIBUS entry is (16, 137, false, 0),
            /// following the begin_of_range pattern of a trailing 0. It watches the same two paths:
            /// the measurement mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second value, 137, is used by no other method here. The trailing 0
                // distinguishes begin entries from end entries, which use 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(137)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_range_begin_of_range", "19f444ac-3167-11e6-a077-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Returns six attributes for the TDS concentration measurement status, one more than
            /// the range methods because it carries an enumerated list. Status entries are the ones
            /// that pass true as the third PROFIBUS argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Entry (16, 138, true, 4) has the status shape: true in the third argument and 4
                // at the end.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(138)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // DS60_Enumerated8 is also used by the resistivity and TC conductivity status
                // methods. Any edit to that type changes the listed values for all three
                // parameters.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_measurement_status", "1a2195f7-3167-11e6-beb7-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return result;
            }
            
            /// <summary>
            /// Returns five attributes for the TDS concentration range begin value. Its PROFIBUS
            /// entry is (16, 140, false, 0), again a begin entry ending in 0. The dependency
            /// watches the measurement mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(140)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_range_begin_of_range", "19f6b575-3167-11e6-bc1d-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Returns five attributes for the cell constant. Its PROFIBUS entry is built with
            /// three arguments and no trailing byte, as are the measurement mode and the
            /// temperature unit. Its dependency lists only the sensor type, so it does not watch
            /// the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_cell_constant_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the three-argument constructor overload. The trailing byte that the
                // range and status entries pass is simply absent here.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(144)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_cell_constant_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_cell_constant", "21c3c74f-3167-11e6-bd07-70e2840a3eaa", "Cell constant", "Cell constant");
                return result;
            }
            
            /// <summary>
            /// Returns five attributes for the concentration range end value. Its PROFIBUS entry is
            /// (16, 143, false, 4), an end entry ending in 4. It depends on both the measurement
            /// mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(143)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_range_end_of_range", "1a219620-3167-11e6-9b59-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Returns seven attributes for the measurement mode, the parameter that most others
            /// list as a dependency. It adds a byte default and an enumerated list to the common
            /// five. Its own dependency path list names only the sensor type, not itself.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_meas_param_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Entry (16, 128, false) uses the three-argument form. It has the lowest second
                // value of any entry in the file.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(128)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default of 0 is a byte, the same width as the 8-bit enumeration placed in
                // result[5].
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // Only the sensor type is watched here. A path to meas_cond08_cond_meas_param
                // would make the parameter depend on itself.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_meas_param_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond08_cond_meas_param_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_meas_param", "21c3c750-3167-11e6-9139-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return result;
            }
            
            /// <summary>
            /// Returns five attributes for the temperature range end value. Its PROFIBUS entry is
            /// (16, 131, false, 4). Like the other temperature entry and the cell constant, it
            /// depends only on the sensor type, not on the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(131)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_end_of_range", "1a396419-3167-11e6-a44f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Returns six attributes for the resistivity measurement status. It has the same shape
            /// as the TDS status: (16, 135, true, 4), the DS60_Enumerated8 list and a dependency on
            /// both the measurement mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(135)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_resistivity_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_measurement_status", "19fb7090-3167-11e6-8903-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status");
                return result;
            }
            
            /// <summary>
            /// Returns seven attributes for the temperature unit. It adds a 16-bit default of 1001
            /// and a 16-bit unit enumeration to the common five. It uses the three-argument
            /// PROFIBUS form (16, 130, false).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(130)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a ushort, the same width as the 16-bit
                // ENUM16_PA_UNIT_Enumerated16 list in result[5]. The measurement mode, by
                // contrast, pairs a byte default with an 8-bit list.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
                // Only the sensor type is watched, matching the temperature range end.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_unit", "21c3c751-3167-11e6-9ff8-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return result;
            }
            
            /// <summary>
            /// Returns six attributes for the TC conductivity PV. It is the only method here with
            /// three dependency paths, and the only one using a dynamic unit in place of an
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Entry (16, 132, true, 0) shares 132 and true with the TC conductivity status
                // method below, which passes (16, 132, true, 4). The two entries differ only in
                // the trailing byte.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(132)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path, to meas_cond08_cond_tc_conductivity_unit, is the only unit
                // parameter path in the file. It sits alongside the DynamicUnitAttribute in
                // result[4].
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type",
                                "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_unit"});
                // The arguments follow the label's pattern: resource set, key, GUID-shaped string,
                // then two strings. Here the key is the generic "_unit", and the last two strings
                // differ only in case.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21c3c752-3167-11e6-93f0-70e2840a3eaa", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_pv", "1a2fc6ef-3167-11e6-8d7a-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV");
                return result;
            }
            
            /// <summary>
            /// Returns six attributes for the TC conductivity measurement status. Its PROFIBUS
            /// entry (16, 132, true, 4) pairs with the PV's (16, 132, true, 0). It uses the shared
            /// DS60_Enumerated8 list and watches the measurement mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Changing 132 or the trailing 4 here breaks the one-value match with the PV entry
                // above, where only the last byte differs.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(132)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // This is the same enumeration type as the resistivity and TDS status methods, so
                // all three status parameters offer identical choices.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_measurement_status", "1a2fc6f0-3167-11e6-8eba-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status");
                return result;
            }
        }
    }
}
