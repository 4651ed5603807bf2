// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.201.meas_ise07Container.meas_ise07_ise_voltage_raw_unit_0_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class meas_ise07Container
        {
            /// <summary>
            /// Unit of raw voltage electrode 0. Its visibility or state depends only on
            /// sensor07_active_sensor_type, through meas_ise07_ise_voltage_raw_unit_0_global_dep.
            /// The value is a U16 taken from the PA unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_0_Attrs()
            {
                // The attribute array carries the slot and index on the fieldbus, the access
                // flags, the default, the dependency and the label. Here the slot is 31 and the
                // index is 134. The default 1240 must be a member of ENUM16_PA_UNIT_Enumerated16,
                // because that enumeration is the list the value is shown and chosen from.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 134, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_0", "c5f19d34-3166-11e6-87d1-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")};
            }
            
            /// <summary>
            /// Unit of raw voltage electrode 1. meas_ise07_ise_voltage_raw_1_pv lists this
            /// parameter as a dependency, so a change here makes the PV's displayed unit change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_1_Attrs()
            {
                // Same as electrode 0, but at index 137. Both raw voltage units default to 1240.
                // Index 137 comes right after 136, the raw voltage PV of electrode 1, so the unit
                // sits next to the value it qualifies.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 137, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_1", "c5f19d35-3166-11e6-9f5d-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")};
            }
            
            /// <summary>
            /// Damped pH PV of electrode 3. It depends on the electrode's measuring mode, the
            /// sensor type and its own unit parameter. The unit is dynamic, so the displayed unit
            /// follows meas_ise07_ise_ph_damped_unit_3 rather than a fixed value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_pv_Attrs()
            {
                // The fourth argument 0 appears only on the value-type entries, and 4 appears on
                // the status entry. The third argument is true for values read from the device,
                // and false for the unit and range-begin entries. pH 3 sits at index 106, three
                // indices after pH 0 at 97, and pH 1 at 100 sits between them. The pH PV entries
                // are therefore spaced three apart, and inserting a new index would clash with
                // that stride.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 106, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_3"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d36-3166-11e6-8dc9-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_pv", "bea776e1-3166-11e6-83eb-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Status of the damped temperature measurement. Its dependency is only the sensor
            /// type, not a measuring mode, because the temperature is shared by all electrodes of
            /// the channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_measurement_status_Attrs()
            {
                // Index 82 with the fourth argument 4, paired with the unit at index 83. The DS60
                // enumeration decodes the status byte, so this list must match the device's status
                // encoding.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 82, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_measurement_status", "bea04b3e-3166-11e6-a8e5-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// Damped pH PV of electrode 0, at index 97. It depends on the measuring mode of
            /// electrode 0, the sensor type and the pH unit of electrode 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 97, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_0"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d37-3166-11e6-b88e-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_pv", "beb0ece9-3166-11e6-a398-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Damped voltage PV of electrode 1, at index 112. The voltage PVs run 109, 112 and
            /// 115, the same three-step spacing used by the pH PVs. The label reads ORPmV.PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 112, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d38-3166-11e6-ad48-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_pv", "be6739ae-3166-11e6-8c40-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            /// Damped pH PV of electrode 1, at index 100. It uses the same dependency pattern as
            /// electrode 0, but with the mode and unit of electrode 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 100, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d39-3166-11e6-8ce7-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_pv", "be83c27d-3166-11e6-ac70-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Damped voltage PV of electrode 0, at index 109. Its unit follows
            /// meas_ise07_ise_voltage_damped_unit_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 109, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_0"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d3a-3166-11e6-9c5b-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_pv", "bebcd3d7-3166-11e6-904d-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            /// Begin of the concentration range for electrode 3. It depends on that electrode's
            /// measuring mode and on the sensor type, with no unit dependency. It carries no unit
            /// attribute and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // Index 96 directly precedes pH 0 at 97. The range-begin entries use 93 and 96,
                // three apart. The third argument is false, unlike the PVs.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 96, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_begin_of_range", "be991f00-3166-11e6-92ec-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Begin of the concentration range for electrode 2, at index 93. It is the same as for
            /// electrode 3 except for the mode parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 93, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_begin_of_range", "be91f379-3166-11e6-9d8d-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Damped voltage PV of electrode 2, at index 115. It depends on
            /// meas_ise07_ise_meas_mode_electrode_2, the sensor type and
            /// meas_ise07_ise_voltage_damped_unit_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 115, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_2"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d3b-3166-11e6-98d5-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_pv", "beba89da-3166-11e6-a0ed-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            /// Slope of electrode 2, at index 123. Slope 0 is at 121, so the slopes use consecutive
            /// indices. The slopes have no unit, enumeration or default, and their only dependency
            /// is the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 123, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_slope_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_2", "c5f19d3c-3166-11e6-bf0e-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Slope of electrode 0, at index 121.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 121, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_slope_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_0", "c5f40e30-3166-11e6-8f21-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Raw voltage PV of electrode 1, at index 136. It depends on the sensor type and on
            /// meas_ise07_ise_voltage_raw_unit_1, which is at index 137. It has no measuring-mode
            /// dependency, unlike the damped values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 136, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f40e31-3166-11e6-b7e1-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_1_pv", "beb818ec-3166-11e6-9682-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            /// <summary>
            /// Unit of the damped temperature, at index 83, next to its status at 82. It depends
            /// only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_unit_Attrs()
            {
                // Default 1001 must be a member of ENUM16_PA_UNIT_Enumerated16. Changing the
                // default without checking that list would leave an undisplayable value.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 83, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_unit", "c5f40e32-3166-11e6-9808-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
        }
    }
}
