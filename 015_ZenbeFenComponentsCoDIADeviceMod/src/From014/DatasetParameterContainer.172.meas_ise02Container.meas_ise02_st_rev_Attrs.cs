// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.172.meas_ise02Container.meas_ise02_st_rev_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PropertySupportObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Reflection;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {

            /// <summary>
            /// Static revision of the block. This is the only setting here with a refresh list:
            /// when its value changes, every name in that list is re-read, because a changed
            /// revision means the device's stored values may differ from the cached ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_st_rev_Attrs()
            {
                // Readable but not writable, since the device itself raises the revision on each
                // write to a static parameter. The default of 0 is what the tool shows before the
                // first read.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_ise02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new RefreshParametersAttribute(new string[]{"meas_ise02_ise_zeropoint_0","meas_ise02_ise_zeropoint_1","meas_ise02_ise_temperature_damped_pv","meas_ise02_ise_voltage_damped_2_pv","meas_ise02_ise_voltage_raw_range_3_begin_of_range","meas_ise02_ise_voltage_raw_0_measurement_status","meas_ise02_ise_voltage_damped_0_measurement_status","meas_ise02_ise_zeropoint_3","meas_ise02_ise_voltage_damped_range_3_begin_of_range","meas_ise02_ise_voltage_damped_2_measurement_status","meas_ise02_ise_concentration_damped_range_3_end_of_range","meas_ise02_ise_temperature_damped_range_begin_of_range","meas_ise02_ise_voltage_damped_unit_1","meas_ise02_ise_voltage_damped_unit_0","meas_ise02_ise_voltage_damped_unit_3","meas_ise02_ise_voltage_damped_unit_2","meas_ise02_ise_voltage_raw_unit_1","meas_ise02_ise_voltage_raw_unit_0","meas_ise02_ise_voltage_raw_unit_3","meas_ise02_ise_voltage_raw_unit_2","meas_ise02_ise_ph_damped_0_measurement_status","meas_ise02_ise_concentration_damped_range_3_begin_of_range","meas_ise02_ise_ph_damped_range_0_begin_of_range","meas_ise02_ise_slope_2","meas_ise02_ise_slope_1","meas_ise02_ise_slope_0","meas_ise02_ise_concentration_damped_1_measurement_status","meas_ise02_ise_voltage_damped_range_1_end_of_range","meas_ise02_ise_concentration_damped_1_pv","meas_ise02_ise_voltage_damped_range_1_begin_of_range","meas_ise02_ise_concentration_damped_0_measurement_status","meas_ise02_ise_ph_damped_range_1_end_of_range","meas_ise02_ise_slope_3","meas_ise02_ise_ph_damped_2_measurement_status","meas_ise02_ise_concentration_damped_2_measurement_status","meas_ise02_ise_ph_damped_range_2_begin_of_range","meas_ise02_ise_voltage_damped_range_2_end_of_range","meas_ise02_ise_ph_damped_range_3_end_of_range","meas_ise02_ise_temperature_damped_range_end_of_range","meas_ise02_ise_voltage_raw_1_measurement_status","meas_ise02_ise_voltage_raw_0_pv","meas_ise02_ise_meas_mode_electrode_2","meas_ise02_ise_ph_damped_1_measurement_status","meas_ise02_ise_voltage_raw_2_pv","meas_ise02_ise_voltage_damped_3_measurement_status","meas_ise02_ise_voltage_damped_3_pv","meas_ise02_ise_voltage_damped_0_pv","meas_ise02_ise_concentration_damped_3_pv","meas_ise02_ise_concentration_damped_range_0_end_of_range","meas_ise02_ise_concentration_damped_2_pv","meas_ise02_ise_voltage_damped_range_2_begin_of_range","meas_ise02_ise_concentration_damped_0_pv","meas_ise02_ise_ph_damped_3_measurement_status","meas_ise02_ise_ph_damped_range_0_end_of_range","meas_ise02_ise_ph_damped_1_pv","meas_ise02_ise_concentration_damped_range_1_end_of_range","meas_ise02_ise_ph_damped_range_1_begin_of_range","meas_ise02_ise_voltage_raw_range_2_begin_of_range","meas_ise02_ise_concentration_damped_3_measurement_status","meas_ise02_ise_ph_damped_3_pv","meas_ise02_ise_voltage_raw_range_3_end_of_range","meas_ise02_ise_voltage_raw_3_measurement_status","meas_ise02_ise_concentration_damped_range_0_begin_of_range","meas_ise02_ise_ph_damped_2_pv","meas_ise02_ise_concentration_damped_unit_2","meas_ise02_ise_concentration_damped_unit_3","meas_ise02_ise_concentration_damped_unit_1","meas_ise02_ise_concentration_damped_range_2_end_of_range","meas_ise02_ise_temperature_damped_unit","meas_ise02_ise_concentration_damped_unit_0","meas_ise02_ise_meas_mode_electrode_0","meas_ise02_ise_meas_mode_electrode_3","meas_ise02_ise_voltage_damped_range_3_end_of_range","meas_ise02_ise_voltage_damped_range_0_end_of_range","meas_ise02_ise_voltage_raw_range_2_end_of_range","meas_ise02_ise_voltage_raw_range_1_end_of_range","meas_ise02_ise_zeropoint_2","meas_ise02_ise_temperature_damped_measurement_status","meas_ise02_ise_voltage_damped_range_0_begin_of_range","meas_ise02_ise_voltage_damped_1_pv","meas_ise02_ise_meas_type_electrode_1","meas_ise02_ise_meas_type_electrode_0","meas_ise02_ise_meas_type_electrode_3","meas_ise02_ise_meas_type_electrode_2","meas_ise02_ise_voltage_raw_1_pv","meas_ise02_ise_voltage_raw_3_pv","meas_ise02_ise_voltage_raw_2_measurement_status","meas_ise02_ise_voltage_damped_1_measurement_status","meas_ise02_ise_ph_damped_0_pv","meas_ise02_ise_voltage_raw_range_0_begin_of_range","meas_ise02_ise_voltage_raw_range_0_end_of_range","meas_ise02_ise_concentration_damped_range_2_begin_of_range","meas_ise02_ise_ph_damped_range_3_begin_of_range","meas_ise02_ise_ph_damped_unit_2","meas_ise02_ise_ph_damped_unit_3","meas_ise02_ise_ph_damped_unit_0","meas_ise02_ise_ph_damped_unit_1","meas_ise02_ise_concentration_damped_range_1_begin_of_range","meas_ise02_ise_voltage_raw_range_1_begin_of_range","meas_ise02_ise_meas_mode_electrode_1","meas_ise02_ise_ph_damped_range_2_end_of_range"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6096af1-3166-11e6-9177-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
                    

            /// <summary>
            /// End of the raw-voltage range for electrode 0, at slot 26 index 135. The raw-voltage
            /// entries follow a stride of three indices, so begin of range 1 sits at 138 = 135 + 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Raw-voltage settings depend only on the active sensor type, not on an
                // electrode's measurement mode. They stay valid whatever mode that electrode is
                // set to.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 135, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_0_end_of_range", "beb35dc2-3166-11e6-88fa-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
            }
                    

            /// <summary>
            /// Begin of the concentration range for electrode 2, at index 93. Concentration begins
            /// are three indices apart, so electrode 1 uses 90 and electrode 2 uses 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // Depends on electrode 2's measurement mode as well as on the sensor type. The
                // mode member must carry the same suffix as this one, or the dependency follows
                // the wrong electrode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 93, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_begin_of_range", "be91f36f-3166-11e6-a119-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }
                    

            /// <summary>
            /// Begin of the pH range for electrode 3, at index 108, the index right after that
            /// electrode's pH unit at 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // Re-evaluated when electrode 3's measurement mode or the sensor type changes.
                // Both paths must stay valid member names, because they are matched by text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 108, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_begin_of_range", "be83c28e-3166-11e6-99da-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }
                    

            /// <summary>
            /// pH unit for electrode 2, at index 104. The pH units step by three: 98, 101, 104, 107
            /// for electrodes 0 to 3. A new entry must keep that spacing so it does not land on a
            /// range index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_2_Attrs()
            {
                // The value list is the shared unit enumeration, so this unit can only hold one of
                // its entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 104, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_2", "c6096af2-3166-11e6-9abe-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
                    

            /// <summary>
            /// pH unit for electrode 3, at index 107 = 98 + 3 × 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_3_Attrs()
            {
                // Depends on electrode 3's measurement mode and on the sensor type. The suffix of
                // the mode path matches the suffix of this member.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 107, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_3", "c6096af3-3166-11e6-af1d-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
                    

            /// <summary>
            /// pH unit for electrode 0, at index 98, the first of the four pH unit indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_0_Attrs()
            {
                // Listed in the static revision's refresh list, so it is re-read whenever that
                // revision changes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 98, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_0", "c6096af4-3166-11e6-95fd-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
                    

            /// <summary>
            /// pH unit for electrode 1, at index 101 = 98 + 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_1_Attrs()
            {
                // Tied to electrode 1's measurement mode; a change of that mode or of the sensor
                // type re-evaluates this setting.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 101, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_1", "c6096af5-3166-11e6-ac14-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
                    

            /// <summary>
            /// Begin of the concentration range for electrode 1, at index 90, three below electrode
            /// 2's 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // Depends on electrode 1's measurement mode and on the sensor type. The label text
                // is shared by all four electrodes, so only the resource key tells them apart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 90, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_begin_of_range", "be991f14-3166-11e6-b9ce-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }
                    

            /// <summary>
            /// Begin of the raw-voltage range for electrode 1, at index 138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // Depends on the sensor type alone, like the other raw-voltage entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 138, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_1_begin_of_range", "bea04b64-3166-11e6-a327-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }
                    

            /// <summary>
            /// Measurement mode of electrode 1, at index 79. Other settings of electrode 1 list
            /// this member as a dependency, so renaming it breaks their paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_1_Attrs()
            {
                // Its value list is an 8-bit enumeration specific to this electrode, and it
                // defaults to 0 until it is read. The label counts electrodes from one while the
                // member suffix counts from zero, so "ISE2" belongs to suffix 1.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_1", "c6096af6-3166-11e6-b0f9-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")
                };
            }
        }
    }
}
