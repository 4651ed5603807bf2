/*
 * Builds the metadata arrays for parameters in the meas_ise02 group of the nested
 * DatasetParameterContainer class. Each private static method allocates a fixed-size array of
 * decorator attributes, fills every slot, and returns a new array on each call. Every parameter
 * here gets the same first PROFIBUS byte (26), the same DeviceReadableWritableAttribute(true,
 * false) and NoConstraintsAttribute, and a DependencyAttribute tied to
 * sensor02_active_sensor_type. The st_rev parameter also lists the other meas_ise02 parameters in
 * a RefreshParametersAttribute. No method reads shared state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds the attribute set for st_rev, the only parameter here with a help text, a
            /// refresh list and a 16-bit default. Eight entries are filled, indexes 0 through 7.
            /// Adding an attribute means raising the array size too, or the extra assignment throws
            /// IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_st_rev_Attrs() {
                // The size must equal the number of assignments below. If it is larger, the unused
                // slot is returned as null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // This is the only slot attribute in the file built with true as its third
                // argument. All the others pass false, and it has no fourth byte argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(71)), true);
                // Every method in this file passes the same (true, false) pair, so changing it
                // here makes st_rev differ from its siblings.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int literal 0 into a ushort, so the default is
                // unsigned 16-bit zero. This matches the U16 default type.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The dependency class is tied to a single path, the sensor02 active sensor type.
                // It is not tied to any electrode mode, unlike the unit and range parameters
                // below.
                attrs[4] = new DependencyAttribute(typeof(meas_ise02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The names are in no sorted order and all belong to meas_ise02. Each other
                // parameter built in this file appears here: both raw voltage range ends shown,
                // concentration begin ranges 1 and 2, pH begin range 3, the four pH units and
                // electrode 1's measurement mode. st_rev itself is not listed. A parameter added
                // to the group must be added here by hand to be included.
                attrs[5] = new RefreshParametersAttribute("meas_ise02_ise_zeropoint_0", "meas_ise02_ise_zeropoint_1", "meas_ise02_ise_temperature_damped_pv", "meas_ise02_ise_voltage_damped_2_pv", "meas_ise02_ise_voltage_raw_range_3_begin_of_range", "meas_ise02_ise_voltage_raw_0_measurement_status", "meas_ise02_ise_voltage_damped_0_measurement_status", "meas_ise02_ise_zeropoint_3", "meas_ise02_ise_voltage_damped_range_3_begin_of_range", "meas_ise02_ise_voltage_damped_2_measurement_status", "meas_ise02_ise_concentration_damped_range_3_end_of_range", "meas_ise02_ise_temperature_damped_range_begin_of_range", "meas_ise02_ise_voltage_damped_unit_1", "meas_ise02_ise_voltage_damped_unit_0", "meas_ise02_ise_voltage_damped_unit_3", "meas_ise02_ise_voltage_damped_unit_2", "meas_ise02_ise_voltage_raw_unit_1", "meas_ise02_ise_voltage_raw_unit_0", "meas_ise02_ise_voltage_raw_unit_3", "meas_ise02_ise_voltage_raw_unit_2", "meas_ise02_ise_ph_damped_0_measurement_status", "meas_ise02_ise_concentration_damped_range_3_begin_of_range", "meas_ise02_ise_ph_damped_range_0_begin_of_range", "meas_ise02_ise_slope_2", "meas_ise02_ise_slope_1", "meas_ise02_ise_slope_0", "meas_ise02_ise_concentration_damped_1_measurement_status", "meas_ise02_ise_voltage_damped_range_1_end_of_range", "meas_ise02_ise_concentration_damped_1_pv", "meas_ise02_ise_voltage_damped_range_1_begin_of_range", "meas_ise02_ise_concentration_damped_0_measurement_status", "meas_ise02_ise_ph_damped_range_1_end_of_range", "meas_ise02_ise_slope_3", "meas_ise02_ise_ph_damped_2_measurement_status", "meas_ise02_ise_concentration_damped_2_measurement_status", "meas_ise02_ise_ph_damped_range_2_begin_of_range", "meas_ise02_ise_voltage_damped_range_2_end_of_range", "meas_ise02_ise_ph_damped_range_3_end_of_range", "meas_ise02_ise_temperature_damped_range_end_of_range", "meas_ise02_ise_voltage_raw_1_measurement_status", "meas_ise02_ise_voltage_raw_0_pv", "meas_ise02_ise_meas_mode_electrode_2", "meas_ise02_ise_ph_damped_1_measurement_status", "meas_ise02_ise_voltage_raw_2_pv", "meas_ise02_ise_voltage_damped_3_measurement_status", "meas_ise02_ise_voltage_damped_3_pv", "meas_ise02_ise_voltage_damped_0_pv", "meas_ise02_ise_concentration_damped_3_pv", "meas_ise02_ise_concentration_damped_range_0_end_of_range", "meas_ise02_ise_concentration_damped_2_pv", "meas_ise02_ise_voltage_damped_range_2_begin_of_range", "meas_ise02_ise_concentration_damped_0_pv", "meas_ise02_ise_ph_damped_3_measurement_status", "meas_ise02_ise_ph_damped_range_0_end_of_range", "meas_ise02_ise_ph_damped_1_pv", "meas_ise02_ise_concentration_damped_range_1_end_of_range", "meas_ise02_ise_ph_damped_range_1_begin_of_range", "meas_ise02_ise_voltage_raw_range_2_begin_of_range", "meas_ise02_ise_concentration_damped_3_measurement_status", "meas_ise02_ise_ph_damped_3_pv", "meas_ise02_ise_voltage_raw_range_3_end_of_range", "meas_ise02_ise_voltage_raw_3_measurement_status", "meas_ise02_ise_concentration_damped_range_0_begin_of_range", "meas_ise02_ise_ph_damped_2_pv", "meas_ise02_ise_concentration_damped_unit_2", "meas_ise02_ise_concentration_damped_unit_3", "meas_ise02_ise_concentration_damped_unit_1", "meas_ise02_ise_concentration_damped_range_2_end_of_range", "meas_ise02_ise_temperature_damped_unit", "meas_ise02_ise_concentration_damped_unit_0", "meas_ise02_ise_meas_mode_electrode_0", "meas_ise02_ise_meas_mode_electrode_3", "meas_ise02_ise_voltage_damped_range_3_end_of_range", "meas_ise02_ise_voltage_damped_range_0_end_of_range", "meas_ise02_ise_voltage_raw_range_2_end_of_range", "meas_ise02_ise_voltage_raw_range_1_end_of_range", "meas_ise02_ise_zeropoint_2", "meas_ise02_ise_temperature_damped_measurement_status", "meas_ise02_ise_voltage_damped_range_0_begin_of_range", "meas_ise02_ise_voltage_damped_1_pv", "meas_ise02_ise_meas_type_electrode_1", "meas_ise02_ise_meas_type_electrode_0", "meas_ise02_ise_meas_type_electrode_3", "meas_ise02_ise_meas_type_electrode_2", "meas_ise02_ise_voltage_raw_1_pv", "meas_ise02_ise_voltage_raw_3_pv", "meas_ise02_ise_voltage_raw_2_measurement_status", "meas_ise02_ise_voltage_damped_1_measurement_status", "meas_ise02_ise_ph_damped_0_pv", "meas_ise02_ise_voltage_raw_range_0_begin_of_range", "meas_ise02_ise_voltage_raw_range_0_end_of_range", "meas_ise02_ise_concentration_damped_range_2_begin_of_range", "meas_ise02_ise_ph_damped_range_3_begin_of_range", "meas_ise02_ise_ph_damped_unit_2", "meas_ise02_ise_ph_damped_unit_3", "meas_ise02_ise_ph_damped_unit_0", "meas_ise02_ise_ph_damped_unit_1", "meas_ise02_ise_concentration_damped_range_1_begin_of_range", "meas_ise02_ise_voltage_raw_range_1_begin_of_range", "meas_ise02_ise_meas_mode_electrode_1", "meas_ise02_ise_ph_damped_range_2_end_of_range");
                // The two trailing text arguments are identical, "ST_REV". The key "st_rev"
                // differs from the help key used in the next entry.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65fc2f30-3166-11e6-9227-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help entry uses its own key, "PA_ST_REV", and its own GUID, so label and
                // help resources are looked up separately. The explanatory sentence is repeated as
                // both text arguments.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Raw voltage range end for index 0. It has five attributes and no default,
            /// enumeration or help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Unlike the unit and mode parameters, the range parameters pass a fourth byte. It
                // is 4 here, and 0 for the begin-of-range entries below.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(135)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Raw voltage ranges depend only on the sensor type, not on an electrode's
                // measurement mode. Compare the concentration and pH ranges below.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_0_end_of_range", "5e46eaf5-3166-11e6-9b3b-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Concentration begin-of-range for electrode 2, using the same five-entry layout as
            /// the other range parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(93)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The parameter depends on two paths: electrode 2's measurement mode and the
                // sensor02 sensor type. The electrode number in the mode path matches the one in
                // the parameter name.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_begin_of_range", "5e20c5a9-3166-11e6-bee8-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// pH begin-of-range for electrode 3. Its second slot byte is 108, and its fourth byte
            /// is 0 like the other begin-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(108)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The electrode 3 mode path pairs this parameter with meas_mode_electrode_3. The
                // same pairing is followed by every concentration and pH parameter in this file.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_begin_of_range", "5e1023c4-3166-11e6-8443-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// pH unit for electrode 2, with six attributes. The extra entry compared with the
            /// ranges is the enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Unit parameters pass only three slot arguments, with no fourth byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(104)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // All four pH unit parameters share the ENUM16_PA_UNIT_Enumerated16 list type.
                // Editing that type affects all of them.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The visible text "pH.Unit" is the same for all four electrodes. Only the key and
                // GUID tell them apart.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_2", "65fc2f31-3166-11e6-b402-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// pH unit for electrode 3. It matches the electrode 2 version except for the slot byte
            /// (107), the mode path, the key and the GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_3_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(107)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_3", "65fc2f32-3166-11e6-b629-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// pH unit for electrode 0. It uses slot byte 98, the lowest of the four pH units,
            /// which use 98, 101, 104 and 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(98)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_0", "65fc2f33-3166-11e6-a2f8-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// pH unit for electrode 1, with slot byte 101, three above electrode 0's 98 and three
            /// below electrode 2's 104.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(101)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_1", "65fc2f34-3166-11e6-99fa-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attrs;
            }

            /// <summary>
            /// Concentration begin-of-range for electrode 1. Its slot byte 90 is three below
            /// electrode 2's 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(90)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on electrode 1's mode, so it follows meas_mode_electrode_1, which is
                // defined at the end of this file.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_begin_of_range", "5e27f183-3166-11e6-936c-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Raw voltage begin-of-range for index 1. Its slot byte 138 is three above raw range
            /// 0's end byte 135.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(138)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // As with raw range 0, only the sensor type is listed, with no electrode mode
                // path.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_1_begin_of_range", "5e316784-3166-11e6-9788-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Measurement mode for electrode 1. Other parameters name this one in their dependency
            /// paths. Its seven entries include both a default and an enumeration, a combination no
            /// other method here has.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Like the units, this uses three slot arguments with no fourth byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(79)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a byte 0, the 8-bit counterpart of st_rev's 16-bit zero. It is
                // meant to match the 8-bit enumeration below.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                // The mode itself depends only on the sensor type. The electrode 1 concentration
                // and pH parameters then depend on this mode.
                attrs[4] = new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Unlike the pH units, this uses a list type of its own rather than the shared
                // ENUM16 unit list.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_Enumerated8));
                // The label text "Measurement Mode ISE2" is taken as written. It is used for both
                // text arguments, and the key names electrode 1.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_1", "65fc2f35-3166-11e6-97d2-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return attrs;
            }
        }
    }
}
