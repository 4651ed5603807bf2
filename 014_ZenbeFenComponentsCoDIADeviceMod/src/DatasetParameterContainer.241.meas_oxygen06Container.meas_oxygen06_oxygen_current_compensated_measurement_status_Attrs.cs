/*
 * Builds the static attribute sets that describe oxygen-measurement parameters of one nested
 * parameter container to the data-object framework. Each private static method returns a new array
 * that combines a PROFIBUS slot configuration, read/write flags, a no-constraints marker, a
 * dependency declaration on other parameters, optional enumeration, default, unit and refresh
 * attributes, and a localized label. The methods share no state and call one another nowhere, so
 * they can run in any order and any number of times. Both classes are partial, so these members
 * join other parts of the same nested container type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;

    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_oxygen06Container : DataObjectContainerBase
        {

            /// <summary>
            /// Attributes for the compensated current's status value. Its slot arguments repeat the
            /// 0x0E, 0xA2, true of the current PV factory at the end of this class and differ only
            /// in the fourth argument (0x04 here, 0x00 there), so editing one slot usually means
            /// checking the other. The value is typed by DS60_Enumerated8, the same enumeration the
            /// temperature status uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs()
            {
                // Every factory here lists its attributes in the same order: slot, read/write
                // flags, no constraints, then default, dependency, enumeration or unit, and label.
                // Each call creates a new array, so a caller that changes the returned array does
                // not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XA2, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_measurement_status_global_dep), new String[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_current_compensated_measurement_status","be7c966c-3166-11e6-9229-70e2840a3eaa","Current.Status", "Current.Status")
                };
            }

            /// <summary>
            /// In this file, the fourth slot argument is 0x00 for each range-begin parameter and
            /// 0x04 for each range-end parameter. The third argument is false for every range and
            /// unit factory and true for every PV, status, zero-point and st_rev factory. Keep
            /// these patterns when adding a parameter. This begin value depends only on the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // The dependency lists only the sensor type path. The current and concentration
                // entries also list main_meas, so a change to the main measurement selection is
                // not declared as affecting this parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XB3, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_saturation_range_begin_of_range","be8fa93b-3166-11e6-9d87-70e2840a3eaa","Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Uses the three-argument slot form, with no fourth value. The default is passed as
            /// the raw 16-bit constant 0x061A and is not converted. The allowed values come from
            /// ENUM16_PA_UNIT_Enumerated16, so the default must be one of that type's entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XAF, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x061A),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_unit_global_dep), new String[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_concentration_gas_unit","c676f9da-3166-11e6-b10b-70e2840a3eaa","Concentration Gas.Unit", "Concentration Gas.Unit")
                };
            }

            /// <summary>
            /// A PV factory that also carries a DynamicUnitAttribute. Its dependency list includes
            /// the matching saturation unit parameter, so the displayed unit can follow that
            /// parameter. The temperature and current PV factories use the same pairing, each with
            /// its own unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_pv_Attrs()
            {
                // The DynamicUnitAttribute arguments "_unit", "unit" and "UNIT" are identical in
                // every PV factory here. Only the identifier string differs between them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XB1, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_pv_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c676f9db-3166-11e6-9338-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_saturation_pv","be7320ca-3166-11e6-9322-70e2840a3eaa","Saturation.PV", "Saturation.PV")
                };
            }

            /// <summary>
            /// The begin of the temperature range uses slot 0x0E, 0xA1 with fourth argument 0x00,
            /// following the range-begin pattern. Like the saturation range, it depends only on the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XA1, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_temperature_damped_range_begin_of_range","be7a258d-3166-11e6-81e2-70e2840a3eaa","Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
 
            /// <summary>
            /// The end of the tau range has fourth argument 0x04 and depends on both main_meas and
            /// the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XA7, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_end_of_range_global_dep), new String[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_tau_raw_range_end_of_range","bebcd3b0-3166-11e6-80c6-70e2840a3eaa","Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The end of the current range sits at 0xA4, while the current PV and status share
            /// 0xA2. Each range boundary has its own second slot argument, unlike a PV and its
            /// status, which share one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XA4, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_end_of_range_global_dep), new String[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_current_compensated_range_end_of_range","be77dbd6-3166-11e6-956e-70e2840a3eaa","Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The begin of the gas concentration range depends on main_meas as well as the sensor
            /// type, as the gas unit factory does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XB0, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_global_dep), new String[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_concentration_gas_range_begin_of_range","bea7776b-3166-11e6-9fbb-70e2840a3eaa","Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The zero point uses the three-argument slot form and depends only on the sensor
            /// type. It has no unit or enumeration attribute, so no unit is attached to it here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_zero_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XB5, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_zero_point_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_zero_point","c676f9dc-3166-11e6-b309-70e2840a3eaa","Zero point", "Zero point")
                };
            }

            /// <summary>
            /// The temperature PV shares 0x0E, 0x9F, true with the temperature status factory below
            /// and carries 0x00 where the status carries 0x04, mirroring the current PV/status
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0X9F, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_pv_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c676f9dd-3166-11e6-bb2a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_temperature_damped_pv","be8d3836-3166-11e6-a68d-70e2840a3eaa","Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Although this is an end of range, its dependency lists only the sensor type, unlike
            /// the tau and current range ends, which also list main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XAA, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_partial_pressure_range_end_of_range","be6bf4af-3166-11e6-b177-70e2840a3eaa","Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
                };
            }
 
            /// <summary>
            /// The status counterpart of the temperature PV, enumerated by DS60_Enumerated8. Unlike
            /// the current status, its dependency omits main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0X9F, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_measurement_status_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_temperature_damped_measurement_status","be8d3837-3166-11e6-84ba-70e2840a3eaa","Temperature.Status", "Temperature.Status")
                };
            }
 
            /// <summary>
            /// The only factory here with a refresh list and a help text. Its default is zero,
            /// produced by Convert.ToUInt16(0). The label key is the bare "st_rev", while the
            /// others use the full parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_st_rev_Attrs()
            {
                // RefreshParametersAttribute names sibling parameters by bare name, without the
                // "$.Parameters.meas_oxygen06." prefix that the dependency paths use. A parameter
                // added to this container has to be written in that bare form to appear in the
                // list. The help attribute is keyed "PA_ST_REV", not by the parameter name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0X97, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_oxygen06_st_rev_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new RefreshParametersAttribute(new String[] { "meas_oxygen06_oxygen_saturation_measurement_status", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_pv", "meas_oxygen06_oxygen_saturation_unit", "meas_oxygen06_oxygen_partial_pressure_unit", "meas_oxygen06_oxygen_tau_raw_measurement_status", "meas_oxygen06_oxygen_temperature_damped_unit", "meas_oxygen06_oxygen_main_meas", "meas_oxygen06_oxygen_current_compensated_unit", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "meas_oxygen06_oxygen_current_compensated_measurement_status", "meas_oxygen06_oxygen_saturation_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_unit", "meas_oxygen06_oxygen_saturation_pv", "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen06_oxygen_tau_raw_range_end_of_range", "meas_oxygen06_oxygen_current_compensated_range_end_of_range", "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen06_oxygen_zero_point", "meas_oxygen06_oxygen_temperature_damped_pv", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "meas_oxygen06_oxygen_temperature_damped_measurement_status", "meas_oxygen06_oxygen_current_compensated_pv", "meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range", "meas_oxygen06_oxygen_tau_raw_pv", "meas_oxygen06_oxygen_saturation_range_end_of_range", "meas_oxygen06_oxygen_slope", "meas_oxygen06_oxygen_concentration_gas_pv", "meas_oxygen06_oxygen_concentration_liquid_unit", "meas_oxygen06_oxygen_concentration_liquid_measurement_status", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "meas_oxygen06_oxygen_tau_raw_unit", "meas_oxygen06_oxygen_partial_pressure_pv", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range" }),
                    new ConstantLabelAttribute("DeviceModelResources","st_rev","c676f9de-3166-11e6-a114-70e2840a3eaa","ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
 
            /// <summary>
            /// The compensated current PV has the longest dependency list in this file: main_meas,
            /// the sensor type and its own unit parameter. Removing the unit path would leave the
            /// DynamicUnitAttribute with no declared link to the unit it shows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_pv_Attrs()
            {
                // The label's last two strings are identical here, as in every
                // ConstantLabelAttribute in this file. The GUID-like third argument differs per
                // parameter and should stay unique when new labels are added.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0X0E, 0XA2, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_pv_global_dep), new String[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67943c0-3166-11e6-9c09-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_current_compensated_pv","be7c966b-3166-11e6-890f-70e2840a3eaa","Current.PV", "Current.PV")
                };
            }
        }
    }
}
