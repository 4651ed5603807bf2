namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #pragma warning disable
    
    using System.Runtime.CompilerServices;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Services.DataManagement.ValueManagement.ValueConversion;
    using global::CoDIA.Frameworks.Services.DataManagement.EDDDataManagement.ValueManagement.ValueConversion;
    using global::CoDIA.Infrastructure.ExtensionResourceHandling;
    using global::CoDIA.Infrastructure.ExtensionResourceHandling.Operations;
    using global::CoDIA.Infrastructure.ExtensionResourceHandling.Operations.Verbs;
    using global::CoDIA.Infrastructure.Utilities.Logging;
    using global::CoDIA.BasicDataTypes;


    /// <summary>
    /// Summary description for DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DatasetParameterContainer Instance (Provides context for DataObject instances.)
        /// <summary>
        /// Instance (Parent) for DataObject instances.
        /// </summary>
        public partial class meas_ise02Container: DataObjectContainerBase
        {
            // [0010] Record Instance Definition: ise_temperature_damped_range_record
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_temperature_damped_range_record_Attrs));
            // [0011] Record Instance Definition: ise_ph_damped_0_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_0_record_Attrs));
            // [0012] Record Instance Definition: ise_ph_damped_2_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_2_record_Attrs));
            // [0013] Record Instance Definition: ise_ph_damped_3_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_3_record_Attrs));
            // [0014] Record Instance Definition: ise_ph_damped_1_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_1_record_Attrs));
            // [0015] Record Instance Definition: ise_concentration_damped_range_0_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_0_record_Attrs));
            // [0016] Record Instance Definition: ise_concentration_damped_range_1_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_1_record_Attrs));
            // [0017] Record Instance Definition: ise_concentration_damped_range_2_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_2_record_Attrs));
            // [0018] Record Instance Definition: ise_concentration_damped_range_3_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_3_record_Attrs));
            // [0019] Record Instance Definition: ise_ph_damped_range_0_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_0_record_Attrs));
            // [0020] Record Instance Definition: ise_ph_damped_range_1_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_1_record_Attrs));
            // [0021] Record Instance Definition: ise_ph_damped_range_2_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_2_record_Attrs));
            // [0022] Record Instance Definition: ise_ph_damped_range_3_record
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_3_record_Attrs));
            // [0023] Record Instance Definition: ise_voltage_damped_1_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_1_record_Attrs));
            // [0024] Record Instance Definition: ise_voltage_damped_0_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_0_record_Attrs));
            // [0025] Record Instance Definition: ise_voltage_damped_3_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_3_record_Attrs));
            // [0026] Record Instance Definition: ise_voltage_damped_2_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_2_record_Attrs));
            // [0027] Record Instance Definition: ise_voltage_raw_1_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_1_record_Attrs));
            // [0028] Record Instance Definition: ise_voltage_raw_0_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_0_record_Attrs));
            // [0029] Record Instance Definition: ise_voltage_raw_3_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_3_record_Attrs));
            // [0030] Record Instance Definition: ise_voltage_raw_2_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_2_record_Attrs));
            // [0031] Record Instance Definition: ise_temperature_damped_record
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_temperature_damped_record_Attrs));
            // [0032] Record Instance Definition: ise_voltage_damped_range_1_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_1_record_Attrs));
            // [0033] Record Instance Definition: ise_voltage_damped_range_0_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_0_record_Attrs));
            // [0034] Record Instance Definition: ise_voltage_damped_range_3_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_3_record_Attrs));
            // [0035] Record Instance Definition: ise_voltage_damped_range_2_record
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_2_record_Attrs));
            // [0036] Record Instance Definition: ise_concentration_damped_0_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_0_record_Attrs));
            // [0037] Record Instance Definition: ise_concentration_damped_1_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_1_record_Attrs));
            // [0038] Record Instance Definition: ise_concentration_damped_2_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_2_record_Attrs));
            // [0039] Record Instance Definition: ise_concentration_damped_3_record
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_3_record_Attrs));
            // [0040] Record Instance Definition: ise_voltage_raw_range_1_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_1_record_Attrs));
            // [0041] Record Instance Definition: ise_voltage_raw_range_0_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_0_record_Attrs));
            // [0042] Record Instance Definition: ise_voltage_raw_range_3_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_3_record_Attrs));
            // [0044] Record Instance Definition: ise_voltage_raw_range_2_record
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_2_record_Attrs));
            // [0261] Float Instance Definition: ise_zeropoint_0
            public EDDFloatDataObject meas_ise02_ise_zeropoint_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_zeropoint_0_Attrs));
            // [0262] Float Instance Definition: ise_zeropoint_1
            public EDDFloatDataObject meas_ise02_ise_zeropoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_zeropoint_1_Attrs));
            // [0263] Float Instance Definition: ise_temperature_damped_pv
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_temperature_damped_pv_Attrs));
            // [0264] Float Instance Definition: ise_voltage_damped_2_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_2_pv_Attrs));
            // [0265] Float Instance Definition: ise_voltage_raw_range_3_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs));
            // [0266] Enumerated8 Instance Definition: ise_voltage_raw_0_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_0_measurement_status_Attrs));
            // [0267] Enumerated8 Instance Definition: ise_voltage_damped_0_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_0_measurement_status_Attrs));
            // [0268] Float Instance Definition: ise_zeropoint_3
            public EDDFloatDataObject meas_ise02_ise_zeropoint_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_zeropoint_3_Attrs));
            // [0269] Float Instance Definition: ise_voltage_damped_range_3_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs));
            // [0270] Enumerated8 Instance Definition: ise_voltage_damped_2_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_2_measurement_status_Attrs));
            // [0271] Float Instance Definition: ise_concentration_damped_range_3_end_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs));
            // [0272] Float Instance Definition: ise_temperature_damped_range_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs));
            // [0273] Enumerated16 Instance Definition: ise_voltage_damped_unit_1
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_unit_1_Attrs));
            // [0274] Enumerated16 Instance Definition: ise_voltage_damped_unit_0
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_unit_0_Attrs));
            // [0275] Enumerated16 Instance Definition: ise_voltage_damped_unit_3
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_unit_3_Attrs));
            // [0276] Enumerated16 Instance Definition: ise_voltage_damped_unit_2
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_unit_2_Attrs));
            // [0277] Enumerated16 Instance Definition: ise_voltage_raw_unit_1
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_unit_1_Attrs));
            // [0278] Enumerated16 Instance Definition: ise_voltage_raw_unit_0
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_unit_0_Attrs));
            // [0279] Enumerated16 Instance Definition: ise_voltage_raw_unit_3
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_unit_3_Attrs));
            // [0280] Enumerated16 Instance Definition: ise_voltage_raw_unit_2
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_unit_2_Attrs));
            // [0281] Enumerated8 Instance Definition: ise_ph_damped_0_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_0_measurement_status_Attrs));
            // [0282] Float Instance Definition: ise_concentration_damped_range_3_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs));
            // [0283] Float Instance Definition: ise_ph_damped_range_0_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs));
            // [0284] Float Instance Definition: ise_slope_2
            public EDDFloatDataObject meas_ise02_ise_slope_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_slope_2_Attrs));
            // [0285] Float Instance Definition: ise_slope_1
            public EDDFloatDataObject meas_ise02_ise_slope_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_slope_1_Attrs));
            // [0286] Float Instance Definition: ise_slope_0
            public EDDFloatDataObject meas_ise02_ise_slope_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_slope_0_Attrs));
            // [0287] Enumerated8 Instance Definition: ise_concentration_damped_1_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_1_measurement_status_Attrs));
            // [0288] Float Instance Definition: ise_voltage_damped_range_1_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs));
            // [0289] Float Instance Definition: ise_concentration_damped_1_pv
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_1_pv_Attrs));
            // [0290] Float Instance Definition: ise_voltage_damped_range_1_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs));
            // [0291] Enumerated8 Instance Definition: ise_concentration_damped_0_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_0_measurement_status_Attrs));
            // [0292] Float Instance Definition: ise_ph_damped_range_1_end_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs));
            // [0293] Float Instance Definition: ise_slope_3
            public EDDFloatDataObject meas_ise02_ise_slope_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_slope_3_Attrs));
            // [0294] Enumerated8 Instance Definition: ise_ph_damped_2_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_2_measurement_status_Attrs));
            // [0295] Enumerated8 Instance Definition: ise_concentration_damped_2_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_2_measurement_status_Attrs));
            // [0296] Float Instance Definition: ise_ph_damped_range_2_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs));
            // [0297] Float Instance Definition: ise_voltage_damped_range_2_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs));
            // [0298] Float Instance Definition: ise_ph_damped_range_3_end_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs));
            // [0299] Float Instance Definition: ise_temperature_damped_range_end_of_range
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_temperature_damped_range_end_of_range_Attrs));
            // [0300] Enumerated8 Instance Definition: ise_voltage_raw_1_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_1_measurement_status_Attrs));
            // [0301] Float Instance Definition: ise_voltage_raw_0_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_0_pv_Attrs));
            // [0302] Enumerated8 Instance Definition: ise_meas_mode_electrode_2
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_mode_electrode_2_Attrs));
            // [0303] Enumerated8 Instance Definition: ise_ph_damped_1_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_1_measurement_status_Attrs));
            // [0304] Float Instance Definition: ise_voltage_raw_2_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_2_pv_Attrs));
            // [0305] Enumerated8 Instance Definition: ise_voltage_damped_3_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_3_measurement_status_Attrs));
            // [0306] Float Instance Definition: ise_voltage_damped_3_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_3_pv_Attrs));
            // [0307] Float Instance Definition: ise_voltage_damped_0_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_0_pv_Attrs));
            // [0308] Float Instance Definition: ise_concentration_damped_3_pv
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_3_pv_Attrs));
            // [0309] Float Instance Definition: ise_concentration_damped_range_0_end_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs));
            // [0310] Float Instance Definition: ise_concentration_damped_2_pv
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_2_pv_Attrs));
            // [0311] Float Instance Definition: ise_voltage_damped_range_2_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs));
            // [0312] Float Instance Definition: ise_concentration_damped_0_pv
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_0_pv_Attrs));
            // [0313] Enumerated8 Instance Definition: ise_ph_damped_3_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_3_measurement_status_Attrs));
            // [0314] Float Instance Definition: ise_ph_damped_range_0_end_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs));
            // [0315] Float Instance Definition: ise_ph_damped_1_pv
            public EDDFloatDataObject meas_ise02_ise_ph_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_1_pv_Attrs));
            // [0316] Float Instance Definition: ise_concentration_damped_range_1_end_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs));
            // [0317] Float Instance Definition: ise_ph_damped_range_1_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs));
            // [0318] Float Instance Definition: ise_voltage_raw_range_2_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs));
            // [0319] Enumerated8 Instance Definition: ise_concentration_damped_3_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_3_measurement_status_Attrs));
            // [0320] Float Instance Definition: ise_ph_damped_3_pv
            public EDDFloatDataObject meas_ise02_ise_ph_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_3_pv_Attrs));
            // [0321] Float Instance Definition: ise_voltage_raw_range_3_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs));
            // [0322] Enumerated8 Instance Definition: ise_voltage_raw_3_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_3_measurement_status_Attrs));
            // [0323] Float Instance Definition: ise_concentration_damped_range_0_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs));
            // [0324] Float Instance Definition: ise_ph_damped_2_pv
            public EDDFloatDataObject meas_ise02_ise_ph_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_2_pv_Attrs));
            // [0325] Enumerated16 Instance Definition: ise_concentration_damped_unit_2
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_unit_2_Attrs));
            // [0326] Enumerated16 Instance Definition: ise_concentration_damped_unit_3
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_unit_3_Attrs));
            // [0327] Enumerated16 Instance Definition: ise_concentration_damped_unit_1
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_unit_1_Attrs));
            // [0328] Float Instance Definition: ise_concentration_damped_range_2_end_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs));
            // [0329] Enumerated16 Instance Definition: ise_temperature_damped_unit
            public EDDEnumerated16DataObject meas_ise02_ise_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_temperature_damped_unit_Attrs));
            // [0330] Enumerated16 Instance Definition: ise_concentration_damped_unit_0
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_unit_0_Attrs));
            // [0331] Enumerated8 Instance Definition: ise_meas_mode_electrode_0
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_mode_electrode_0_Attrs));
            // [0332] Enumerated8 Instance Definition: ise_meas_mode_electrode_3
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_mode_electrode_3_Attrs));
            // [0333] Float Instance Definition: ise_voltage_damped_range_3_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs));
            // [0334] Float Instance Definition: ise_voltage_damped_range_0_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs));
            // [0335] Float Instance Definition: ise_voltage_raw_range_2_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs));
            // [0336] Float Instance Definition: ise_voltage_raw_range_1_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs));
            // [0337] Float Instance Definition: ise_zeropoint_2
            public EDDFloatDataObject meas_ise02_ise_zeropoint_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_zeropoint_2_Attrs));
            // [0338] Enumerated8 Instance Definition: ise_temperature_damped_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_temperature_damped_measurement_status_Attrs));
            // [0339] Float Instance Definition: ise_voltage_damped_range_0_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs));
            // [0340] Float Instance Definition: ise_voltage_damped_1_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_1_pv_Attrs));
            // [0341] Enumerated8 Instance Definition: ise_meas_type_electrode_1
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_type_electrode_1_Attrs));
            // [0342] Enumerated8 Instance Definition: ise_meas_type_electrode_0
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_type_electrode_0_Attrs));
            // [0343] Enumerated8 Instance Definition: ise_meas_type_electrode_3
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_type_electrode_3_Attrs));
            // [0344] Enumerated8 Instance Definition: ise_meas_type_electrode_2
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_type_electrode_2_Attrs));
            // [0345] Float Instance Definition: ise_voltage_raw_1_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_1_pv_Attrs));
            // [0346] Float Instance Definition: ise_voltage_raw_3_pv
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_3_pv_Attrs));
            // [0347] Enumerated8 Instance Definition: ise_voltage_raw_2_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_2_measurement_status_Attrs));
            // [0348] Enumerated8 Instance Definition: ise_voltage_damped_1_measurement_status
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_damped_1_measurement_status_Attrs));
            // [0349] Float Instance Definition: ise_ph_damped_0_pv
            public EDDFloatDataObject meas_ise02_ise_ph_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_0_pv_Attrs));
            // [0350] Float Instance Definition: ise_voltage_raw_range_0_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_0_begin_of_range_Attrs));
            // [0392] U16 Instance Definition: st_rev
            public EDDU16DataObject meas_ise02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_st_rev_Attrs));
            // [0393] Float Instance Definition: ise_voltage_raw_range_0_end_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs));
            // [0403] Float Instance Definition: ise_concentration_damped_range_2_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs));
            // [0404] Float Instance Definition: ise_ph_damped_range_3_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs));
            // [0405] Enumerated16 Instance Definition: ise_ph_damped_unit_2
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_unit_2_Attrs));
            // [0406] Enumerated16 Instance Definition: ise_ph_damped_unit_3
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_unit_3_Attrs));
            // [0407] Enumerated16 Instance Definition: ise_ph_damped_unit_0
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_unit_0_Attrs));
            // [0408] Enumerated16 Instance Definition: ise_ph_damped_unit_1
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_unit_1_Attrs));
            // [0409] Float Instance Definition: ise_concentration_damped_range_1_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs));
            // [0410] Float Instance Definition: ise_voltage_raw_range_1_begin_of_range
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs));
            // [0411] Enumerated8 Instance Definition: ise_meas_mode_electrode_1
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_meas_mode_electrode_1_Attrs));
            // [0412] Float Instance Definition: ise_ph_damped_range_2_end_of_range
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs));
            /// <summary>
            /// Constructor for meas_ise02Container
            /// </summary>
            public meas_ise02Container()
            {
            }
        }
        #endregion DatasetParameterContainer Instance (Provides context for DataObject instances.)
    }
    #pragma warning restore
}
