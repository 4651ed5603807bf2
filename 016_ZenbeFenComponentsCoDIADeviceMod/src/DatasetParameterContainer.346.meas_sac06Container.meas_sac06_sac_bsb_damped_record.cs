/*
 * Declares the nested container meas_sac06Container, which holds 72 public EDD data objects, all
 * named with a meas_sac06 prefix. Each field is built in its own initializer. The initializer
 * wraps a member named after the field plus an _Attrs suffix in a
 * DataObjectBase.AttributesProvider delegate and hands that delegate to the data object's
 * constructor. Nine stems (bsb, doc, transmission, temperature, csb, khb, absorption, toc, sac)
 * each get a full set of seven fields. The stems uvt10 and ubt10 get partial sets, and two fields
 * belong to no stem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_sac06Container : DataObjectContainerBase {
            /// <summary>
            /// A field initializer may not refer to the instance being built, so this _Attrs name
            /// and every other one passed below must resolve to a static member; an instance method
            /// here would not compile. The same one-line pattern repeats for all 72 fields, with
            /// only the data object type and the _Attrs name changing, so a new field must follow
            /// it exactly.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_record_Attrs));
            
            /// <summary>
            /// Twenty fields use EDDRecordDataObject: a plain record and a range record for each of
            /// the nine full stems, plus meas_sac06_sac_uvt10_damped_record and
            /// meas_sac06_sac_ubt10_damped_range_record. Fields are not grouped by stem in
            /// declaration order, so finding every field for one stem means searching by its name.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_doc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_range_record_Attrs));
            
            /// <summary>
            /// The transmission stem shows the full set that nine stems share: record, range
            /// record, pv, unit, measurement status, and begin and end of range, which is seven
            /// fields each, 63 in total.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_doc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_record_Attrs));
            
            /// <summary>
            /// The uvt10 stem has four fields: this record, a unit, a measurement status and a pv.
            /// It has no range record and no begin or end of range.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_uvt10_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_uvt10_damped_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_csb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_khb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_toc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_sac_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_toc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_csb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_sac_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_record_Attrs));
            
            /// <summary>
            /// Spelled ubt10, this stem has only range fields: this range record and its begin and
            /// end of range floats. It has no plain record, pv, unit or status.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_ubt10_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_ubt10_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_sac06_sac_khb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_record_Attrs));
            
            /// <summary>
            /// Range bounds and pv values both use EDDFloatDataObject. Twenty of the 30 float
            /// fields are bounds, a begin and an end for each of the nine full stems and for ubt10;
            /// the other ten are pv values, one for each full stem and one for uvt10.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Units use the 16-bit enumerated type, while measurement statuses use the 8-bit one.
            /// There are ten unit fields: one for each of the nine full stems and one for uvt10.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_doc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_unit_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_uvt10_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// A pv float and its begin and end of range floats are separate objects, each with its
            /// own _Attrs member; nothing in this class ties their values together.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_csb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the only EDDU16DataObject in the container and one of two fields tied to no
            /// stem. Its name is also the only one without the _sac_ segment that every other field
            /// carries.
            /// </summary>
            public EDDU16DataObject meas_sac06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_st_rev_Attrs));

            public EDDFloatDataObject meas_sac06_sac_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Measurement statuses use EDDEnumerated8DataObject. There are ten: one per full stem
            /// and one for uvt10.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_range_end_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_uvt10_damped_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_unit_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_khb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_khb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_csb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_range_end_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_toc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_unit_Attrs));
            
            /// <summary>
            /// This field stands alone, tied to no measurement stem. It is the eleventh
            /// EDDEnumerated8DataObject, alongside the ten measurement statuses, so code that picks
            /// out statuses by type alone would also catch it.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_switchdataset_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_unit_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_sac_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_ubt10_damped_range_end_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_ubt10_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_sac06_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_sac_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_uvt10_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_uvt10_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_toc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_sac06_sac_doc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_sac06_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_measurement_status_Attrs));
            
            /// <summary>
            /// This is the last field initializer in textual order. A field added after it would
            /// have its data object constructed last, just before the constructor body runs.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// The body is empty. By the time it runs, every field initializer above has already
            /// executed once, in textual order. Because a new expression never yields null, each
            /// field refers to its data object afterwards unless some caller reassigns it, which
            /// the public, non-readonly fields allow. If any data object's constructor throws,
            /// construction of the whole container fails.
            /// </summary>
            public meas_sac06Container() {
            }
        }
    }
}
