#if Codia223
#pragma warning disable 1591
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            public partial class meas_oxygen08Container : DataObjectContainerBase
            {
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA1, false, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_range_end_of_range", "19fb705f-3167-11e6-877a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_pv_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAB, true, 0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "22f20e1e-3167-11e6-8971-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_pv", "1a2b0be4-3167-11e6-9cfd-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_main_meas_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x9E, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0x0),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_main_meas_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_main_meas_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_main_meas", "22f20e1f-3167-11e6-a890-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x9F, true, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_measurement_status", "1a0c1257-3167-11e6-9f13-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA9, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(unchecked((ushort)0x046A)),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_unit", "22f20e20-3167-11e6-8aa6-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB2, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(unchecked((ushort)0x053E)),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_unit", "22f20e21-3167-11e6-bd93-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_slope_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB4, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_slope", "22f20e22-3167-11e6-a423-70e2840a3eaa", "Slope", "Slope"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAA, false, 0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "19ed1885-3167-11e6-8d60-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_st_rev_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x97, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_oxygen08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new RefreshParametersAttribute("meas_oxygen08_oxygen_current_compensated_pv", "meas_oxygen08_oxygen_temperature_damped_pv", "meas_oxygen08_oxygen_partial_pressure_pv", "meas_oxygen08_oxygen_current_compensated_range_end_of_range", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range", "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen08_oxygen_saturation_measurement_status", "meas_oxygen08_oxygen_current_compensated_unit", "meas_oxygen08_oxygen_concentration_gas_pv", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "meas_oxygen08_oxygen_tau_raw_measurement_status", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range", "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "meas_oxygen08_oxygen_zero_point", "meas_oxygen08_oxygen_saturation_range_end_of_range", "meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "meas_oxygen08_oxygen_concentration_liquid_unit", "meas_oxygen08_oxygen_tau_raw_pv", "meas_oxygen08_oxygen_saturation_pv", "meas_oxygen08_oxygen_tau_raw_unit", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "meas_oxygen08_oxygen_temperature_damped_unit", "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen08_oxygen_current_compensated_measurement_status", "meas_oxygen08_oxygen_temperature_damped_range_end_of_range", "meas_oxygen08_oxygen_concentration_liquid_pv", "meas_oxygen08_oxygen_main_meas", "meas_oxygen08_oxygen_temperature_damped_measurement_status", "meas_oxygen08_oxygen_partial_pressure_unit", "meas_oxygen08_oxygen_saturation_unit", "meas_oxygen08_oxygen_slope", "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen08_oxygen_saturation_range_begin_of_range", "meas_oxygen08_oxygen_tau_raw_range_end_of_range", "meas_oxygen08_oxygen_concentration_gas_unit"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22f20e23-3167-11e6-a767-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB3, false, 0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_range_begin_of_range", "1a0e8360-3167-11e6-94ff-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA7, false, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_range_end_of_range", "1a396443-3167-11e6-a442-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range"),

                    };
                }
                
                private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAF, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(unchecked((ushort)0x061A)),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_unit", "22f20e24-3167-11e6-9a4a-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit"),

                    };
                }
            }
    }
}
#pragma warning restore 1591
#endif
