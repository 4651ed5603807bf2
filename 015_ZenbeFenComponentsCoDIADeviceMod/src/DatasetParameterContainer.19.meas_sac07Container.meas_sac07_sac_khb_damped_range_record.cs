/*
 * Declares, inside the nested meas_sac07Container of DatasetParameterContainer, one public data
 * object per parameter of the meas_sac07 group. Each object is built by a field initializer from
 * the attribute set whose name is the field name with an _Attrs suffix. The objects fall into
 * record, float, enumerated and unsigned kinds: damped records and damped range records, float
 * process values (pv) with begin_of_range and end_of_range bounds, enumerated units and
 * measurement statuses, a switchdataset selector and an st_rev value. This part holds no methods.
 * The fields are created when a container instance is constructed, in the order they are written,
 * and any code holding the container can read or reassign them directly because none is readonly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_sac07Container : DataObjectContainerBase {
            
            /// <summary>
            /// The record-typed fields come first, ahead of every float, enumerated and unsigned
            /// field, but they are not sorted by quantity. A quantity's plain damped record and its
            /// damped range record can sit far apart, as khb does here and near the end of the
            /// records.
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_khb_damped_range_record_Attrs);
            
            /// <summary>
            /// Its range counterpart, meas_sac07_sac_transmission_damped_range_record, is a
            /// separate object built from its own attribute set name. The same split into a
            /// _damped_record and a _damped_range_record holds for khb, csb, bsb, temperature, doc,
            /// absorption, sac and toc.
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac07_sac_transmission_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_csb_damped_record = new EDDRecordDataObject(meas_sac07_sac_csb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_bsb_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_doc_damped_record = new EDDRecordDataObject(meas_sac07_sac_doc_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_absorption_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_doc_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_sac_damped_record = new EDDRecordDataObject(meas_sac07_sac_sac_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_sac_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_khb_damped_record = new EDDRecordDataObject(meas_sac07_sac_khb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac07_sac_absorption_damped_record_Attrs);
            
            /// <summary>
            /// The ubt10 prefix, used here and on the ubt10 begin_of_range and end_of_range floats,
            /// differs from the uvt10 prefix on the damped record, pv, unit and status fields.
            /// Callers must use each name exactly as declared.
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_ubt10_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_csb_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac07_sac_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_toc_damped_record = new EDDRecordDataObject(meas_sac07_sac_toc_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_transmission_damped_range_record_Attrs);
            
            /// <summary>
            /// uvt10 has only this plain damped record and no _damped_range_record. Among the
            /// records, only ubt10 appears with just a range record.
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac07_sac_uvt10_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac07_sac_bsb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac07_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_toc_damped_range_record_Attrs);
            
            /// <summary>
            /// From here on each object is a scalar tied to one quantity by its suffix.
            /// EDDFloatDataObject carries the _pv value and the _begin_of_range and _end_of_range
            /// bounds. The enumerated types carry _unit and _measurement_status.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_csb_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Every _unit field in this container is an EDDEnumerated16DataObject. Every
            /// _measurement_status field, and switchdataset, is an EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_sac_damped_unit_Attrs);
            
            /// <summary>
            /// A begin_of_range and its matching end_of_range are two independent float objects,
            /// here sac at this field and two fields below. Nothing in this part relates their
            /// values to each other or to the pv.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_sac_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac07_sac_toc_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_sac_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Status fields are spread through the list rather than kept beside their quantity's
            /// pv and unit. For doc, the pv, unit and range bounds appear further down.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_doc_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_bsb_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_khb_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// This is the only EDDU16DataObject in the container. Together with switchdataset, it
            /// is one of two fields whose name carries no measured-quantity part.
            /// </summary>
            public EDDU16DataObject meas_sac07_st_rev = new EDDU16DataObject(meas_sac07_st_rev_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_doc_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_sac_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_uvt10_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_toc_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_uvt10_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_toc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Ten quantities each have a _pv float: absorption, transmission, sac, doc, bsb,
            /// uvt10, temperature, csb, khb and toc. The same ten each have a _unit and a
            /// _measurement_status.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac07_sac_sac_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac07_sac_doc_damped_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_temperature_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_csb_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// uvt10 has a pv, unit, status and damped record but no begin_of_range or end_of_range
            /// field. The ubt10 bounds are the only range floats outside those ten quantities.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac07_sac_uvt10_damped_pv_Attrs);
            
            /// <summary>
            /// Ten begin_of_range and end_of_range pairs exist, one for each quantity with a range
            /// record, ubt10 included and uvt10 excluded. For example, doc's end bound is declared
            /// above this begin bound, so declaration order says nothing about which bound is
            /// which.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_doc_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_toc_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_absorption_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_pv_Attrs);
            
            /// <summary>
            /// khb's bound fields are split across the list. The begin bound is here and the end
            /// bound comes a few fields later, after its status, switchdataset, unit and the bsb
            /// begin bound.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_khb_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_csb_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_khb_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_ubt10_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Declared between khb's status and khb's unit, yet its name names no quantity. It
            /// shares the EDDEnumerated8DataObject type with the measurement status fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac07_sac_switchdataset_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_khb_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_khb_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_absorption_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_transmission_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_bsb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// absorption's begin bound comes well after its end_of_range field, which is the first
            /// float in the container. Pairs must be matched by name, not by position.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_sac07_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_doc_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_csb_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac07_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_toc_damped_measurement_status_Attrs);
            
            /// <summary>
            /// This closes the ubt10 fields. The other two are its range record and begin_of_range
            /// bound, and ubt10 has no pv, unit or status.
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_ubt10_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac07_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_csb_damped_pv_Attrs);
            
            /// <summary>
            /// This is the last of 72 fields: twenty records, ten pv floats, ten begin and end
            /// pairs, ten units, ten statuses, st_rev and switchdataset. Each is constructed once
            /// per container instance from its own _Attrs reference.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_transmission_damped_measurement_status_Attrs);
        }
    }
}
