namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container meas_sac04 
        /// </summary>
        public partial class meas_sac04Container : DataObjectContainerBase
        {
            /// <summary>
            /// DataObject meas_sac04_sac_bsb_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_bsb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_bsb_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_toc_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_toc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_toc_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_csb_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_csb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_csb_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_transmission_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_transmission_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_transmission_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_khb_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_khb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_khb_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_doc_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_doc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_doc_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_toc_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_toc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_toc_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_temperature_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_transmission_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_transmission_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_transmission_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_temperature_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_temperature_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_ubt10_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_ubt10_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_ubt10_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_bsb_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_bsb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_bsb_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_doc_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_doc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_doc_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_khb_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_khb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_khb_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_uvt10_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_uvt10_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_uvt10_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_absorption_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_absorption_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_absorption_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_sac_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_sac_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_sac_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_csb_damped_range_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_csb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_csb_damped_range_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_sac_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_sac_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_sac_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_absorption_damped_record of type Record. 
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_absorption_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_absorption_damped_record_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_bsb_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_bsb_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_sac_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_sac_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_doc_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_doc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_doc_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_doc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_doc_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_uvt10_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_uvt10_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_toc_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_toc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_toc_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_toc_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_toc_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_st_rev of type UInteger16. 
            /// </summary>
            public EDDU16DataObject meas_sac04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_st_rev_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_doc_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_doc_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_csb_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_csb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_csb_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_ubt10_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_csb_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_csb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_khb_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_khb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_khb_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_khb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_khb_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_csb_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_csb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_transmission_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_temperature_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_bsb_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_bsb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_temperature_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_absorption_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_absorption_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_absorption_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_uvt10_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_uvt10_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_uvt10_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_sac_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_sac_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_absorption_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_absorption_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_sac_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_sac_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_sac_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_toc_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_toc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_temperature_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_temperature_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_csb_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_csb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_csb_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_transmission_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_transmission_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_doc_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_doc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_doc_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_switchdataset of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_switchdataset_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_transmission_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_transmission_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_khb_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_khb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_transmission_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_transmission_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_khb_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_khb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_khb_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_sac_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_sac_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_sac_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_ubt10_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_ubt10_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_bsb_damped_range_begin_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_csb_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_csb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_sac_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_sac_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_doc_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_doc_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_absorption_damped_range_end_of_range of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_absorption_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_temperature_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_transmission_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_transmission_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_toc_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_toc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_toc_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_toc_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_toc_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_absorption_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_absorption_damped_unit_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_bsb_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_bsb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_bsb_damped_pv of type Float. 
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_bsb_damped_pv_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_khb_damped_measurement_status of type Enumerated8. 
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_khb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// DataObject meas_sac04_sac_uvt10_damped_unit of type Enumerated16. 
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac04_sac_uvt10_damped_unit_Attrs));
            
            /// <summary>
            /// The body is empty because every data object above is created by its field
            /// initializer, and C# runs all field initializers, in the order they are declared,
            /// before this constructor body. Any setup that needs the data objects to exist can
            /// therefore go here and will see every field already assigned. Each initializer passes
            /// a member group such as meas_sac04_sac_bsb_damped_record_Attrs to the
            /// DataObjectBase.AttributesProvider delegate. A field initializer may not refer to
            /// instance members, so each of these _Attrs members has to be static and must not rely
            /// on per-instance state. A new field needs a matching _Attrs member with the
            /// delegate's signature in the same class, or the container will not compile. Record,
            /// Float, Enumerated8, Enumerated16 and UInteger16 objects each take a provider of this
            /// same delegate type, so one wrong pairing of a field with another field's _Attrs
            /// member still compiles and gives no error. Check names by hand when adding or
            /// renaming fields.
            /// </summary>
            public meas_sac04Container()
            {
            }
        }
    }
}
