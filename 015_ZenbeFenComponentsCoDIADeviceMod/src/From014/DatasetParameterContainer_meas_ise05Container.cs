// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer_meas_ise05Container.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise05Container
        {
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_meas_type_electrode_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_2_Attrs()
            {
                // Electrode 2 reads index 131 and is labelled ISE3, following the one-based
                // labelling used by the other electrode types. The default of 0 applies before the
                // device value is read.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 131),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_meas_type_electrode_2", "c62864a7-3166-11e6-8e56-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_meas_type_electrode_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_0_Attrs()
            {
                // The three electrode type parameters occupy consecutive indices 129, 130 and 131
                // for electrodes 0, 1 and 2, while their labels count from ISE1; index and label
                // must stay in step when one is moved.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 129),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_meas_type_electrode_0", "c62864a8-3166-11e6-819d-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_meas_type_electrode_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 130),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_meas_type_electrode_1", "c62864a9-3166-11e6-bdf0-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_voltage_damped_2_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_pv_Attrs()
            {
                // The trailing true and subIndex 0 mark this as one element of a structured record
                // at index 115, like the measurement status at index 103 which uses subIndex 4 of
                // its record. The unit label is dynamic because the displayed unit follows
                // meas_ise05_ise_voltage_damped_unit_2, so this dependency list must keep that
                // unit path or the shown unit would stop tracking the device setting.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 115, true, 0),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_2"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "c62ad59e-3166-11e6-a91b-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_2_pv", "beba89d4-3166-11e6-9ccc-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_voltage_raw_range_0_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Raw voltage range depends only on the active sensor type, not on a measuring
                // mode, unlike the damped ranges, which also follow the mode of their electrode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 135, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_raw_range_0_end_of_range", "beb35dc8-3166-11e6-9982-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_concentration_damped_range_0_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // End of range sits at subIndex 4 of index 87, the same record as the begin of
                // range; the dependency on the measuring mode of electrode 0 hides or shows both
                // together.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 87, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_range_0_end_of_range", "be6bf479-3166-11e6-8f51-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_ph_damped_range_3_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // The pH range for electrode 3 at index 108 depends on the measuring mode of
                // electrode 3; the trailing number in the name selects which electrode mode path
                // is listed here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 108, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_ph_damped_range_3_end_of_range", "be83c295-3166-11e6-a0fc-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_zeropoint_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_0_Attrs()
            {
                // Zero point at index 125 uses the same slot flag as the slopes at 122 to 124, and
                // like them depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 125, true),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_zeropoint_0", "c62ad59f-3166-11e6-87ed-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_slope_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_1_Attrs()
            {
                // The slopes for electrodes 1, 2 and 3 sit at indices 122, 123 and 124 and all
                // carry the same label Slope, so only the index tells them apart.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 122, true),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_slope_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_slope_1", "c62ad5a0-3166-11e6-8f92-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_slope_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 123, true),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_slope_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_slope_2", "c62ad5a1-3166-11e6-9e42-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_slope_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 124, true),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_slope_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_slope_3", "c62ad5a2-3166-11e6-87b5-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_voltage_damped_range_1_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // The ORP voltage range for electrode 1 at index 114 follows the measuring mode of
                // electrode 1, so it is shown only where that electrode measures in this mode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 114, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_range_1_end_of_range", "bea9c0e5-3166-11e6-aa38-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_ph_damped_2_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_measurement_status_Attrs()
            {
                // Status values are decoded through the shared DS60_Enumerated8 list rather than a
                // list of their own, so editing that list changes every status parameter that
                // refers to it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 103, true, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_ph_damped_2_measurement_status", "be860c2e-3166-11e6-90b4-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise05_ise_concentration_damped_range_0_begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Begin and end of range share slot 29 index 87 and differ only by subIndex, 0 for
                // begin and 4 for end. Changing either subIndex without the other would read the
                // two bounds from the wrong part of the range record.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 87, 0),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_range_0_begin_of_range", "be6bf478-3166-11e6-99f7-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
        }
    }
}
