/*
 * Builds, for the parameters of the nested meas_oxygen03Container, the arrays of decorator
 * attributes that describe each parameter: a PROFIBUS communication setting, a read/write pair, a
 * constraint marker, the parameter paths it depends on, an optional value list, default or unit,
 * and a resource label. Each method is private and static and allocates a new array on every call,
 * so calls share no state and the order of calls does not matter. Every dependency list starts its
 * paths at "$.Parameters" and includes sensor03_active_sensor_type. The st_rev method also carries
 * a refresh list that names every other parameter described here, plus further parameters of the
 * same group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Represents the parameters of a dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This submodel contains oxygen measurement parameters.
        /// </summary>
        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the saturation status parameter. Its value list comes from
            /// DS60_Enumerated8, the same type the partial pressure status uses. Its only
            /// dependency is the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_measurement_status_Attrs()
            {
                // The slot call passes 11, 177, true, 4; the fourth argument 4 also appears on the
                // partial pressure status, while the PV entries pass 0 there. The label passes the
                // same display text twice after the resource name, key and GUID.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                177, 
                                true, 
                                4),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_saturation_measurement_status_global_dep), 
                                new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(
                                typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_saturation_measurement_status", 
                                "5dfac740-3166-11e6-9cb4-70e2840a3eaa", 
                                "Saturation.Status", 
                                "Saturation.Status"),
                };
            }
            
            /// <summary>
            /// Describes the compensated current unit. Like the saturation unit, it pairs a
            /// ConstantU16DefaultAttribute with the ENUM16_PA_UNIT_Enumerated16 list, so a unit
            /// parameter carries both a 16-bit default and the 16-bit enumeration type it is shown
            /// with.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_unit_Attrs()
            {
                // The slot call uses the three-argument form with false as the third argument, as
                // the saturation unit does. This parameter's own path is listed as a dependency of
                // meas_oxygen03_oxygen_current_compensated_pv, so a change to it concerns that PV
                // too.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                163, 
                                false),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(
                                1209),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_current_compensated_unit_global_dep), 
                                new String[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(
                                typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_current_compensated_unit", 
                                "656175d9-3166-11e6-ab90-70e2840a3eaa", 
                                "Current.Unit", 
                                "Current.Unit"),
                };
            }
            
            /// <summary>
            /// Describes the gas concentration PV. Instead of a value list or a fixed default it
            /// carries a DynamicUnitAttribute with the resource key "_unit", the same key used by
            /// each PV method in this group, each with its own GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_pv_Attrs()
            {
                // Three dependency paths are listed: the main measurement selector, the active
                // sensor type and meas_oxygen03_oxygen_concentration_gas_unit. The unit path still
                // goes through "$.Parameters.meas_oxygen03" even though it names a parameter of
                // this same container, so paths here are always written in full from the root.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                174, 
                                true, 
                                0),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_concentration_gas_pv_global_dep), 
                                new String[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "656175da-3166-11e6-9d6c-70e2840a3eaa", 
                                "unit", 
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_concentration_gas_pv", 
                                "5e27f149-3166-11e6-9ac0-70e2840a3eaa", 
                                "Concentration Gas.PV", 
                                "Concentration Gas.PV"),
                };
            }
            
            /// <summary>
            /// Describes the compensated current PV. It follows the same shape as the gas
            /// concentration PV: the slot call ends in true, 0, and the DynamicUnitAttribute is
            /// present. Only the slot number, the GUIDs, the label and the unit path differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_pv_Attrs()
            {
                // The third dependency path names meas_oxygen03_oxygen_current_compensated_unit,
                // the parameter described by meas_oxygen03_oxygen_current_compensated_unit_Attrs.
                // A rename of that parameter has to be matched in this string, because the path is
                // plain text and not checked when compiling.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                162, 
                                true, 
                                0),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_current_compensated_pv_global_dep), 
                                new String[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "6563e6cf-3166-11e6-a551-70e2840a3eaa", 
                                "unit", 
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_current_compensated_pv", 
                                "5e06adc2-3166-11e6-8989-70e2840a3eaa", 
                                "Current.PV", 
                                "Current.PV"),
                };
            }
            
            /// <summary>
            /// Describes the start of the raw tau range. It has no value list, default or unit
            /// attribute, only slot, access, constraint, dependency and label entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // The slot call uses the four-argument form with false, 0. That pairing of false
                // with a fourth argument of 0 appears in no other method here. The range end
                // entries pass false with 4, and the PVs pass true with 0.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                167, 
                                false, 
                                0),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_global_dep), 
                                new String[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_tau_raw_range_begin_of_range", 
                                "5e5060ed-3166-11e6-8d25-70e2840a3eaa", 
                                "Tau.Range.Begin_of_Range", 
                                "Tau.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Describes the st_rev parameter. It is the only method here with a
            /// ConstantHelpAttribute and a RefreshParametersAttribute. Its label key is "st_rev"
            /// without the meas_oxygen03 prefix the other labels carry. Its help key is
            /// "PA_ST_REV".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_st_rev_Attrs()
            {
                // The default passes 0 through Convert.ToUInt16, so the value is a UInt16 zero.
                // The refresh list holds bare parameter names without the "$.Parameters" prefix
                // used in the dependency paths. It names each other parameter that has a method
                // here. It also names parameters such as the damped temperature values,
                // tau_raw_unit, main_meas and zero_point.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                151, 
                                true),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(
                                Convert.ToUInt16(0)),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_st_rev_global_dep), 
                                new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new RefreshParametersAttribute(
                                new String[] {"meas_oxygen03_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen03_oxygen_concentration_gas_measurement_status", "meas_oxygen03_oxygen_concentration_liquid_measurement_status", "meas_oxygen03_oxygen_saturation_pv", "meas_oxygen03_oxygen_saturation_range_begin_of_range", "meas_oxygen03_oxygen_main_meas", "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen03_oxygen_current_compensated_range_end_of_range", "meas_oxygen03_oxygen_temperature_damped_pv", "meas_oxygen03_oxygen_tau_raw_range_end_of_range", "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen03_oxygen_tau_raw_unit", "meas_oxygen03_oxygen_saturation_measurement_status", "meas_oxygen03_oxygen_current_compensated_unit", "meas_oxygen03_oxygen_concentration_gas_pv", "meas_oxygen03_oxygen_current_compensated_pv", "meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "meas_oxygen03_oxygen_saturation_range_end_of_range", "meas_oxygen03_oxygen_partial_pressure_measurement_status", "meas_oxygen03_oxygen_partial_pressure_pv", "meas_oxygen03_oxygen_slope", "meas_oxygen03_oxygen_saturation_unit", "meas_oxygen03_oxygen_concentration_liquid_pv", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range", "meas_oxygen03_oxygen_concentration_gas_unit", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range", "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range", "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "meas_oxygen03_oxygen_concentration_liquid_unit", "meas_oxygen03_oxygen_tau_raw_pv", "meas_oxygen03_oxygen_partial_pressure_unit", "meas_oxygen03_oxygen_current_compensated_measurement_status", "meas_oxygen03_oxygen_temperature_damped_measurement_status", "meas_oxygen03_oxygen_temperature_damped_unit", "meas_oxygen03_oxygen_zero_point", "meas_oxygen03_oxygen_tau_raw_measurement_status"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "st_rev", 
                                "6563e6d0-3166-11e6-9098-70e2840a3eaa", 
                                "ST_REV", 
                                "ST_REV"),
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "PA_ST_REV", 
                                "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                                "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                                "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            
            /// <summary>
            /// Describes the end of the saturation range. Unlike the gas concentration range end,
            /// its dependency list holds only the active sensor type and not the main measurement
            /// selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs()
            {
                // The slot call passes 11, 179, false, 4. That matches the false, 4 pattern of the
                // gas concentration range end at 176. No value list or unit attribute follows, so
                // the entry carries only its label beyond the common access and constraint
                // markers.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                179, 
                                false, 
                                4),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_saturation_range_end_of_range_global_dep), 
                                new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_saturation_range_end_of_range", 
                                "5e1c0aba-3166-11e6-86d1-70e2840a3eaa", 
                                "Saturation.Range.End_of_Range", 
                                "Saturation.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Describes the partial pressure status. It shares the DS60_Enumerated8 value list and
            /// the sole active-sensor dependency with the saturation status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // The slot arguments 11, 168, true are the same as those of the partial pressure
                // PV. The two entries differ only in the fourth argument, 4 here and 0 there.
                // Changing the 168 on one without the other breaks that pairing.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                168, 
                                true, 
                                4),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_partial_pressure_measurement_status_global_dep), 
                                new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(
                                typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_partial_pressure_measurement_status", 
                                "5e493530-3166-11e6-a6ea-70e2840a3eaa", 
                                "Partial Pressure.Status", 
                                "Partial Pressure.Status"),
                };
            }
            
            /// <summary>
            /// Describes the partial pressure PV, with the same DynamicUnitAttribute key "_unit" as
            /// the other PV entries and its own GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_pv_Attrs()
            {
                // Unlike the gas, liquid and current PVs, its dependency list omits
                // meas_oxygen03_oxygen_main_meas. It lists only the active sensor type and
                // meas_oxygen03_oxygen_partial_pressure_unit.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                168, 
                                true, 
                                0),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_partial_pressure_pv_global_dep), 
                                new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "6563e6d1-3166-11e6-9495-70e2840a3eaa", 
                                "unit", 
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_partial_pressure_pv", 
                                "5e49352f-3166-11e6-9b59-70e2840a3eaa", 
                                "Partial Pressure.PV", 
                                "Partial Pressure.PV"),
                };
            }
            
            /// <summary>
            /// Describes the slope parameter. Apart from the common access and constraint markers,
            /// it carries only a slot setting, a single dependency and a label. It has no value
            /// list, default or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_slope_Attrs()
            {
                // The slot call uses the three-argument form with true, as st_rev does; the unit
                // parameters use the three-argument form with false.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                180, 
                                true),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_slope_global_dep), 
                                new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_slope", 
                                "6563e6d2-3166-11e6-997e-70e2840a3eaa", 
                                "Slope", 
                                "Slope"),
                };
            }
            
            /// <summary>
            /// Describes the saturation unit. It has a default of 1342 and the
            /// ENUM16_PA_UNIT_Enumerated16 list, matching the structure of the compensated current
            /// unit, whose default is 1209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_unit_Attrs()
            {
                // Only the active sensor type is listed as a dependency here. The compensated
                // current unit also lists the main measurement selector. The label text is passed
                // identically in both text arguments, as in the other labels.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                178, 
                                false),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(
                                1342),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_saturation_unit_global_dep), 
                                new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(
                                typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_saturation_unit", 
                                "6563e6d3-3166-11e6-8df3-70e2840a3eaa", 
                                "Saturationi.Unit", 
                                "Saturationi.Unit"),
                };
            }
            
            /// <summary>
            /// Describes the liquid concentration PV. Its structure matches the gas concentration
            /// PV: slot call ending in true, 0, three dependency paths and a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_pv_Attrs()
            {
                // The third dependency path is meas_oxygen03_oxygen_concentration_liquid_unit.
                // That parameter appears by bare name in the st_rev refresh list. It has no
                // attribute method of its own among those shown here.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                171, 
                                true, 
                                0),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_concentration_liquid_pv_global_dep), 
                                new String[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_unit"}),
                            new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "6563e6d4-3166-11e6-b65c-70e2840a3eaa", 
                                "unit", 
                                "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_concentration_liquid_pv", 
                                "5e3d4e8b-3166-11e6-9e81-70e2840a3eaa", 
                                "Concentration Liquid.PV", 
                                "Concentration Liquid.PV"),
                };
            }
            
            /// <summary>
            /// Describes the end of the gas concentration range. It is the range-end counterpart of
            /// the gas concentration PV, which uses slot number 174.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // The slot call passes 11, 176, false, 4, and the dependency list adds
                // meas_oxygen03_oxygen_main_meas to the active sensor type. Beyond the common
                // markers, only a label follows, with no value list, default or unit.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                11, 
                                176, 
                                false, 
                                4),
                            new DeviceReadableWritableAttribute(
                                true, 
                                false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_global_dep), 
                                new String[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                            new ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "meas_oxygen03_oxygen_concentration_gas_range_end_of_range", 
                                "5e3b0414-3166-11e6-9ddc-70e2840a3eaa", 
                                "Concentration Gas.Range.End_of_Range", 
                                "Concentration Gas.Range.End_of_Range"),
                };
            }
        }
    }
}
