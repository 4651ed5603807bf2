/*
 * Defines the attributes for the ST_REV parameter of meas_oxygen06Container. Besides the slot,
 * access, dependency and label attributes that the other factories here use, it sets a numeric
 * default, adds a help text and lists the parameters to refresh. Every other meas_oxygen06
 * parameter whose factory appears in these files is named in that refresh list. ST_REV itself is
 * not named there.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes; 
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Being private and static, the method can only be reached from inside
            /// meas_oxygen06Container, and each call builds a new array with no shared state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_st_rev_Attrs()
            {
                // The slot attribute uses the three-argument form, as the gas-unit and zero-point
                // entries also do. Convert.ToUInt16(0) yields an unsigned 16-bit zero, which is
                // within range, so it cannot overflow. The refresh list holds bare parameter names
                // without the "$.Parameters." prefix that the dependency paths use, in no sorted
                // order. Because they are plain strings, renaming a parameter does not update them
                // at compile time. The help text uses resource key PA_ST_REV, which is not the
                // same as the label key st_rev, and repeats the same sentence in both text
                // arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x97, true),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                 new DependencyAttribute(typeof(meas_oxygen06_st_rev_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new RefreshParametersAttribute(new string[] {"meas_oxygen06_oxygen_saturation_measurement_status", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_pv", "meas_oxygen06_oxygen_saturation_unit", "meas_oxygen06_oxygen_partial_pressure_unit", "meas_oxygen06_oxygen_tau_raw_measurement_status", "meas_oxygen06_oxygen_temperature_damped_unit", "meas_oxygen06_oxygen_main_meas", "meas_oxygen06_oxygen_current_compensated_unit", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "meas_oxygen06_oxygen_current_compensated_measurement_status", "meas_oxygen06_oxygen_saturation_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_unit", "meas_oxygen06_oxygen_saturation_pv", "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen06_oxygen_tau_raw_range_end_of_range", "meas_oxygen06_oxygen_current_compensated_range_end_of_range", "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen06_oxygen_zero_point", "meas_oxygen06_oxygen_temperature_damped_pv", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "meas_oxygen06_oxygen_temperature_damped_measurement_status", "meas_oxygen06_oxygen_current_compensated_pv", "meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range", "meas_oxygen06_oxygen_tau_raw_pv", "meas_oxygen06_oxygen_saturation_range_end_of_range", "meas_oxygen06_oxygen_slope", "meas_oxygen06_oxygen_concentration_gas_pv", "meas_oxygen06_oxygen_concentration_liquid_unit", "meas_oxygen06_oxygen_concentration_liquid_measurement_status", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "meas_oxygen06_oxygen_tau_raw_unit", "meas_oxygen06_oxygen_partial_pressure_pv", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range"}),
                 new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6683d5ca-3166-11e6-a929-70e2840a3eaa", "ST_REV", "ST_REV"),
                 new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
