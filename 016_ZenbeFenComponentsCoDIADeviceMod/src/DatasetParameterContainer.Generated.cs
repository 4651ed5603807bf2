namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer
    {
        public partial class meas_ph07Container
        {
            // SubParameters
            
            /// <summary>
            /// Temperature.PV
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)78, true, (byte)0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_pv_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                    "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_unit"})]
            [DynamicUnit("DeviceModelResources", "_unit", "22198870-3167-11e6-8377-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "meas_ph07_ph_temperature_damped_pv", "1a1a6a60-3167-11e6-88e7-70e2840a3eaa", "Temperature.PV", "Temperature.PV")]
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_pv;
            
            /// <summary>
            /// rH.PV
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)87, true, (byte)0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_rh_meas_pv_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                    "$.Parameters.meas_ph07.meas_ph07_rh_meas_unit"})]
            [DynamicUnit("DeviceModelResources", "_unit", "22171777-3167-11e6-b051-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "meas_ph07_rh_meas_pv", "19f444c0-3167-11e6-88f9-70e2840a3eaa", "rH.PV", "rH.PV")]
            public EDDFloatDataObject meas_ph07_rh_meas_pv;
            
            /// <summary>
            /// ORPpercent.Range.End_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)95, false, (byte)4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_orp_percent_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantLabel("DeviceModelResources", "meas_ph07_orp_percent_range_end_of_range", "19f4449b-3167-11e6-8e20-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")]
            public EDDFloatDataObject meas_ph07_orp_percent_range_end_of_range;
            
            /// <summary>
            /// Leakage current.Unit
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)100, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default(1209)]
            [DependencyAttribute(typeof(meas_ph07_leakage_current_unit_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "meas_ph07_leakage_current_unit", "22171778-3167-11e6-8331-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")]
            public EDDEnumerated16DataObject meas_ph07_leakage_current_unit;
            
            /// <summary>
            /// GLAS_IMPEDANCE_UNIT
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)97, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default(1281)]
            [DependencyAttribute(typeof(meas_ph07_glas_impedance_unit_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "glas_impedance_unit", "22171779-3167-11e6-8d93-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")]
            public EDDEnumerated16DataObject meas_ph07_glas_impedance_unit;
            
            /// <summary>
            /// Raw value.Range.Begin_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)83, false, (byte)0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantLabel("DeviceModelResources", "meas_ph07_ph_mv_damped_range_begin_of_range", "1a23e011-3167-11e6-87a4-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_begin_of_range;
            
            /// <summary>
            /// EoR 2 value of rH
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)89, false, (byte)4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_rh_meas_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantLabel("DeviceModelResources", "meas_ph07_rh_meas_range_end_of_range", "1a07577b-3167-11e6-bdb7-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")]
            public EDDFloatDataObject meas_ph07_rh_meas_range_end_of_range;
            
            /// <summary>
            /// ORPmV.Range.Begin_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)92, false, (byte)0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_orp_mv_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantLabel("DeviceModelResources", "meas_ph07_orp_mv_range_begin_of_range", "1a289b49-3167-11e6-b467-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ph07_orp_mv_range_begin_of_range;
            
            /// <summary>
            /// EoR 2 value of Raw value
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)83, false, (byte)4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantLabel("DeviceModelResources", "meas_ph07_ph_mv_damped_range_end_of_range", "1a23e012-3167-11e6-88bc-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")]
            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_end_of_range;
            
            /// <summary>
            /// Glass impedance.Status
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)96, true, (byte)4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [DependencyAttribute(typeof(meas_ph07_glas_impedance_measurement_status_global_dep), new string[] {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"})]
            [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "meas_ph07_glas_impedance_measurement_status", "1a15af2b-3167-11e6-ac8a-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")]
            public EDDEnumerated8DataObject meas_ph07_glas_impedance_measurement_status;
        }
    }
}
