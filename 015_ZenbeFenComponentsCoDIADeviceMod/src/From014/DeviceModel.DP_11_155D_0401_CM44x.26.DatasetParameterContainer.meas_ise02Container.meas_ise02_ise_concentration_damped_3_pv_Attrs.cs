// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DeviceModel.DP_11_155D_0401_CM44x.26.DatasetParameterContainer.meas_ise02Container.meas_ise02_ise_concentration_damped_3_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataType;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interface;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataType.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {

            /// <summary>
            /// Concentration PV for electrode 3, device readable and not writable. It is
            /// re-evaluated when the electrode 3 measuring mode, the active sensor type or the
            /// chosen concentration unit changes, and the unit shown comes from the dynamic unit
            /// lookup rather than a fixed string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_pv_Attrs()
            {
                // The PV and its status share slot 26 index 0x5e: the value sits at offset 0 and
                // the status byte at offset 4 of the same record, so changing the index here means
                // changing it for concentration_damped_3_measurement_status as well.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x5e, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c604b007-3166-11e6-9d1d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_pv", "be887d66-3166-11e6-b91b-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }
        
        

            /// <summary>
            /// End of range for the electrode 0 concentration, at offset 4 of index 0x57, which
            /// pairs it with a begin of range at offset 0 of the same index; unlike the PV it has
            /// no dynamic unit entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x57, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_end_of_range", "be6bf473-3166-11e6-b9dd-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
            }
        
        

            /// <summary>
            /// Concentration PV for electrode 2 at index 0x5b; its unit follows
            /// concentration_damped_unit_2, so that parameter is listed as a dependency for the
            /// unit to refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x5b, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_2"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c604b008-3166-11e6-94c4-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_pv", "beac3206-3166-11e6-8ca1-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }
        
        

            /// <summary>
            /// Begin of range for the damped voltage of electrode 2 at offset 0 of index 0x75; the
            /// label uses ORPmV although the parameter name says voltage, and both must be kept as
            /// they are since the label key resolves display text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x75, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_begin_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_2_begin_of_range", "beaea315-3166-11e6-9d21-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }
        
        

            /// <summary>
            /// Concentration PV for electrode 0 at index 0x55; the dependency list ends with the
            /// unit parameter of the same electrode, and the three paths must match the electrode
            /// number in the name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x55, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6072100-3166-11e6-b400-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_pv", "be70af65-3166-11e6-b902-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }
        
        

            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_measurement_status_Attrs()
            {
                // Same index 0x6a as ph_damped_3_pv, read at offset 4 after the PV value at offset
                // 0; keep both entries on one index when either moves.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x6a, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_measurement_status", "bea776d3-3166-11e6-a207-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }
        
        

            /// <summary>
            /// End of range of the electrode 0 pH at offset 4 of index 0x63, the begin of range
            /// being expected at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x63, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_end_of_range", "be8aee5b-3166-11e6-85f8-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                };
            }
        
        

            /// <summary>
            /// pH PV of electrode 1 at index 0x64; its unit tracks ph_damped_unit_1, so that path
            /// must stay in the dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x64, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6072101-3166-11e6-8c9c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_pv", "be83c26e-3166-11e6-99dd-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }
        
        

            /// <summary>
            /// End of range of the electrode 1 concentration at offset 4 of index 0x5a, one index
            /// below the electrode 2 PV at 0x5b.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x5a, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_end_of_range", "be991f15-3166-11e6-a4b5-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
            }
        
        

            /// <summary>
            /// Begin of range of the electrode 1 pH at offset 0 of index 0x66, driven by the
            /// electrode 1 measuring mode and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x66, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_begin_of_range", "be7f0768-3166-11e6-8d4c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
        
        

            /// <summary>
            /// Raw voltage ranges depend only on the active sensor type, since raw voltage is
            /// offered whatever the electrode measuring mode is.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x8d, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_2_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_2_begin_of_range", "be6739ea-3166-11e6-a858-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                };
            }
        
        

            /// <summary>
            /// Shares slot 26 index 0x5e with concentration_damped_3_pv; this status is read from
            /// offset 4 of that record, and the two must stay on one index and not overlap in
            /// offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x5e, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_measurement_status", "be887d67-3166-11e6-ae2d-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                };
            }
        
        

            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_pv_Attrs()
            {
                // Value half of the record at slot 26 index 0x6a; the matching pH status of
                // electrode 3 reads offset 4 of that index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x6a, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_pv_global_dep),"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6072102-3166-11e6-bcec-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_pv", "bea776d2-3166-11e6-a97c-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }
        
        

            /// <summary>
            /// End of range of the electrode 3 raw voltage at offset 4 of index 0x90; the label key
            /// is shared by all raw voltage range ends, so its text is not electrode specific.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x90, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_3_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_3_end_of_range", "beb5a7a8-3166-11e6-a165-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }
        
        

            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_measurement_status_Attrs()
            {
                // Status at offset 4 of index 0x8e; it depends only on the active sensor type and,
                // unlike the damped values, not on the electrode measuring mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 0x8e, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_3_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_3_measurement_status", "be6bf490-3166-11e6-a1ef-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                };
            }
        }
    }
}
