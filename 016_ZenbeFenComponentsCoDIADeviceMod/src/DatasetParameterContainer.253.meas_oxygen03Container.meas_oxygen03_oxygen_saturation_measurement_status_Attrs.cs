/*
 * Supplies, for thirteen bands of the meas_oxygen03 container, the arrays of decorator attributes
 * that describe each parameter: its PROFIBUS slot entry, readable and writable flags, constraints,
 * an optional default, its dependency on other parameters, a value enumeration or dynamic unit,
 * and a display label. Each private static method builds and returns a new array on every call and
 * touches no fields, so the methods share no state and need no call order. Every dependency here
 * names the sensor03 active sensor type path, and several also name main_meas or a sibling unit
 * band, which ties these bands to other parameters in the tree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.DataTypes.ExchangeSchema;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Services.LaBKProvider;

    /// <summary>
    /// Container class for DataObjectParameter "Parameter"
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container class for DataObjectParameter "Parameters"
        /// </summary>
        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// Attributes for Band "oxygen_saturation_measurement_status"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_measurement_status_Attrs()
            {
                // Status bands carry an 8-bit enumerated list, DS60_Enumerated8, in place of a
                // unit; the partial pressure status band below uses the same pairing. The slot
                // call ends with 4, as on the other status band and the two range-end bands in
                // this file, while the PV and range-begin bands pass 0 there. The dependency lists
                // only the active sensor type path, so main_meas is not among its inputs.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xB1, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_measurement_status", "19f44465-3167-11e6-a70d-70e2840a3eaa", "Saturation.Status", "Saturation.Status")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_current_compensated_unit"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_unit_Attrs()
            {
                // Unit bands pair a 16-bit default constant with the ENUM16_PA_UNIT_Enumerated16
                // list; the saturation unit band below does the same with its own constant. The
                // slot call passes false as its third argument and omits the fourth, the same
                // shape as the saturation unit band. The dependency names both main_meas and the
                // active sensor type. This band's path is also the third dependency path of the
                // current compensated PV band, so that band lists this unit among its inputs.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xA3, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x4B9),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_unit", "21cfae32-3167-11e6-ba0f-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_concentration_gas_pv"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_pv_Attrs()
            {
                // PV bands take their unit through DynamicUnitAttribute instead of a fixed
                // enumeration, and each lists its matching unit band among its dependency paths,
                // here meas_oxygen03_oxygen_concentration_gas_unit. The same three-path shape of
                // main_meas, active sensor type and own unit recurs on the current compensated and
                // liquid concentration PV bands; the partial pressure PV band leaves out
                // main_meas. The unit path in the dependency list and the DynamicUnitAttribute
                // appear together on all four PV bands in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xAE, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21cfae33-3167-11e6-b732-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_pv", "1a15af4e-3167-11e6-993f-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_current_compensated_pv"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_pv_Attrs()
            {
                // Same layout as the gas concentration PV band, except that the third dependency
                // path points at meas_oxygen03_oxygen_current_compensated_unit, whose attributes
                // come from meas_oxygen03_oxygen_current_compensated_unit_Attrs. Every
                // DynamicUnitAttribute in the file repeats the "_unit" key and the "unit" and
                // "UNIT" texts, so the identifier string is the only argument that differs between
                // the four PV unit entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xA2, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21cfae34-3167-11e6-9017-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_pv", "19fde146-3167-11e6-b5bf-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_tau_raw_range_begin_of_range"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // Range-begin bands carry only the slot entry, access flags, constraints,
                // dependency and label, with no enumeration, unit, default or help text. The slot
                // call passes false and 0, the false matching the unit and range-end bands. The
                // dependency set of main_meas plus active sensor type is the same as on the gas
                // concentration range end band, whereas the saturation range end band names the
                // sensor type alone.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xA7, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "1a396438-3167-11e6-b069-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for Band "st_rev"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_st_rev_Attrs()
            {
                // Holds the largest list in the file and is the only band with a
                // RefreshParametersAttribute or a ConstantHelpAttribute. The refresh list names
                // each of the other twelve bands built in this file, plus further ones such as
                // temperature damped, tau raw unit and zero point, but not st_rev itself. Those
                // entries are bare parameter names, without the "$.Parameters." prefix used by
                // dependency paths. Convert.ToUInt16(0) yields the ushort 0 as the default. The
                // label key is "st_rev" without the container prefix, and the help key is
                // PA_ST_REV.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0x97, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_oxygen03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new RefreshParametersAttribute("meas_oxygen03_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen03_oxygen_concentration_gas_measurement_status","meas_oxygen03_oxygen_concentration_liquid_measurement_status","meas_oxygen03_oxygen_saturation_pv","meas_oxygen03_oxygen_saturation_range_begin_of_range","meas_oxygen03_oxygen_main_meas","meas_oxygen03_oxygen_temperature_damped_range_begin_of_range","meas_oxygen03_oxygen_current_compensated_range_end_of_range","meas_oxygen03_oxygen_temperature_damped_pv","meas_oxygen03_oxygen_tau_raw_range_end_of_range","meas_oxygen03_oxygen_concentration_gas_range_begin_of_range","meas_oxygen03_oxygen_tau_raw_unit","meas_oxygen03_oxygen_saturation_measurement_status","meas_oxygen03_oxygen_current_compensated_unit","meas_oxygen03_oxygen_concentration_gas_pv","meas_oxygen03_oxygen_current_compensated_pv","meas_oxygen03_oxygen_tau_raw_range_begin_of_range","meas_oxygen03_oxygen_saturation_range_end_of_range","meas_oxygen03_oxygen_partial_pressure_measurement_status","meas_oxygen03_oxygen_partial_pressure_pv","meas_oxygen03_oxygen_slope","meas_oxygen03_oxygen_saturation_unit","meas_oxygen03_oxygen_concentration_liquid_pv","meas_oxygen03_oxygen_concentration_gas_range_end_of_range","meas_oxygen03_oxygen_concentration_gas_unit","meas_oxygen03_oxygen_temperature_damped_range_end_of_range","meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen03_oxygen_partial_pressure_range_end_of_range","meas_oxygen03_oxygen_partial_pressure_range_begin_of_range","meas_oxygen03_oxygen_current_compensated_range_begin_of_range","meas_oxygen03_oxygen_concentration_liquid_unit","meas_oxygen03_oxygen_tau_raw_pv","meas_oxygen03_oxygen_partial_pressure_unit","meas_oxygen03_oxygen_current_compensated_measurement_status","meas_oxygen03_oxygen_temperature_damped_measurement_status","meas_oxygen03_oxygen_temperature_damped_unit","meas_oxygen03_oxygen_zero_point","meas_oxygen03_oxygen_tau_raw_measurement_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21cfae35-3167-11e6-9447-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_saturation_range_end_of_range"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs()
            {
                // Range-end bands pass false and 4 in the slot call, like the gas concentration
                // range end band. This one depends only on the active sensor type, not on
                // main_meas, and carries no default, enumeration or unit. Its begin-of-range
                // counterpart, meas_oxygen03_oxygen_saturation_range_begin_of_range, appears in
                // the st_rev refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xB3, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_end_of_range", "1a0e8357-3167-11e6-b54e-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_partial_pressure_measurement_status"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // This status band and the partial pressure PV band built next share the slot
                // index 0xA8 and the true flag, and differ only in the last slot argument, 4 here
                // against 0 there. As on the saturation status band, the value list is
                // DS60_Enumerated8 and the dependency names only the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xA8, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_measurement_status", "1a3481f0-3167-11e6-9bd7-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_partial_pressure_pv"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_pv_Attrs()
            {
                // The only PV band in the file whose dependency leaves out main_meas: it names the
                // active sensor type and meas_oxygen03_oxygen_partial_pressure_unit. As on the
                // other PV bands, the unit comes through DynamicUnitAttribute. Its slot index is
                // shared with the partial pressure status band, with 0 in place of that band's 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xA8, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21d21f30-3167-11e6-bf5a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_pv", "1a3481ef-3167-11e6-b0f4-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_slope"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_slope_Attrs()
            {
                // The slot call takes three arguments with true as the third, the same shape as
                // st_rev's. The band has no enumeration, unit or default, and its dependency names
                // only the active sensor type. Slope is one of the names in st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xB4, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_slope_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_slope", "21d21f31-3167-11e6-b915-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_saturation_unit"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_unit_Attrs()
            {
                // Pairs the default 0x53E with the ENUM16_PA_UNIT_Enumerated16 list, as the
                // current compensated unit band does with 0x4B9. Unlike that band, its dependency
                // names only the active sensor type, not main_meas. As in every
                // ConstantLabelAttribute here, the last two text arguments are identical.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xB2, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x53E),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_unit", "21d21f32-3167-11e6-ab10-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_concentration_liquid_pv"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_pv_Attrs()
            {
                // Liquid concentration PV follows the gas concentration PV layout: slot flags true
                // and 0, dependency on main_meas, active sensor type and its own unit band,
                // meas_oxygen03_oxygen_concentration_liquid_unit, plus a DynamicUnitAttribute with
                // its own identifier. That unit band is one of the names in st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xAB, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21d21f33-3167-11e6-a0f0-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_pv", "1a2b0bd5-3167-11e6-bc8b-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")
                };
            }

            /// <summary>
            /// Attributes for Band "oxygen_concentration_gas_range_end_of_range"
            /// </summary>
            /// <returns>List of attributes to be added, null if no attributes are defined</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // Range end for gas concentration: the slot call passes false and 4, as on the
                // saturation range end band. Its dependency names main_meas and the active sensor
                // type, the same pair as the tau raw range begin band. The band has no default,
                // enumeration, unit or help text, only the label that closes the array.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 0xB0, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range", "1a26514c-3167-11e6-8d93-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                };
            }
            #endregion
        }
    }
}
