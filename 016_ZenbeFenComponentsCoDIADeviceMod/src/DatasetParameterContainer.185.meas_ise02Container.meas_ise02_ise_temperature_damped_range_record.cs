namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Container class containing all data objects for CoDiaDTM_DataObjects.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container class containg all data objects for meas_ise02.
        /// </summary>
        public partial class meas_ise02Container : DataObjectContainerBase
        {
            #region record meas_ise02.ise_temperature_damped_range_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_temperature_damped_range_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_range_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_2_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_range_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_range_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_range_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_2_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_range_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_range_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_range_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_range_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_2_record_Attrs);
            #endregion

            #region record meas_ise02.ise_ph_damped_range_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_ph_damped_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_2_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_2_record_Attrs);
            #endregion

            #region record meas_ise02.ise_temperature_damped_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_temperature_damped_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_range_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_range_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_range_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_damped_range_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_damped_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_2_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_2_record_Attrs);
            #endregion

            #region record meas_ise02.ise_concentration_damped_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_concentration_damped_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_range_1_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_1_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_range_0_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_0_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_range_3_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_3_record_Attrs);
            #endregion

            #region record meas_ise02.ise_voltage_raw_range_2_record
            /// <summary>
            /// Variable representing main record meas_ise02.ise_voltage_raw_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_2_record_Attrs);
            #endregion

            #region attribute meas_ise02.ise_zeropoint_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_0_Attrs);
            #endregion

            #region attribute meas_ise02.ise_zeropoint_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_1_Attrs);
            #endregion

            #region attribute meas_ise02.ise_temperature_damped_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_2_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_2_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_3_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_0_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_0_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_0_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_0_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_zeropoint_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_3_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_3_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_2_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_2_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_3_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_temperature_damped_range_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_unit_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_1_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_unit_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_0_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_unit_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_3_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_unit_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_2_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_unit_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_1_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_unit_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_0_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_unit_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_3_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_unit_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_2_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_0_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_0_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_3_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_0_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_slope_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_2 = new EDDFloatDataObject(meas_ise02_ise_slope_2_Attrs);
            #endregion

            #region attribute meas_ise02.ise_slope_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_1 = new EDDFloatDataObject(meas_ise02_ise_slope_1_Attrs);
            #endregion

            #region attribute meas_ise02.ise_slope_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_0 = new EDDFloatDataObject(meas_ise02_ise_slope_0_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_1_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_1_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_1_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_1_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_1_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_1_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_0_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_0_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_1_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_slope_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_3 = new EDDFloatDataObject(meas_ise02_ise_slope_3_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_2_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_2_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_2_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_2_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_2_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_2_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_3_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_temperature_damped_range_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_1_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_1_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_0_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_0_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_meas_mode_electrode_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_2_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_1_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_1_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_2_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_2_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_3_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_3_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_3_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_3_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_0_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_0_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_3_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_3_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_0_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_2_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_2_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_2_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_0_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_0_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_3_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_3_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_0_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_1_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_1_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_1_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_1_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_2_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_3_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_3_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_3_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_3_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_3_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_3_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_3_measurement_status_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_0_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_2_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_2_pv_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_unit_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_2_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_unit_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_3_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_unit_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_1_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_2_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_temperature_damped_unit
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise02_ise_temperature_damped_unit_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_unit_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_0_Attrs);
            #endregion

            #region attribute meas_ise02.ise_meas_mode_electrode_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_0_Attrs);
            #endregion

            #region attribute meas_ise02.ise_meas_mode_electrode_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_3_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_3_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_0_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_2_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_1_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_zeropoint_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_2_Attrs);
            #endregion

            #region attribute meas_ise02.ise_temperature_damped_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_range_0_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_1_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_meas_type_electrode_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_meas_type_electrode_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_meas_type_electrode_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_meas_type_electrode_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_1_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_3_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_2_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_voltage_damped_1_measurement_status
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_ph_damped_0_pv
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_0_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            #endregion

            #region attribute meas_ise02.st_rev
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDU16DataObject meas_ise02_st_rev = new EDDU16DataObject(meas_ise02_st_rev_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_0_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_2_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_3_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_unit_2
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_2_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_unit_3
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_3_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_unit_0
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_0_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_unit_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_1_Attrs);
            #endregion

            #region attribute meas_ise02.ise_concentration_damped_range_1_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_voltage_raw_range_1_begin_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs);
            #endregion

            #region attribute meas_ise02.ise_meas_mode_electrode_1
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_1_Attrs);
            #endregion

            #region attribute meas_ise02.ise_ph_damped_range_2_end_of_range
            /// <summary>
            /// Variable representing main attribute mainAttr
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs);
            #endregion

            /// <summary>
            /// Constructor for container class of meas_ise02.
            /// </summary>
            public meas_ise02Container()
            {
            }
        }
    }
}
