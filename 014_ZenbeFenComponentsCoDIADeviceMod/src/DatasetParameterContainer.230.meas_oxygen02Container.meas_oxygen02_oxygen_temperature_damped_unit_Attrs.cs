/*
 * Builds, for one group of device parameters nested in a parameter container, the decorator
 * attributes that describe each parameter: PROFIBUS slot settings, device read/write flags,
 * constraints, default value, value list, unit, label and the other parameters it depends on. Each
 * parameter has its own private static method whose body is a single expression creating a new
 * array, so calls share no state and every call yields fresh attribute objects. Dependencies are
 * named by path strings beginning with "$.Parameters.", which link each parameter's dependency
 * class to parameters in this group and in the sensor02 group.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Attributes;
using CoDIA.Infrastructure.Attributes.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
#pragma warning disable 1591

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class meas_oxygen02Container : DataObjectContainerBase
    {
        /// <summary>
        /// Unit selector for the damped temperature. It has a 16-bit default of 1001, takes its
        /// values from the shared ENUM16_PA_UNIT_Enumerated16 list and depends only on the active
        /// sensor type. Its slot attribute passes 10 and 160 with no fourth argument, unlike the
        /// range entries, which pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_unit_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 160, false),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute( 1001 ),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_unit", "c548b302-3166-11e6-9e8b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        };
        /// <summary>
        /// Gas concentration unit. It has the same shape as the temperature unit, with a default of
        /// 1562. Its dependency lists two paths, the measurement mode in this group and the sensor
        /// type in sensor02, so it is linked to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_unit_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 175, false),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute( 1562 ),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_concentration_gas_unit_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_unit", "c548b303-3166-11e6-b766-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
        };
        /// <summary>
        /// Liquid concentration process value. It has no default attribute, and its third slot
        /// argument is true, as with the other process values here and st_rev. Its dependency list
        /// ends with this value's own unit parameter. That path pairs with the DynamicUnitAttribute
        /// below, which is given the key "_unit" instead of a fixed unit, so the unit is not fixed
        /// in this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_pv_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 171, true, 0x0 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_concentration_liquid_pv_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_unit" } ),
            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c548b304-3166-11e6-8610-70e2840a3eaa", "unit", "UNIT"),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_pv", "beac31eb-3166-11e6-bec8-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")
        };
        /// <summary>
        /// Begin of the raw tau range, at slot value 167 with fourth argument 0x0. It has no
        /// default, no value list and no unit attribute, so only access, constraints, dependency
        /// and label describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 167, false, 0x0 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "bebcd3a7-3166-11e6-9cb4-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
        };
        /// <summary>
        /// Saturation process value. Its dependencies differ from the liquid value's: the
        /// measurement mode path is absent, which leaves the sensor type and the saturation unit
        /// parameter. The "_unit" dynamic unit mirrors the other process values, each with its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_pv_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 177, true, 0x0 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_saturation_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_unit" } ),
            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c548b305-3166-11e6-b851-70e2840a3eaa", "unit", "UNIT"),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_saturation_pv", "be7320be-3166-11e6-aef2-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
        };
        /// <summary>
        /// Static revision entry. The default is written as Convert.ToUInt16(0), which gives the
        /// attribute a ushort zero. Its RefreshParametersAttribute lists parameters of this group
        /// by bare name, without the "$.Parameters." prefix used in dependency paths. Adding or
        /// renaming a parameter in this group therefore means checking this list as well. It is the
        /// only entry here with a ConstantHelpAttribute, and the help key PA_ST_REV differs from
        /// its label key st_rev.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_st_rev_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 151, true),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute( Convert.ToUInt16(0) ),
            new  DependencyAttribute( typeof(meas_oxygen02_st_rev_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new RefreshParametersAttribute(new string[] { "meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "meas_oxygen02_oxygen_tau_raw_pv", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "meas_oxygen02_oxygen_tau_raw_measurement_status", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "meas_oxygen02_oxygen_zero_point", "meas_oxygen02_oxygen_saturation_measurement_status", "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen02_oxygen_current_compensated_measurement_status", "meas_oxygen02_oxygen_temperature_damped_unit", "meas_oxygen02_oxygen_concentration_gas_unit", "meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_main_meas", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_unit", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_partial_pressure_unit", "meas_oxygen02_oxygen_slope", "meas_oxygen02_oxygen_current_compensated_unit", "meas_oxygen02_oxygen_concentration_liquid_unit", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen02_oxygen_saturation_range_end_of_range", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_pv", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen02_oxygen_concentration_gas_pv", "meas_oxygen02_oxygen_saturation_unit"} ),
            new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "c548b306-3166-11e6-a0dc-70e2840a3eaa", "ST_REV", "ST_REV"),
            new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };
        /// <summary>
        /// Measurement mode selector. It has an 8-bit default of 0x0 and uses its own value list
        /// type, meas_oxygen02_oxygen_main_meas_Enumerated8, rather than the shared unit list.
        /// Several entries in this group name this parameter's path in their dependencies. Renaming
        /// it means changing those path strings too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_main_meas_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 158, false),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute( 0x0 ),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_main_meas_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantEDDEnumeratedListAttribute( typeof(meas_oxygen02_oxygen_main_meas_Enumerated8) ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_main_meas", "c548b307-3166-11e6-969f-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
        };
        /// <summary>
        /// Begin of the compensated current range. It shares slot values 10 and 164 with the
        /// end-of-range entry, and the fourth argument, 0x0 here and 0x4 there, is the only slot
        /// value that sets the two apart. It depends on both the measurement mode and the sensor
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 164, false, 0x0 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "be77dbcd-3166-11e6-8aea-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
        };
        /// <summary>
        /// Raw tau unit. It has a default of 1054 from the shared ENUM16_PA_UNIT_Enumerated16 list
        /// and depends on the measurement mode and the sensor type. Its slot value 166 sits just
        /// before 167, which the tau range begin uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_unit_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 166, false),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute( 1054 ),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_tau_raw_unit_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_unit", "c548b308-3166-11e6-a1c4-70e2840a3eaa", "Tau.Unit", "Tau.Unit")
        };
        /// <summary>
        /// End of the compensated current range, paired with the begin entry at 164 through the
        /// fourth argument 0x4. Its dependency paths are the same two as the begin entry's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 164, false, 0x4 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_current_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "be77dbce-3166-11e6-8b16-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
        };
        /// <summary>
        /// End of the partial pressure range, at slot value 170 with fourth argument 0x4. Unlike
        /// the gas and current range ends, its dependency names only the sensor type, not the
        /// measurement mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 170, false, 0x4 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "be6bf4a7-3166-11e6-a287-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
        };
        /// <summary>
        /// End of the gas concentration range, at slot value 176 with fourth argument 0x4. It
        /// depends on both the measurement mode and the sensor type. The gas unit uses the
        /// neighbouring value 175.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 176, false, 0x4 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "bea77764-3166-11e6-887f-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
        };
        /// <summary>
        /// Compensated current process value, at slot value 162 with third argument true. Like the
        /// liquid value, it depends on the measurement mode, the sensor type and its own unit
        /// parameter, and it pairs that unit path with a "_unit" DynamicUnitAttribute. Renaming the
        /// unit parameter means updating this path string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_pv_Attrs() => new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute( 10, 162, true, 0x0 ),
            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new  DependencyAttribute( typeof(meas_oxygen02_oxygen_current_compensated_pv_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_unit" } ),
            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c548b309-3166-11e6-9756-70e2840a3eaa", "unit", "UNIT"),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_pv", "be7c965f-3166-11e6-9204-70e2840a3eaa", "Current.PV", "Current.PV")
        };
    }
}
#pragma warning restore 1591
}
