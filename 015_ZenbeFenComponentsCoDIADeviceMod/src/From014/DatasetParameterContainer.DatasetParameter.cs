// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.DatasetParameter.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {
            
            /// <summary>
            /// The field name has no attribute-method naming rule here, but the resource key in the
            /// label repeats it exactly. Rename the field, this method, the dependency type and the
            /// key together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // Range 1 pH limits depend on measuring mode electrode 1 and on the active sensor
                // type. Either one changing makes the dependency type re-evaluate this entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(102)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_end_of_range", "be7f076d-3166-11e6-9ea2-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Begin and end of concentration range 1 share slot 28, index 90. They differ only in
            /// the last slot argument, 0 here and 4 in the end-of-range entry. Changing that
            /// argument alone would make the two collide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(90)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_begin_of_range", "be991f18-3166-11e6-9260-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Temperature has no measuring-mode dependency. It is tied to the sensor type and to
            /// its own unit field only, so it applies whatever mode the electrodes are in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_pv_Attrs()
            {
                // The temperature unit field is listed as a dependency so the dynamic unit shown
                // with this value is re-read when the unit changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(82)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5de8a63-3166-11e6-a4fe-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_pv", "bea04b34-3166-11e6-b945-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// Slope 2 is the only entry here whose slot attribute takes three arguments, with no
            /// trailing offset. It depends on the sensor type alone, not on measuring mode
            /// electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(123)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_slope_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_2", "c5de8a64-3166-11e6-af21-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// The raw voltage value follows the sensor type and its unit field voltage_raw_unit_1,
            /// not a measuring-mode field. It stays valid across all electrode modes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(136)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_1"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5de8a65-3166-11e6-9fec-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_1_pv", "beb818e3-3166-11e6-90e2-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            /// <summary>
            /// The four pH unit entries sit at indices 98, 101, 104 and 107, a step of 3 per
            /// electrode. Each is tied to the measuring mode of the same electrode number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_0_Attrs()
            {
                // The unit list is fixed by ENUM16_PA_UNIT_Enumerated16, which is why the field is
                // a 16-bit enumerated object. Giving it an 8-bit list would not match the field
                // type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(98)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_0", "c5de8a66-3166-11e6-8b10-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// This is the same unit list as unit 0, but for electrode 1 at index 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(101)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_1", "c5de8a67-3166-11e6-8a72-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// This is the same unit list as unit 0, but for electrode 2 at index 104. pH PV 2
            /// lists this field as its unit dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(104)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_2", "c5de8a68-3166-11e6-a6b7-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// This is the same unit list as unit 0, but for electrode 3 at index 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(107)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_3", "c5de8a69-3166-11e6-a96f-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// The status uses the DS60_Enumerated8 list, so the field stays an 8-bit enumerated
            /// object. It shares index 94 handling with the other electrode 3 concentration entries
            /// through the measuring mode of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(94)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_measurement_status", "be887d6d-3166-11e6-aa74-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// This is the end of concentration range 3, index 96 with offset 4. Like the other
            /// range limits, it has no unit attribute of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(96)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_end_of_range", "be991efb-3166-11e6-b4cb-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
            
            /// <summary>
            /// This is the end-of-range half of index 90, offset 4, paired with the begin-of-range
            /// entry at offset 0. Both depend on the same two paths, so they switch on and off
            /// together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(90)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_end_of_range", "be991f19-3166-11e6-b7a9-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
            
            /// <summary>
            /// This is the end of concentration range 2, index 93 with offset 4. It is gated by
            /// measuring mode electrode 2 and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(93)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_2_end_of_range", "be91f374-3166-11e6-ab25-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
            
            /// <summary>
            /// pH PV 2 is the only entry here with three dependency paths. It adds its unit field
            /// to the mode and sensor type, so both its visibility and its displayed unit follow
            /// the configuration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_pv_Attrs()
            {
                // The unit path must name unit_2, the unit for the same electrode. Pointing it at
                // another suffix would show a unit taken from a different electrode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(103)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_2"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5de8a6a-3166-11e6-a9af-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_pv", "be860c2a-3166-11e6-ac94-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// The label names this ORP in mV while the field is named voltage. The display text
            /// comes from the label, not the field name. It is gated by measuring mode electrode 2
            /// like the other suffix-2 entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // Index 117 with offset 4 follows the pattern of the other end-of-range entries,
                // where offset 4 marks the end half of a range pair.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(117)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_end_of_range", "beaea31a-3166-11e6-962a-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
        }
    }
}
