// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/meas_ise03Container.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DatasetsMethods.ParameterDatasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeNS;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeNS.Attributes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeNS.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Block;
using CoDIA.Extension.EDDDataTypes.LocalUserInterface;
using CoDIA.Extension.EDDDataTypes.Arrays;
using CoDIA.Extension.EDDDataTypes.Lists;
using CoDIA.Extension.Frameworks.DataObjects.GlobalDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.GlobalDependencies.DeviceApplication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.GlobalDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationConfigurationProviders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.RawValueConversionModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationSpecificValueConversionModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterConsistencyModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataStateUpdateModules;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
            /// <summary>
            /// Builds the decorators for the start of raw voltage range 1. Its dependency lists
            /// only the active sensor type of sensor03 and no measuring mode, so a change of
            /// electrode mode does not re-evaluate this field through this attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // The label identifier and guid must stay unique and unchanged for each parameter,
                // because the resource lookup in DeviceModelResources uses them as keys.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_ise03_ise_voltage_raw_range_1_begin_of_range_global_dep),
                        "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "meas_ise03_ise_voltage_raw_range_1_begin_of_range",
                        "bea04b66-3166-11e6-bace-70e2840a3eaa",
                        "RawVoltage.Range.Begin_of_Range", 
                        "RawVoltage.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Builds the decorators for the damped concentration status of electrode 2. Unlike the
            /// other two builders, it also attaches a constant enumerated list (DS60_Enumerated8),
            /// so the value is shown as a label from that list and not as a raw number.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 91, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_ise03_ise_concentration_damped_2_measurement_status_global_dep),
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "meas_ise03_ise_concentration_damped_2_measurement_status",
                        "beac320a-3166-11e6-b664-70e2840a3eaa",
                        "Concentration.Status", 
                        "Concentration.Status"),
                };
            }
            /// <summary>
            /// Builds the decorators for the end of damped pH range 3. It depends on the electrode
            /// 3 measuring mode and on the sensor03 sensor type, so a change to either re-evaluates
            /// this field through its global dependency type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_ise03_ise_ph_damped_range_3_end_of_range_global_dep),
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "meas_ise03_ise_ph_damped_range_3_end_of_range",
                        "be83c291-3166-11e6-8be0-70e2840a3eaa",
                        "pH.Range.End_of_Range", 
                        "pH.Range.End_of_Range"),
                };
            }
        }
    }
}
