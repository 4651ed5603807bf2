namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;    
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueLimits;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_oxygen05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 177, true, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_unit"});
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67488d0-3166-11e6-adad-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_pv", "be7320c7-3166-11e6-82e7-70e2840a3eaa", "Saturation.PV", "Saturation.PV");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 167, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "bebcd3ad-3166-11e6-ab21-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 174, true, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_pv_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_unit"});
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67488d1-3166-11e6-a3f7-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_pv", "be96d554-3166-11e6-8e5e-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 179, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_begin_of_range", "be8fa939-3166-11e6-a7a8-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 170, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_end_of_range", "be6bf4ad-3166-11e6-b114-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 174, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_measurement_status", "be96d555-3166-11e6-8743-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 176, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "bea77769-3166-11e6-adc8-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 178, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1342)));
                retVal[4] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_unit", "c67488d2-3166-11e6-8673-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 159, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_measurement_status", "be8d3834-3166-11e6-b748-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 170, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range", "be6bf4ac-3166-11e6-9644-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 169, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1130)));
                retVal[4] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_unit", "c67488d3-3166-11e6-a372-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 168, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_measurement_status", "beb5a80a-3166-11e6-9d7a-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 163, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1209)));
                retVal[4] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_unit_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_unit", "c67488d4-3166-11e6-8dae-70e2840a3eaa", "Current.Unit", "Current.Unit");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 171, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "beac31f5-3166-11e6-a6cd-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status");
                return retVal;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 171, true, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_pv_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_unit"});
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c67488d5-3166-11e6-918f-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_pv", "beac31f4-3166-11e6-89f6-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV");
                return retVal;
            }
        }
    }
}
