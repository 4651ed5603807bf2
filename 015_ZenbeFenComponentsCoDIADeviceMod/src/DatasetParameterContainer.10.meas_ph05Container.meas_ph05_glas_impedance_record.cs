#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    
    
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
            
        #region meas_ph05Container
        public partial class meas_ph05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_glas_impedance_record (syncEDD: meas_ph05_glas_impedance_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_glas_impedance_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_glas_impedance_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_temperature_damped_range_record (syncEDD: meas_ph05_ph_temperature_damped_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ph_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ph_temperature_damped_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_compensated_record (syncEDD: meas_ph05_ph_compensated_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ph_compensated_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_rh_meas_record (syncEDD: meas_ph05_rh_meas_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_rh_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_rh_meas_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_leakage_current_record (syncEDD: meas_ph05_leakage_current_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_leakage_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_leakage_current_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_percent_range_record (syncEDD: meas_ph05_orp_percent_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_orp_percent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_orp_percent_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_compensated_range_record (syncEDD: meas_ph05_ph_compensated_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ph_compensated_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_temperature_damped_record (syncEDD: meas_ph05_ph_temperature_damped_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ph_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ph_temperature_damped_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_glas_impedance_range_record (syncEDD: meas_ph05_glas_impedance_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_glas_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_glas_impedance_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_mv_damped_range_record (syncEDD: meas_ph05_ph_mv_damped_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ph_mv_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ph_mv_damped_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_percent_record (syncEDD: meas_ph05_orp_percent_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_orp_percent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_orp_percent_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_rh_meas_range_record (syncEDD: meas_ph05_rh_meas_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_rh_meas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_rh_meas_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_leakage_current_range_record (syncEDD: meas_ph05_leakage_current_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_leakage_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_leakage_current_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_mv_damped_record (syncEDD: meas_ph05_ph_mv_damped_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ph_mv_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ph_mv_damped_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance_range_record (syncEDD: meas_ph05_ref_impedance_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ref_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ref_impedance_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_mv_range_record (syncEDD: meas_ph05_orp_mv_range_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_orp_mv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_orp_mv_range_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_mv_record (syncEDD: meas_ph05_orp_mv_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_orp_mv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_orp_mv_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance_meas_record (syncEDD: meas_ph05_ref_impedance_meas_record)
            /// Datatype: EDDRecordDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph05_ref_impedance_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph05_ref_impedance_meas_record_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_glas_impedance_unit (syncEDD: meas_ph05_glas_impedance_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_glas_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_glas_impedance_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_compensated_pv (syncEDD: meas_ph05_ph_compensated_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_compensated_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_leakage_current_unit (syncEDD: meas_ph05_leakage_current_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_leakage_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_leakage_current_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_mv_damped_range_end_of_range (syncEDD: meas_ph05_ph_mv_damped_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_mv_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_mv_damped_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance_range_begin_of_range (syncEDD: meas_ph05_ref_impedance_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ref_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ref_impedance_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_mv_damped_measurement_status (syncEDD: meas_ph05_ph_mv_damped_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_ph_mv_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_ph_mv_damped_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance (syncEDD: meas_ph05_ref_impedance)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ref_impedance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ref_impedance_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_rh_meas_range_begin_of_range (syncEDD: meas_ph05_rh_meas_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_rh_meas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_rh_meas_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_compensated_range_end_of_range (syncEDD: meas_ph05_ph_compensated_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_compensated_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance_unit (syncEDD: meas_ph05_ref_impedance_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_ref_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_ref_impedance_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_glas_impedance_range_begin_of_range (syncEDD: meas_ph05_glas_impedance_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_glas_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_glas_impedance_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_leakage_current_range_end_of_range (syncEDD: meas_ph05_leakage_current_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_leakage_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_leakage_current_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_temperature_damped_pv (syncEDD: meas_ph05_ph_temperature_damped_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_temperature_damped_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_compensated_measurement_status (syncEDD: meas_ph05_ph_compensated_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_ph_compensated_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_mv_range_begin_of_range (syncEDD: meas_ph05_orp_mv_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_orp_mv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_orp_mv_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_temperature_damped_measurement_status (syncEDD: meas_ph05_ph_temperature_damped_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_ph_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_ph_temperature_damped_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_percent_range_end_of_range (syncEDD: meas_ph05_orp_percent_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_orp_percent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_orp_percent_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_glas_impedance_measurement_status (syncEDD: meas_ph05_glas_impedance_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_glas_impedance_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_glas_impedance_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_st_rev (syncEDD: meas_ph05_st_rev)
            /// Datatype: EDDU16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ph05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_ph05_st_rev_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_compensated_range_begin_of_range (syncEDD: meas_ph05_ph_compensated_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_compensated_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_mv_damped_unit (syncEDD: meas_ph05_ph_mv_damped_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_ph_mv_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_ph_mv_damped_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance_meas_pv (syncEDD: meas_ph05_ref_impedance_meas_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ref_impedance_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ref_impedance_meas_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_mv_measurement_status (syncEDD: meas_ph05_orp_mv_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_orp_mv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_orp_mv_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_compensated_unit (syncEDD: meas_ph05_ph_compensated_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_ph_compensated_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_glas_impedance_range_end_of_range (syncEDD: meas_ph05_glas_impedance_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_glas_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_glas_impedance_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_mv_damped_pv (syncEDD: meas_ph05_ph_mv_damped_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_mv_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_mv_damped_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_temperature_damped_range_end_of_range (syncEDD: meas_ph05_ph_temperature_damped_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_leakage_current_range_begin_of_range (syncEDD: meas_ph05_leakage_current_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_leakage_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_leakage_current_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_mv_pv (syncEDD: meas_ph05_orp_mv_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_orp_mv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_orp_mv_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_mv_range_end_of_range (syncEDD: meas_ph05_orp_mv_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_orp_mv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_orp_mv_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_percent_unit (syncEDD: meas_ph05_orp_percent_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_orp_percent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_orp_percent_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_rh_meas_measurement_status (syncEDD: meas_ph05_rh_meas_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_rh_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_rh_meas_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_temperature_damped_unit (syncEDD: meas_ph05_ph_temperature_damped_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_ph_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_ph_temperature_damped_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_mv_damped_range_begin_of_range (syncEDD: meas_ph05_ph_mv_damped_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_mv_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_mv_damped_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance_meas_measurement_status (syncEDD: meas_ph05_ref_impedance_meas_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_ref_impedance_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_ref_impedance_meas_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_leakage_current_measurement_status (syncEDD: meas_ph05_leakage_current_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_leakage_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_leakage_current_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_rh_meas_pv (syncEDD: meas_ph05_rh_meas_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_rh_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_rh_meas_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ref_impedance_range_end_of_range (syncEDD: meas_ph05_ref_impedance_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ref_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ref_impedance_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_ph_temperature_damped_range_begin_of_range (syncEDD: meas_ph05_ph_temperature_damped_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_ph_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_leakage_current_pv (syncEDD: meas_ph05_leakage_current_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_leakage_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_leakage_current_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_slope (syncEDD: meas_ph05_slope)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_slope_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_rh_meas_unit (syncEDD: meas_ph05_rh_meas_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_rh_meas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_rh_meas_unit_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_percent_pv (syncEDD: meas_ph05_orp_percent_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_orp_percent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_orp_percent_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_zero_point (syncEDD: meas_ph05_zero_point)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_zero_point_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_rh_meas_range_end_of_range (syncEDD: meas_ph05_rh_meas_range_end_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_rh_meas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_rh_meas_range_end_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_percent_range_begin_of_range (syncEDD: meas_ph05_orp_percent_range_begin_of_range)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_orp_percent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_orp_percent_range_begin_of_range_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_percent_measurement_status (syncEDD: meas_ph05_orp_percent_measurement_status)
            /// Datatype: EDDEnumerated8DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph05_orp_percent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph05_orp_percent_measurement_status_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_glas_impedance_pv (syncEDD: meas_ph05_glas_impedance_pv)
            /// Datatype: EDDFloatDataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph05_glas_impedance_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph05_glas_impedance_pv_Attrs);
                    
            /// <summary>
            /// Class level field for storing the container member meas_ph05_orp_mv_unit (syncEDD: meas_ph05_orp_mv_unit)
            /// Datatype: EDDEnumerated16DataObject
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph05_orp_mv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph05_orp_mv_unit_Attrs);
        }
        #endregion meas_ph05Container
        
        #region meas_ph06Container
        public partial class meas_ph06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Supplies the attributes for the record that pairs the reference-impedance reading
            /// with its status byte. It is static because field initializers in this container pass
            /// these providers by name, and a field initializer cannot refer to instance members.
            /// Each call builds a new array, so one caller changing the result does not affect
            /// another.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_record_Attrs()
            {
                // The array length has to equal the number of slots filled below. Adding an
                // attribute without growing the array throws IndexOutOfRangeException when the
                // provider runs. Growing the array without filling the slot leaves a null entry
                // for whoever reads it.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The members are given as plain strings, so the compiler does not check them.
                // They have to match the member names declared in this container exactly,
                // including the meas_ph06 prefix. Renaming a field without changing its string
                // here breaks the link between the record and that member. The value name comes
                // before the status name, and the attribute receives them in that order.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph06_ref_impedance_meas_pv", "meas_ph06_ref_impedance_meas_measurement_status");
                // Returns one attribute that lists the record's members. The record object takes
                // this provider when it is built.
                return attrs;
            }
            /// <summary>
            /// Supplies the attributes for the record that pairs the leakage-current reading with
            /// its status byte. It follows the same static, fresh-array pattern as the other
            /// providers in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_record_Attrs()
            {
                // There is one slot, matching the single assignment that follows. Both lines have
                // to change together.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // These strings must stay in step with the leakage-current value and status member
                // names. A mismatch is not caught at compile time. The value comes first and the
                // status second, the same order as the other records here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph06_leakage_current_pv", "meas_ph06_leakage_current_measurement_status");
                // The caller gets a new array each time, holding only the record-members
                // attribute.
                return attrs;
            }
        }
        #endregion meas_ph06Container
    }
    #endregion DatasetParameterContainer
}

#pragma warning restore 1591
// Content after the pragma will generate warnings.
