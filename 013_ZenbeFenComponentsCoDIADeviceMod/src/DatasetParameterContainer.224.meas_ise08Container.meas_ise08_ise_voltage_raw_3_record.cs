namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Execution;
    using global::CoDIA.Extension.Frameworks.Exceptions;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;


    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region Fields
        
        #endregion
        
        #region Constructor
        #endregion

        #region Properties
        #endregion

        public partial class meas_ise08Container : DataObjectContainerBase {
            #region Fields
                        /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_3"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_3_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_2"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_2_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_1"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_1_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_0"/"record"
            /// </para>
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_0_record_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_3"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"slope_1"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_1 = new EDDFloatDataObject(meas_ise08_ise_slope_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"slope_3"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_3 = new EDDFloatDataObject(meas_ise08_ise_slope_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"slope_2"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_2 = new EDDFloatDataObject(meas_ise08_ise_slope_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_type_electrode_0"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_3"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_2"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_0"/"unit"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_1"/"unit"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_2"/"unit"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_3"/"unit"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_2"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_2_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"slope_0"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_0 = new EDDFloatDataObject(meas_ise08_ise_slope_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_2"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_2_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_1"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_2"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_2"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_1"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_3"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"temperature_damped_range_end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_0"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_0_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_0"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_3"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"temperature_damped_pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_1"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_1_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"zeropoint_1"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"zeropoint_2"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"zeropoint_3"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_3"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"temperature_damped_measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_temperature_damped_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_1"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"temperature_damped_unit"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise08_ise_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_0"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_0"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_1"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"zeropoint_0"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_3"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"temperature_damped_range_begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_1"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_2"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_2_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_1"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_1_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_mode_electrode_2"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_mode_electrode_3"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_mode_electrode_0"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_mode_electrode_1"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_1"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_0"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_0"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_1"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_1"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_0"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"meas_ise08"/"st_rev"
            /// </para>
            /// </summary>
            public EDDU16DataObject meas_ise08_st_rev = new EDDU16DataObject(meas_ise08_st_rev_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// </para><para>Parameter name is referenced by the following dataset(s): 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_2"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_unit_0"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_unit_1"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_unit_2"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_unit_3"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_unit_3"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_unit_2"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_unit_1"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_unit_0"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_2"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_unit_3"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_unit_2"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_unit_1"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_unit_0"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_0_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_type_electrode_3"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_3_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_type_electrode_2"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_2_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"meas_type_electrode_1"/"measured_value"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_1_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_2"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_1"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_2"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_3"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_3_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_0"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_3"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_3"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_3_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_0"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_0_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_0"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_1"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_3"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_0"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_0"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_0_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_3"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_3_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_1"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_1_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_2"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_2_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_0"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_2"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_2"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_1"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_3"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_range_0"/"begin_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_1"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"concentration_damped_range_3"/"end_of_range"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Dimension: 1
            /// </para><para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_0"/"pv"
            /// </para>
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_0_pv_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_raw_3"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_3_measurement_status_Attrs);
            
            /// <summary>
            /// Lower bound of the "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_range_0" path, held as
            /// a float. The upper bound for the same path is
            /// meas_ise08_ise_voltage_damped_range_0_end_of_range, and the record is
            /// meas_ise08_ise_voltage_damped_range_0_record. Each of the three is a separate object
            /// built from its own attributes, so changing one does not touch the others. A field
            /// initializer may only reference static members, so
            /// meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs is static. Every instance
            /// of this container therefore hands the same attributes object to its new float
            /// object. Field initializers run in the order they are written, before any constructor
            /// body of this class, so this object already exists when a constructor runs.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            /// <para>Data type is used by the following dataset: "SENSOR_DATA_ISE_08"
            /// 
            /// Operation/command(s) referencing this parameter:
            /// - "ALL_SET_ECHO"
            /// - "SET_ECHO"
            /// 
            /// </para><para>The following parameter(s) is/are associated for this variable: 
            /// </para><para> - "SENSOR_DATA_ISE_08"/"ise"/"voltage_damped_3"/"measurement_status"
            /// </para>
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// Lower bound of the "SENSOR_DATA_ISE_08"/"ise"/"ph_damped_range_2" path, held as a
            /// float. Its counterpart is meas_ise08_ise_ph_damped_range_2_end_of_range, which its
            /// own comment lists under the "SET_ECHO" command. The record for the same path,
            /// meas_ise08_ise_ph_damped_range_2_record, is a distinct object, so a bound changed
            /// here is not carried into the record by this class. The attributes argument is a
            /// static member, shared by every container instance, as every initializer in this
            /// class requires.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// Measurement status of the "concentration_damped_2" channel, held as an 8-bit
            /// enumeration like the status fields of every other channel in this container. The
            /// value for the channel is meas_ise08_ise_concentration_damped_2_pv, and its unit is
            /// the 16-bit enumeration meas_ise08_ise_concentration_damped_unit_2. For channels 0, 1
            /// and 3, the matching status fields are listed under both "ALL_SET_ECHO" and
            /// "SET_ECHO". The attributes object passed in is static and shared by all instances of
            /// this container.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// Damped voltage value of channel 2, held as a float. Its status is
            /// meas_ise08_ise_voltage_damped_2_measurement_status, its unit is
            /// meas_ise08_ise_voltage_damped_unit_2, and its range bounds are the
            /// meas_ise08_ise_voltage_damped_range_2 begin and end fields. Each is a separate
            /// object with its own attributes, so the value, status and unit can each be read or
            /// set on its own. The attributes argument is a static member, because an instance
            /// field initializer cannot reach instance members.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_2_pv_Attrs);
            
            /// <summary>
            /// Damped voltage value of channel 1, held as a float and paired by name with
            /// meas_ise08_ise_voltage_damped_1_measurement_status and
            /// meas_ise08_ise_voltage_damped_unit_1. The channel 0 counterpart,
            /// meas_ise08_ise_voltage_damped_0_pv, is listed under both "ALL_SET_ECHO" and
            /// "SET_ECHO". The field is public and not readonly, so code holding the container can
            /// replace the object. Anything that kept the old reference then still points at the
            /// previous object.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_1_pv_Attrs);
            
            /// <summary>
            /// Damped voltage value of channel 3, the last of the four damped voltage floats.
            /// Channel 3 also has the status field
            /// meas_ise08_ise_voltage_damped_3_measurement_status and the unit field
            /// meas_ise08_ise_voltage_damped_unit_3. As with every field here, the object is
            /// created once per container instance when the instance is built, from a static
            /// attributes object shared by all instances.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_3_pv_Attrs);
            #endregion

            #region Constructor
            #endregion

            #region Properties
            #endregion
        }

    }
}
