// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.165.meas_ise01Container.meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {
            /// <summary>
            /// Range end for raw voltage on electrode 0; the third slot argument is false, unlike
            /// the status and zero-point entries beside it, and the trailing 4 is the same value
            /// that every status entry passes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Device-readable but not writable; the slot is 25, shared by the whole group.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(135)), false, ((byte)(4))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_0_end_of_range", "beb35dc0-3166-11e6-b80a-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status for raw voltage on electrode 2 at index 139. The raw voltage status entries
            /// list only the active sensor type as a dependency, not an electrode measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(139)), true, ((byte)(4))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_2_measurement_status", "beac31d1-3166-11e6-b270-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Status for the damped voltage on electrode 0. Besides the active sensor type it also
            /// depends on the electrode 0 measuring mode, so it is re-evaluated whenever either of
            /// those settings changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(109)), true, ((byte)(4))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_measurement_status", "bebcd3c6-3166-11e6-a8c4-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
            }
            
            /// <summary>
            /// Status of the damped temperature, the only status entry in this group not tied to an
            /// electrode number; it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(82)), true, ((byte)(4))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_measurement_status", "bea04b2c-3166-11e6-804f-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// Status for the damped concentration on electrode 2, gated by that electrode's
            /// measuring mode and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(91)), true, ((byte)(4))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_measurement_status", "beac3204-3166-11e6-9b28-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// Status for raw voltage on electrode 1 at index 136. It shares its display label with
            /// the electrode 2 entry, so the two are told apart by resource key and identifier,
            /// never by label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(136)), true, ((byte)(4))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_1_measurement_status", "beb818db-3166-11e6-907f-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Primary value for the damped concentration on electrode 1. Its displayed unit is
            /// resolved at run time, which is why the concentration unit for electrode 1 appears
            /// among its dependencies; a change of that unit must refresh this value's display.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(88)), true, ((byte)(0))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_1") ,
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fd8416-3166-11e6-9aa2-70e2840a3eaa", "unit", "UNIT") ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_1_pv", "be96d500-3166-11e6-b04d-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};
            }
            
            /// <summary>
            /// Zero point for electrode 3 at index 128. The zero-point entries pass no fourth slot
            /// argument, and electrodes 1 to 3 use consecutive indices 126, 127 and 128.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(128)), true) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_3", "c5fd8417-3166-11e6-8a7d-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point for electrode 2 at index 127; all zero points share the label "Zero
            /// point", so the resource key keeps them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(127)), true) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_2", "c5fd8418-3166-11e6-83d7-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Damped voltage unit for electrode 2 at index 116. The unit entries sit three indices
            /// apart per electrode: 110, 113, 116 and 119 for electrodes 0 to 3. The default 1240
            /// must be a member of the enumerated unit list given below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(116)), false) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU16DefaultAttribute(1240) ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_2", "c5fd8419-3166-11e6-9a75-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Damped voltage unit for electrode 3 at index 119, with the same default and value
            /// list as the other electrodes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(119)), false) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU16DefaultAttribute(1240) ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_3", "c5fd841a-3166-11e6-9649-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Damped voltage unit for electrode 0 at index 110. It depends on the electrode 0
            /// measuring mode, so its relevance follows that electrode's configuration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(110)), false) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU16DefaultAttribute(1240) ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_0", "c5fd841b-3166-11e6-b778-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Damped voltage unit for electrode 1 at index 113; keep the default identical across
            /// electrodes so that units stay consistent after a reset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(113)), false) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU16DefaultAttribute(1240) ,
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_1", "c5fd841c-3166-11e6-8b1c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// pH range begin for electrode 0 at index 99; the trailing slot argument is 0 here, as
            /// it is for the concentration primary value, rather than the 4 used by the status
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(99)), false, ((byte)(0))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_begin_of_range", "be8aee58-3166-11e6-b114-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Zero point for electrode 1 at index 126, depending only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(126)), true) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_1", "c5fff511-3166-11e6-965b-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Concentration range end for electrode 0 at index 87, gated by the electrode 0
            /// measuring mode and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(87)), false, ((byte)(4))) ,
                    new DeviceReadableWritableAttribute(true, false) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type") ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_end_of_range", "be6bf471-3166-11e6-80c9-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
        }
    }
}
