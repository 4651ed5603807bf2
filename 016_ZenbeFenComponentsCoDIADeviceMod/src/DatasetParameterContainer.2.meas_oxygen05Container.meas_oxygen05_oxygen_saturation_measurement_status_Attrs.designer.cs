namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.NetworkInterface;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueMaps;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            #region code for attributes of meas_oxygen05_oxygen_saturation_measurement_status within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(177u),  convert(1), convert(4u)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_measurement_status_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_measurement_status", "19f4446b-3167-11e6-9183-70e2840a3eaa", "Saturation.Status", "Saturation.Status")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_temperature_damped_unit within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(160u),  convert(0)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_unit", "230c4ce2-3167-11e6-8c00-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_tau_raw_pv within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(165u),  convert(1), convert(0u)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_pv_global_dep), new string[] {"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "230c4ce3-3167-11e6-bb35-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_pv", "1a2b0c2a-3167-11e6-b189-70e2840a3eaa", "Tau.PV", "Tau.PV")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_zero_point within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(181u),  convert(1)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_zero_point_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_zero_point", "230c4ce4-3167-11e6-a31a-70e2840a3eaa", "Zero point", "Zero point")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_st_rev within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(151u),  convert(1)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16( 0 )),
                    new DependencyAttribute(typeof(meas_oxygen05_st_rev_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
                    new RefreshParametersAttribute(new string[] {"meas_oxygen05_oxygen_tau_raw_measurement_status", "meas_oxygen05_oxygen_concentration_gas_unit", "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen05_oxygen_current_compensated_range_begin_of_range", "meas_oxygen05_oxygen_saturation_range_end_of_range", "meas_oxygen05_oxygen_partial_pressure_pv", "meas_oxygen05_oxygen_current_compensated_measurement_status", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "meas_oxygen05_oxygen_slope", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen05_oxygen_tau_raw_unit", "meas_oxygen05_oxygen_saturation_pv", "meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "meas_oxygen05_oxygen_concentration_gas_pv", "meas_oxygen05_oxygen_saturation_range_begin_of_range", "meas_oxygen05_oxygen_partial_pressure_range_end_of_range", "meas_oxygen05_oxygen_concentration_gas_measurement_status", "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen05_oxygen_saturation_unit", "meas_oxygen05_oxygen_temperature_damped_measurement_status", "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen05_oxygen_partial_pressure_unit", "meas_oxygen05_oxygen_partial_pressure_measurement_status", "meas_oxygen05_oxygen_current_compensated_unit", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "meas_oxygen05_oxygen_concentration_liquid_pv", "meas_oxygen05_oxygen_saturation_measurement_status", "meas_oxygen05_oxygen_temperature_damped_unit", "meas_oxygen05_oxygen_tau_raw_pv", "meas_oxygen05_oxygen_zero_point", "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen05_oxygen_tau_raw_range_end_of_range", "meas_oxygen05_oxygen_current_compensated_pv", "meas_oxygen05_oxygen_temperature_damped_pv", "meas_oxygen05_oxygen_current_compensated_range_end_of_range", "meas_oxygen05_oxygen_main_meas", "meas_oxygen05_oxygen_concentration_liquid_unit"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "230c4ce5-3167-11e6-ae4e-70e2840a3eaa", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_temperature_damped_range_begin_of_range within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(161u),  convert(0), convert(0u)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range", "19fb7058-3167-11e6-937a-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_tau_raw_range_end_of_range within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(167u),  convert(0), convert(4u)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_end_of_range", "1a39643d-3167-11e6-a7d3-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_current_compensated_pv within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(162u),  convert(1), convert(0u)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_pv_global_dep), new string[] {"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "230c4ce6-3167-11e6-9509-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_pv", "19fde14c-3167-11e6-9569-70e2840a3eaa", "Current.PV", "Current.PV")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_temperature_damped_pv within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(159u),  convert(1), convert(0u)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "230c4ce7-3167-11e6-9b34-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_pv", "1a0c124d-3167-11e6-9e8c-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_current_compensated_range_end_of_range within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(164u),  convert(0), convert(4u)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_end_of_range", "19f8ff7b-3167-11e6-a299-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_main_meas within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_main_meas_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(158u),  convert(0)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_main_meas_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_main_meas_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_main_meas", "230c4ce8-3167-11e6-97d1-70e2840a3eaa", "Measurement Mode", "Measurement Mode")};
                return decorators;
            }
            #endregion

            #region code for attributes of meas_oxygen05_oxygen_concentration_liquid_unit within meas_oxygen05Container

            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = 
     				{
                    new CommunicationConfigPROFIBUSSlotAttribute(convert(13u), convert(172u),  convert(0)),
                    new DeviceReadableWritableAttribute( convert(1),  convert(0)),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_unit_global_dep), new string[] {"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_unit", "230c4ce9-3167-11e6-bb5c-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")};
                return decorators;
            }
            #endregion
        }
    }
}
