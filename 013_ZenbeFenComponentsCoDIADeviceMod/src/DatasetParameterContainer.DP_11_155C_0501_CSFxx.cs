/*
 * Builds the attribute sets that describe one group of device parameters for a measurement block
 * with the path prefix meas_nitrate08, covering temperature, nitrate and NO3 values together with
 * their units, range beginnings, a status byte and the block's static revision counter. Each
 * private static method returns a new array of decorator attributes for one parameter. The
 * attributes give its PROFIBUS slot and index, read/write flags, dependency paths, unit handling
 * and label resources. Every builder names the active sensor type at
 * $.Parameters.sensor08.sensor08_active_sensor_type as a dependency. The revision entry lists
 * every other entry built here as a parameter to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the temperature process value, which sits at slot 16,
            /// index 198. Its unit is resolved dynamically rather than fixed, which sets it apart
            /// from the unit entries below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_pv_Attrs()
            {
                // The dependency names two paths, the sensor type and the temperature unit
                // parameter at index 199, so a change to either is tied to this value. The
                // DynamicUnitAttribute supplies the unit display, and the label falls back to the
                // text Temperature.PV.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(198)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65be62e3-3166-11e6-af7a-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_pv", "5e01cbd7-3166-11e6-9610-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// Builds the attributes for the nitrate process value at slot 16, index 201, laid out
            /// the same way as the temperature value above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_pv_Attrs()
            {
                // The last slot argument is 0 here and 4 in the status entry, which uses the same
                // index 201. That byte is all that tells the two entries apart. The dependency
                // also names the nitrate unit path that matches index 202.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(201)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65be62e4-3166-11e6-8573-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_pv", "5e4ba608-3166-11e6-840b-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")};
            }
            
            /// <summary>
            /// Builds the attributes for the temperature range beginning at index 200. It uses the
            /// four-argument slot form with false as the third argument, the same pattern as the
            /// other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // This entry depends only on the sensor type and carries no unit attribute, unlike
                // the process values, which also depend on their unit path.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(200)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "5e25804e-3166-11e6-b1cb-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the nitrate unit at index 202. The value is a 16-bit
            /// enumeration whose choices come from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_unit_Attrs()
            {
                // The slot attribute here uses the three-argument form, with no trailing byte. The
                // default is 1097, the same default as the NO3 unit at index 205. The temperature
                // unit defaults to 1001 instead.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(202)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_unit", "65be62e5-3166-11e6-9244-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")};
            }
            
            /// <summary>
            /// Builds the attributes for the nitrate range beginning at index 203. It follows the
            /// same shape as the temperature range beginning at index 200.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // The entry carries only a sensor-type dependency and a constant label. It has no
                // default value and no enumeration.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(203)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "5e2a624e-3166-11e6-a7b0-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the temperature unit at index 199, right after the
            /// temperature process value at 198 that names this parameter's path in its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_unit_Attrs()
            {
                // Its default is ushort 1001, and its choices come from the same
                // ENUM16_PA_UNIT_Enumerated16 list as the nitrate and NO3 units.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(199)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_unit", "65c0accf-3166-11e6-9bbc-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Builds the attributes for the block's static revision counter at index 191, the
            /// lowest index in this group. Its label and help use shared resource keys, st_rev and
            /// PA_ST_REV, not keys prefixed with meas_nitrate08.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_st_rev_Attrs()
            {
                // The default of 0 goes through Convert.ToUInt16, while the other defaults use a
                // ushort cast; both produce a ushort. RefreshParametersAttribute lists sixteen
                // parameter names, and each of the nine other entries built in this class appears
                // among them. If you add or rename a parameter in this block, update that list so
                // the entry stays linked to the revision counter.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(191)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_nitrate08_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate08_nitrate_no3_damped_range_end_of_range", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range", "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate08_nitrate_switchdataset", "meas_nitrate08_nitrate_no3_n_damped_measurement_status", "meas_nitrate08_nitrate_temperature_damped_measurement_status", "meas_nitrate08_nitrate_temperature_damped_pv", "meas_nitrate08_nitrate_no3_damped_pv", "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate08_nitrate_no3_damped_unit", "meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "meas_nitrate08_nitrate_temperature_damped_unit", "meas_nitrate08_nitrate_no3_damped_measurement_status", "meas_nitrate08_nitrate_no3_n_damped_unit", "meas_nitrate08_nitrate_no3_n_damped_pv"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65c0acd0-3166-11e6-8f6d-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Builds the attributes for the nitrate measurement status. It shares slot 16, index
            /// 201 with the nitrate process value but has a trailing byte of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs()
            {
                // The status choices come from DS60_Enumerated8, an 8-bit enumeration, unlike the
                // 16-bit unit lists. The entry has no default value and no unit attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(201)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_measurement_status", "5e4ba609-3166-11e6-84d7-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")};
            }
            
            /// <summary>
            /// Builds the attributes for the NO3 unit at index 205, which completes the pattern of
            /// one unit index following each process-value index: 198 and 199, 201 and 202, 204 and
            /// 205.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_unit_Attrs()
            {
                // The default of 1097 matches the nitrate unit, and the choices come from the same
                // 16-bit unit enumeration. The label falls back to NO3.Unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(205)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_unit", "65c0acd1-3166-11e6-9bce-70e2840a3eaa", "NO3.Unit", "NO3.Unit")};
            }
            
            /// <summary>
            /// Builds the attributes for the NO3 process value at index 204. Its unit is resolved
            /// dynamically, like the other two process values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_pv_Attrs()
            {
                // The dependency names the sensor type and the NO3 unit path that matches index
                // 205. Those two paths must stay in step with the unit entry built above if either
                // parameter is renamed.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(204)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65c0acd2-3166-11e6-bc03-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_pv", "5e0b68de-3166-11e6-8b9b-70e2840a3eaa", "NO3.PV", "NO3.PV")};
            }
        }
    }
}
