namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Services.DataTypeCollabService;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_sac02Container : DataObjectContainerBase
        {
            
            public EDDRecordDataObject meas_sac02_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_ubt10_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_khb_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac02_sac_absorption_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_doc_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_transmission_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_khb_damped_record = new EDDRecordDataObject(meas_sac02_sac_khb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_sac_damped_record = new EDDRecordDataObject(meas_sac02_sac_sac_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac02_sac_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_sac_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac02_sac_transmission_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_bsb_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_csb_damped_record = new EDDRecordDataObject(meas_sac02_sac_csb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_toc_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_doc_damped_record = new EDDRecordDataObject(meas_sac02_sac_doc_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_csb_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac02_sac_uvt10_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_toc_damped_record = new EDDRecordDataObject(meas_sac02_sac_toc_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac02_sac_bsb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac02_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_absorption_damped_range_record_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_csb_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_sac_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_sac_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_temperature_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_transmission_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac02_sac_sac_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_absorption_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_csb_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_bsb_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_ubt10_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_doc_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_doc_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_khb_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_doc_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac02_sac_doc_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac02_sac_absorption_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_sac_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_toc_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_uvt10_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_doc_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_absorption_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_toc_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_khb_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac02_sac_uvt10_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac02_sac_toc_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_sac_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_csb_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_khb_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_khb_damped_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_bsb_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_csb_damped_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_toc_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_csb_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_ubt10_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_uvt10_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac02_sac_switchdataset_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_toc_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac02_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_transmission_damped_measurement_status_Attrs);
            
            public EDDU16DataObject meas_sac02_st_rev = new EDDU16DataObject(meas_sac02_st_rev_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_khb_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac02_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_absorption_damped_unit_Attrs);
        }
    }
}
