/*
 * Fourteen private static methods each describe one parameter of the nested meas_ise05 container
 * as a new array of decorator attributes. Every array carries a PROFIBUS communication setting
 * whose first byte is always 29, the same readable/writable flags (true, false), a
 * NoConstraintsAttribute, a dependency on the active sensor type of sensor05, and a
 * resource-backed label. The methods share no state and need no call order, because each call
 * builds and returns a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes.CommonTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModels;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// meas_ise05
        /// 
        /// </summary>
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_meas_type_electrode_2
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_2_Attrs()
            {
                // The three electrode-type entries share one pattern and differ only in the second
                // PROFIBUS byte, the enumerated list type and the label. The numbering in the
                // labels is one higher than the member suffix: suffix 2 uses byte 131 and the
                // label "Electrode Type ISE3". The U8 default of 0 is a constant. The enumerated
                // list is the type meas_ise05_ise_meas_type_electrode_2_Enumerated8, which holds
                // the valid values for this entry.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(131)), false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((byte)(0))), new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_2_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_2", "66249ec0-3166-11e6-9975-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_meas_type_electrode_0
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_0_Attrs()
            {
                // Suffix 0 maps to byte 129 and the label "Electrode Type ISE1". This gives the
                // sequence 129, 130, 131 across suffixes 0, 1 and 2, so a new electrode entry
                // should keep this spacing and must not reuse one of these bytes.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(129)), false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((byte)(0))), new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_0", "66249ec1-3166-11e6-a3e0-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_meas_type_electrode_1
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_1_Attrs()
            {
                // Suffix 1 takes the middle value 130 and the label "Electrode Type ISE2". Its
                // dependency type lists only the sensor-type path, as the other two electrode-type
                // entries do.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(130)), false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((byte)(0))), new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_1", "66249ec2-3166-11e6-9fe5-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_voltage_damped_2_pv
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_pv_Attrs()
            {
                // This is the only entry here with a DynamicUnitAttribute, and it is the only one
                // whose dependency list includes the unit parameter
                // meas_ise05_ise_voltage_damped_unit_2. The three dependency paths are passed in
                // the order mode, sensor type, unit, and the dependency type receives them in that
                // order. The label text "ORPmV.PV" is not unique to electrode 2, so the resource
                // key and GUID are what identify this entry.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(115)), true, ((byte)(0))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_2"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "66249ec3-3166-11e6-ab8f-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_pv", "5e4e1714-3166-11e6-ae31-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_voltage_raw_range_0_end_of_range
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // The four-argument form of the PROFIBUS attribute is used here, with a trailing
                // byte of 4. The other range entries use the same form. This raw-voltage range
                // depends only on the sensor type, not on any electrode's measurement mode.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(135)), false, ((byte)(4))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_0_end_of_range", "5e46eafb-3166-11e6-abce-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_concentration_damped_range_0_end_of_range
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // This entry shares the bytes 29 and 87 with
                // meas_ise05_ise_concentration_damped_range_0_begin_of_range at the end of the
                // file. The two are told apart only by the trailing byte: 4 here and 0 there.
                // Changing either index without the other breaks that pairing. The dependency
                // lists the measurement mode of electrode 0 before the sensor type.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(87)), false, ((byte)(4))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_end_of_range", "5df855c4-3166-11e6-bce5-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_ph_damped_range_3_end_of_range
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // The pH range for electrode 3 depends on meas_ise05_ise_meas_mode_electrode_3, so
                // the mode path's suffix matches the member suffix here too. The second byte is
                // 108 and the trailing byte is 4, the same end-of-range value used by the other
                // range entries.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(108)), false, ((byte)(4))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_end_of_range", "5e1023cb-3166-11e6-9177-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_zeropoint_0
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_0_Attrs()
            {
                // The zero point has no trailing byte and passes true as the third PROFIBUS
                // argument. The three slope entries after it do the same. It has no default and no
                // enumerated list, so its value comes only from the device read.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(125)), true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_0", "66249ec4-3166-11e6-9dba-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_slope_1
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_1_Attrs()
            {
                // The three slope entries use the consecutive second bytes 122, 123 and 124 for
                // suffixes 1, 2 and 3. Together with the zero point at 125 they form a run. The
                // entries share the label text "Slope", so only the resource key and the GUID set
                // each one apart.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(122)), true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_slope_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_1", "66249ec5-3166-11e6-96f1-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_slope_2
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_2_Attrs()
            {
                // This entry is the same as meas_ise05_ise_slope_1 apart from the second byte 123,
                // its own dependency type and its own label key and GUID. The visible text "Slope"
                // cannot identify which slope is shown.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(123)), true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_slope_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_2", "66249ec6-3166-11e6-8ff5-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_slope_3
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_3_Attrs()
            {
                // The last slope entry takes byte 124, which sits between slope_2 at 123 and the
                // zero point at 125. A new entry added in this area must avoid the whole run from
                // 122 to 125.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(124)), true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_slope_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_3", "66249ec7-3166-11e6-ac1f-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_voltage_damped_range_1_end_of_range
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // The voltage range for electrode 1 uses byte 114, one below the voltage PV of
                // electrode 2 at 115, and has a trailing byte of 4. Its dependency lists electrode
                // 1's measurement mode before the sensor type, matching the pattern of the other
                // range entries.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(114)), false, ((byte)(4))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_end_of_range", "5e3b045f-3166-11e6-8435-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_ph_damped_2_measurement_status
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_measurement_status_Attrs()
            {
                // The status uses the shared enumerated type DS60_Enumerated8 rather than a list
                // of its own, so changing that type affects every parameter that refers to it.
                // Unlike the range entries, it passes true as the third PROFIBUS argument while
                // still carrying the trailing byte 4.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(103)), true, ((byte)(4))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_2_measurement_status", "5e12948d-3166-11e6-87ff-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// Returns Attributes of meas_ise05_ise_concentration_damped_range_0_begin_of_range
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The begin of the concentration range pairs with the end entry: both use 29 and
                // 87, with trailing byte 0 here and 4 there. Their GUIDs differ only in the first
                // group, 5df855c3 here against 5df855c4, and in the group before the last.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(87)), false, ((byte)(0))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_begin_of_range", "5df855c3-3166-11e6-b526-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
        }
    }
}
