/*
 * Builds the decorator attribute arrays for twelve parameters of meas_oxygen05Container. Each
 * entry covers a PROFIBUS slot setting, read and write flags, constraints and dependency paths.
 * Labels, units, defaults, enumerations or refresh and help data are added where a parameter needs
 * them. Each static method allocates and returns a new array on every call, so the methods share
 * no state and can be called in any order. They are linked only by string paths and names: every
 * dependency names the sensor05 active sensor type, and some also name other meas_oxygen05
 * parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

#region Attribs
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value list comes from the DS60_Enumerated8 type, and the only dependency path is
            /// the sensor05 active sensor type. The slot attribute gets four arguments here (13,
            /// 177, true, 4); other methods in this file pass two or three.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_measurement_status_Attrs()
            {
                // The array is created on every call, so a caller that edits the returned array
                // does not change what the next caller receives. All twelve arrays share
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 177, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_measurement_status_global_dep), new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_measurement_status", "be7320c8-3166-11e6-8fb0-70e2840a3eaa", "Saturation.Status", "Saturation.Status"),
                };
            }

            /// <summary>
            /// Pairs a 16-bit default of 1001 with the ENUM16_PA_UNIT_Enumerated16 list, the same
            /// list the liquid concentration unit uses below. The damped temperature PV names this
            /// parameter in its dependency paths, and that string is the only link between the two.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_unit_Attrs()
            {
                // In each array the slot, access and constraint attributes come first, and a
                // default, where there is one, comes before the dependency.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 160),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_unit_global_dep), new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_unit", "c67488d6-3166-11e6-8628-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }

            /// <summary>
            /// The dependency has three paths: the main measurement mode, the sensor05 active
            /// sensor type and this value's own unit parameter, tau_raw_unit. That last path goes
            /// with the DynamicUnitAttribute that follows, and the current and temperature PV
            /// methods below repeat this pattern.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_pv_Attrs()
            {
                // The DynamicUnitAttribute arguments are identical in all three PV methods except
                // for the GUID string, so those entries differ only by that identifier.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 165, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_pv_global_dep), new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67488d7-3166-11e6-a5b5-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_pv", "beaea2c7-3166-11e6-842e-70e2840a3eaa", "Tau.PV", "Tau.PV"),
                };
            }

            /// <summary>
            /// Has no default, enumeration or unit attribute, only slot, access, constraint,
            /// dependency and label entries. Its slot attribute takes three arguments (13, 181,
            /// true).
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_zero_point_Attrs()
            {
                // Depends only on the sensor05 active sensor type, like most parameters here that
                // are not tied to the measurement mode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 181, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_zero_point_global_dep), new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_zero_point", "c67488d8-3166-11e6-bf71-70e2840a3eaa", "Zero point", "Zero point"),
                };
            }

            /// <summary>
            /// The only method here with a RefreshParametersAttribute or a ConstantHelpAttribute.
            /// The refresh list gives parameters by bare name rather than as $.Parameters paths.
            /// Every other parameter built in this file appears in that list, while st_rev itself
            /// does not.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) passes the default as a ushort zero, whereas the unit
                // defaults in this file pass the integer literals 1001 and 1097 to the same
                // attribute type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_oxygen05_st_rev_global_dep), new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new RefreshParametersAttribute("meas_oxygen05_oxygen_tau_raw_measurement_status", "meas_oxygen05_oxygen_concentration_gas_unit", "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen05_oxygen_current_compensated_range_begin_of_range", "meas_oxygen05_oxygen_saturation_range_end_of_range", "meas_oxygen05_oxygen_partial_pressure_pv", "meas_oxygen05_oxygen_current_compensated_measurement_status", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "meas_oxygen05_oxygen_slope", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen05_oxygen_tau_raw_unit", "meas_oxygen05_oxygen_saturation_pv", "meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "meas_oxygen05_oxygen_concentration_gas_pv", "meas_oxygen05_oxygen_saturation_range_begin_of_range", "meas_oxygen05_oxygen_partial_pressure_range_end_of_range", "meas_oxygen05_oxygen_concentration_gas_measurement_status", "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen05_oxygen_saturation_unit", "meas_oxygen05_oxygen_temperature_damped_measurement_status", "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen05_oxygen_partial_pressure_unit", "meas_oxygen05_oxygen_partial_pressure_measurement_status", "meas_oxygen05_oxygen_current_compensated_unit", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "meas_oxygen05_oxygen_concentration_liquid_pv", "meas_oxygen05_oxygen_saturation_measurement_status", "meas_oxygen05_oxygen_temperature_damped_unit", "meas_oxygen05_oxygen_tau_raw_pv", "meas_oxygen05_oxygen_zero_point", "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen05_oxygen_tau_raw_range_end_of_range", "meas_oxygen05_oxygen_current_compensated_pv", "meas_oxygen05_oxygen_temperature_damped_pv", "meas_oxygen05_oxygen_current_compensated_range_end_of_range", "meas_oxygen05_oxygen_main_meas", "meas_oxygen05_oxygen_concentration_liquid_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c67488d9-3166-11e6-bf13-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// The three range methods all pass false as the third slot argument, while the status,
            /// PV, zero point and st_rev entries pass true. This range begin depends only on the
            /// sensor type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // The fourth slot argument is 0 for this range begin and for the three PV entries.
                // It is 4 for the two range ends and for the saturation status.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 161, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range", "be7a258b-3166-11e6-8506-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Depends on both the main measurement mode and the sensor05 active sensor type, and
            /// both paths go to the same dependency type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // Like the other range methods, it has no unit, default or enumeration attribute,
                // only a label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 167, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_end_of_range", "bebcd3ae-3166-11e6-9ac1-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Has the same layout as the tau PV method: three dependency paths ending with its own
            /// unit parameter, current_compensated_unit, plus a DynamicUnitAttribute.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_pv_Attrs()
            {
                // Slot arguments (13, 162, true, 0) follow the PV pattern of a true third argument
                // and a zero fourth argument.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 162, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_pv_global_dep), new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67488da-3166-11e6-b997-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_pv", "be7c9668-3166-11e6-965a-70e2840a3eaa", "Current.PV", "Current.PV"),
                };
            }

            /// <summary>
            /// Unlike the tau and current PV methods, this one leaves out the main measurement mode
            /// path. It depends only on the sensor type and on temperature_damped_unit, whose
            /// attributes are built above.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_pv_Attrs()
            {
                // The unit parameter named in the dependency is the one that carries the 1001
                // default and the ENUM16_PA_UNIT_Enumerated16 list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 159, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c676f9d1-3166-11e6-984e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_pv", "be8d3833-3166-11e6-b774-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }

            /// <summary>
            /// Mirrors the tau range end, with false as the third slot argument, 4 as the fourth,
            /// and dependencies on the main measurement mode plus the sensor type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Its slot second value, 164, is distinct from that of every other parameter here.
                // All twelve methods share 13 as the first value.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 164, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_end_of_range", "be77dbd4-3166-11e6-a831-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// The measurement mode parameter that five other methods list as a dependency path.
            /// Its U8 default of 0 goes with the 8-bit meas_oxygen05_oxygen_main_meas_Enumerated8
            /// list, and it depends only on the sensor type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_main_meas_Attrs()
            {
                // The slot attribute has only two arguments here, as it does for the two unit
                // parameters.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 158),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_main_meas_global_dep), new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_main_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_main_meas", "c676f9d2-3166-11e6-b233-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
                };
            }

            /// <summary>
            /// Shares the ENUM16_PA_UNIT_Enumerated16 list with the temperature unit but has a
            /// different default, 1097. Unlike that unit, it also depends on the main measurement
            /// mode.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_unit_Attrs()
            {
                // Every array here includes a ConstantLabelAttribute from DeviceModelResources
                // whose last two strings are identical, as they are in this one.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 172),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_unit_global_dep), new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_unit", "c676f9d3-3166-11e6-b616-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit"),
                };
            }
        }
    }
}
