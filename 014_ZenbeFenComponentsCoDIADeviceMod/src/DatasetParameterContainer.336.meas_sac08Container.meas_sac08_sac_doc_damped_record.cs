using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Class - DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Class meas_sac08Container
        /// </summary>
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_doc_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_doc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_ubt10_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_ubt10_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_ubt10_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_absorption_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_absorption_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_sac_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_sac_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_khb_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_khb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_absorption_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_absorption_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_temperature_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_transmission_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_transmission_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_temperature_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_sac_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_sac_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_khb_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_khb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_uvt10_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_uvt10_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_uvt10_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_toc_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_toc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_csb_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_csb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_csb_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_csb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_toc_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_toc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_transmission_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_transmission_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_doc_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_doc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_range_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_bsb_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_bsb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_record_Attrs));

            /// <summary>
            /// EDDRecordDataObject: meas_sac08_sac_bsb_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_bsb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_range_record_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_csb_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_csb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_temperature_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_transmission_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_transmission_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_pv_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_switchdataset
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_switchdataset_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_temperature_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_unit_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_absorption_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_absorption_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_transmission_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_transmission_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_transmission_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_transmission_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_khb_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_khb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_csb_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_csb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_sac_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_sac_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_csb_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_csb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_pv_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_toc_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_toc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_khb_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_khb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_ubt10_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_ubt10_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_ubt10_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_doc_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_doc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_pv_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_csb_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_csb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_temperature_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_ubt10_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_ubt10_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_ubt10_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_bsb_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_bsb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_pv_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_sac_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_sac_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_bsb_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_bsb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_doc_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_doc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_khb_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_khb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_bsb_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_bsb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_doc_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_doc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_temperature_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDU16DataObject: meas_sac08_st_rev
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_st_rev_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_uvt10_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_uvt10_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_uvt10_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_toc_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_toc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_pv_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_toc_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_toc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_toc_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_toc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_sac_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_sac_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_khb_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_khb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_pv_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_bsb_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_bsb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_csb_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_csb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_absorption_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_absorption_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_toc_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_toc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDEnumerated8DataObject: meas_sac08_sac_absorption_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_absorption_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_measurement_status_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_uvt10_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_uvt10_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_uvt10_damped_pv_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_sac_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_sac_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_pv_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_uvt10_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_uvt10_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_uvt10_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_doc_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_doc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_temperature_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_pv_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_khb_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_khb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_unit_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_transmission_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_transmission_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_absorption_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_absorption_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_pv_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_sac_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_sac_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_transmission_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_transmission_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// EDDEnumerated16DataObject: meas_sac08_sac_bsb_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_bsb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_unit_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_doc_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_doc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_range_end_of_range_Attrs));

            /// <summary>
            /// EDDFloatDataObject: meas_sac08_sac_absorption_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_absorption_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs));
        }
    }
}
