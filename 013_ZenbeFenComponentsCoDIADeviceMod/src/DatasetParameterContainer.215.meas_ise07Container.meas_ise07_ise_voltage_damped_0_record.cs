using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// This DataObjectContainerBase class aggregates all data objects for the dataset parameter object DP_11_155C_0501_CSFxx
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// inner class aggregating all data objects for the parameter collection meas_ise07
        /// </summary>
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            #region data objects definition

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_temperature_damped_range_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise07_ise_temperature_damped_range_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_1_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_1_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_0_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_0_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_3_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_3_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_2_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_2_record_Attrs);

            /// <summary>
            /// EDDRecord data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_temperature_damped_record
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise07_ise_temperature_damped_record_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_temperature_damped_range.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_0_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_0_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_0.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_unit_3
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_3_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_unit_2
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_2_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_unit_1
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_1_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_unit_0
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_0_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_3.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_0_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_0_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_0_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_0_pv_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_3_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_3_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_0.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_3_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_3_measurement_status_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_type_electrode_1
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_1_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_type_electrode_3
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_3_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_1.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_2_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_2_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_zeropoint_3
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_3_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_zeropoint_2
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_2_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_3.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_unit_3
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_3_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_2_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_2_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_2.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_temperature_damped_range.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise07_ise_temperature_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_3.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_3.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_2_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_2_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_3_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_3_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_1.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_unit_2
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_2_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_unit_3
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_3_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_unit_0
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_0_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_unit_1
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_1_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_3_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_3_pv_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_temperature_damped_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_0_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_0_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_1_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_1_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_1_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_1_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_0_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_0_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_3.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_2.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_2_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_2_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_slope_2
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_slope_2 = new EDDFloatDataObject(meas_ise07_ise_slope_2_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_slope_0
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_slope_0 = new EDDFloatDataObject(meas_ise07_ise_slope_0_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_1_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_1_pv_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_temperature_damped_unit
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise07_ise_temperature_damped_unit_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_2.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_0_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_0_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_0.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_0_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_2.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_3_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_3_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_2_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_2_pv_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_unit_1
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_1_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_1_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_1_pv_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_unit_0
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_0_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_unit_1
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_1_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_unit_2
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_2_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_2.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_1_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_1_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_0.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_3_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_3_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_3.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_0.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_0_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_0_measurement_status_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_1_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_1_measurement_status_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_3_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_3_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_0.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_1.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_2_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_2_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_1.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_1.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_mode_electrode_3
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_3_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_2_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_2_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_2.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_type_electrode_0
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_0_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_type_electrode_2
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_2_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_0.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_0.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_range_2.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_unit_0
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_0_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_unit_3
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_3_Attrs);

            /// <summary>
            /// EDDEnumerated16 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_ph_damped_unit_2
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_2_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_range_1.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_3.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_2_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_2_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_3.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_range_1.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs);

            /// <summary>
            /// EDDU16 data object DatasetParameterContainer.meas_ise07.meas_ise07_st_rev
            /// </summary>
            public EDDU16DataObject meas_ise07_st_rev = new EDDU16DataObject(meas_ise07_st_rev_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_1_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_1_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_zeropoint_1
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_1_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_2.end_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_3_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_3_pv_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_slope_3
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_slope_3 = new EDDFloatDataObject(meas_ise07_ise_slope_3_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_slope_1
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_slope_1 = new EDDFloatDataObject(meas_ise07_ise_slope_1_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_raw_range_1.begin_of_range
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_concentration_damped_1_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_1_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_zeropoint_0
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_0_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_mode_electrode_1
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_1_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_mode_electrode_0
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_0_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_meas_mode_electrode_2
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_2_Attrs);

            /// <summary>
            /// EDDEnumerated8 data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_voltage_damped_0_measurement_status
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_0_measurement_status_Attrs);

            /// <summary>
            /// EDDFloat data object DatasetParameterContainer.meas_ise07.meas_ise07_ise_temperature_damped_pv
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise07_ise_temperature_damped_pv_Attrs);
            #endregion data objects definition
        }
    }
}
