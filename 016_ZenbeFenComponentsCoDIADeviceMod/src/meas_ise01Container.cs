/*
 * Builds, for each parameter of the meas_ise01 group, the array of decorator attributes that
 * describes it. The attributes cover its PROFIBUS slot and index, its read/write flags, its
 * constraints, the dependency type and the parameter paths tied to it, an optional unit, default
 * or enumeration, and its label. Each private static method stands alone and shares no state with
 * the others. Every call allocates a new array and new attribute objects, so calls can come in any
 * order and a caller may change one result without affecting later ones. Each method fills its
 * array index by index, starting with the slot attribute and ending with the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for electrode 3's damped pH value; this is one of only two methods here
            /// that add a dynamic unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_pv_Attrs() {
                // The length of 6 must equal the number of entries assigned below. Adding an
                // attribute without raising it throws IndexOutOfRangeException, and raising it
                // without filling the extra entry leaves a null at the end of the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every method in this class uses slot 25 with a different index, here 106. The
                // third argument is true for every PV, slope and status entry and false for every
                // range and unit entry. The fourth argument is 0 here, 4 on the status entries and
                // on some range entries, and is left out for slopes and units.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 106, true, 0); 
                // The same (true, false) pair is passed in every method of this class.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // The dependency lists three paths: electrode 3's measuring mode, the active
                // sensor type from the sensor01 group, and this value's own unit parameter
                // meas_ise01_ise_ph_damped_unit_3. The suffix 3 in the method name matches
                // electrode_3 in the first path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_3"); 
                // Takes a resource set, the key "_unit", an identifier and two unit strings; only
                // the two PV methods carry this attribute.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22740487-3167-11e6-af90-70e2840a3eaa", "unit", "UNIT"); 
                // The label key equals the method name without "_Attrs", and the last two strings
                // are identical, as in every method here.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_pv", "1a23e05f-3167-11e6-ba4b-70e2840a3eaa", "pH.PV", "pH.PV"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for electrode 0's damped concentration value, with the same six-entry
            /// layout as the pH PV method above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 85 sits directly before 86, the index of the concentration unit for
                // electrode 0 built further down.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 85, true, 0); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Besides electrode 0's mode and the sensor type, this lists
                // meas_ise01_ise_concentration_damped_unit_0, the parameter whose attributes the
                // unit_0 method builds.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_0"); 
                // The same resource set, key and strings as the pH PV's unit attribute; only the
                // identifier differs.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22740488-3167-11e6-9eb3-70e2840a3eaa", "unit", "UNIT"); 
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_pv", "19f1fa5f-3167-11e6-9512-70e2840a3eaa", "Concentration.PV", "Concentration.PV"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the begin of electrode 1's pH range. There is no unit, default or
            /// enumeration attribute, so the array holds five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false, as for every range entry, and the fourth is 0. The
                // end-of-range entries for pH 0 and voltage 1 pass 4 in that position.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 102, false, 0); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Only two paths are listed: electrode 1's mode and the sensor type. Unlike the PV
                // entries, no unit parameter is listed.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "19fde18c-3167-11e6-a2dd-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for slope 0. Slopes 0, 1 and 2 use consecutive indices 121, 122 and 123
            /// and differ only in index, dependency type and label key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_0_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the three-argument slot constructor, as the other slope and unit methods
                // do.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 121, true); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // The only path listed is the sensor type; no electrode mode path appears for any
                // slope.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                // All three slope methods use the same label text "Slope"; they are told apart
                // only by key and identifier.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_0", "22740489-3167-11e6-a63b-70e2840a3eaa", "Slope", "Slope"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for slope 1, the same layout as slope 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 122, one after slope 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 122, true); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_1", "2274048a-3167-11e6-8af7-70e2840a3eaa", "Slope", "Slope"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for slope 2, the same layout as slope 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_2_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 123, the last of the three slope indices.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 123, true); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_2", "22764e70-3167-11e6-aea3-70e2840a3eaa", "Slope", "Slope"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the status of electrode 0's raw voltage; at 133, its index is the
            /// highest in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth argument 4, as on both damped voltage status methods.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 133, true, 4); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Lists only the sensor type path. The damped voltage status methods also list
                // their electrode's mode.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                // Limits the value to the entries of DS60_Enumerated8, the same enumeration used
                // by both damped voltage status methods.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)); 
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_0_measurement_status", "19f8ff86-3167-11e6-894e-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for electrode 1's concentration unit. With a default and an enumeration
            /// besides the common entries, it needs seven slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The unit indices step by 3 across electrodes: unit_0 at 86, unit_1 at 89, unit_2
                // at 92 and unit_3 at 95.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 89, false); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // The default 1097 is passed as an unsigned 16-bit constant, and all four
                // concentration unit methods use the same value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097); 
                // The unit's dependency lists electrode 1's mode and the sensor type, but not the
                // unit itself.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                // Limits the unit to the entries of ENUM16_PA_UNIT_Enumerated16; the same type is
                // used for all four electrodes.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); 
                // Every concentration unit method uses the label text "Concentration.Unit"; only
                // the key and identifier change per electrode.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_1", "22764e71-3167-11e6-90a7-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for electrode 0's concentration unit, the parameter that the
            /// concentration PV 0 method lists as a dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_0_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 86, directly after the concentration PV at 85.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 86, false); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097); 
                // Its dependency type and electrode path carry suffix 0, matching the method name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); 
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_0", "22764e72-3167-11e6-aa09-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for electrode 3's concentration unit, the same seven-entry layout as the
            /// other unit methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_3_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 95, the last step of the 86/89/92/95 sequence.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 95, false); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097); 
                // Lists electrode_3's mode, in line with the suffix of the method name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); 
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_3", "22764e73-3167-11e6-85a0-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for electrode 2's concentration unit, the same layout as the other unit
            /// methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_2_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 92, between unit_1 at 89 and unit_3 at 95.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 92, false); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097); 
                // Lists electrode_2's mode and the sensor type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); 
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_2", "22764e74-3167-11e6-9abd-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the status of electrode 1's damped voltage.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 112, with true and 4, the same flag and final argument as the other status
                // entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 112, true, 4); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Unlike the raw voltage status, this entry also lists electrode 1's measuring
                // mode.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                // Uses the same DS60_Enumerated8 list as the other status entries.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)); 
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_measurement_status", "19e85d79-3167-11e6-97ae-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the end of electrode 1's voltage range; like the pH ranges, it has
            /// five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 114, two after the status at 112. The flag is false, as for every range
                // entry, and the fourth argument is 4, as on the pH range 0 end.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, 4); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Lists electrode 1's mode and the sensor type, the same paths as the status at
                // 130.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "1a289ad1-3167-11e6-b0fa-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the end of electrode 0's pH range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 99 with false and 4; the pH range 1 begin at 102 passes 0 instead.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 99, false, 4); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Lists electrode_0's mode and the sensor type, with no unit path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_end_of_range", "1a09c871-3167-11e6-b4b9-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"); 
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the status of electrode 2's damped voltage, the same layout as the
            /// electrode 1 status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 115, one after the voltage range end at 114.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 115, true, 4); 
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
                // Lists electrode_2's mode and the sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"); 
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)); 
                // Shares the label text "ORPmV.Status" with the electrode 1 status; only the key
                // and identifier differ.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_measurement_status", "1a3963b7-3167-11e6-abc6-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"); 
                return attrs;
            }
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            

            
        }
    }
}
