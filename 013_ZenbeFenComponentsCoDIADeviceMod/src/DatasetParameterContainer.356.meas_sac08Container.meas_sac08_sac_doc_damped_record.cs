/*
 * Declares part of the nested partial class meas_sac08Container inside DatasetParameterContainer
 * as a flat set of public EDD data-object fields. Each field is built when the container is
 * constructed, from the value named by adding _Attrs to the field's name. The fields group by
 * quantity. Each of doc, absorption, sac, khb, temperature, transmission, toc, csb and bsb has a
 * damped record, a damped range record, a pv float, an Enumerated16 unit, an Enumerated8
 * measurement status, and begin/end-of-range floats. uvt10 has a record, pv, unit and status.
 * ubt10 has only a range record with its two bounds. Two standalone fields, switchdataset and
 * st_rev, complete the set, and no initializer here reads another field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_sac08Container : DataObjectContainerBase {

            /// <summary>
            /// Every type here is written with global:: because the enclosing namespace itself
            /// contains a CoDIA segment. Inside it, an unqualified CoDIA.Extension name would be
            /// looked up under ZenbeFen.Components.CoDIA first, and it would then fail to bind or
            /// bind to the wrong type. Keep the prefix when adding fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_doc_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_doc_damped_record_Attrs);

            /// <summary>
            /// Range record for ubt10; besides this, ubt10 has only its begin_of_range and
            /// end_of_range floats, with no pv, unit or status field. The _Attrs argument must be
            /// static or const, because C# forbids an instance field initializer from reading
            /// instance members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_ubt10_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_ubt10_damped_range_record_Attrs);

            /// <summary>
            /// Damped record for absorption. Like each of the ten plain records, it is paired by
            /// name with a _damped_range_record, a _damped_pv, a _damped_unit and a
            /// _damped_measurement_status field for the same quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_absorption_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_absorption_damped_record_Attrs);

            /// <summary>
            /// Range record for sac. Each *_damped_range_record has matching
            /// *_damped_range_begin_of_range and *_damped_range_end_of_range floats declared
            /// further down. When a quantity is added or removed, all three names should change
            /// together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_sac_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_sac_damped_range_record_Attrs);

            /// <summary>
            /// Range record for khb. C# runs instance field initializers before calling the
            /// DataObjectContainerBase constructor, so this object and every other field here
            /// already exist when that constructor runs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_khb_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_khb_damped_range_record_Attrs);

            /// <summary>
            /// Range record for absorption; its two bounds are the last two fields declared in the
            /// class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_absorption_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_absorption_damped_range_record_Attrs);

            /// <summary>
            /// Damped record for temperature. As a worked example of one full group, temperature
            /// has seven objects: this record, a range record, a pv float, an Enumerated16 unit, an
            /// Enumerated8 status, and begin and end range floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_temperature_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_temperature_damped_record_Attrs);

            /// <summary>
            /// Range record for transmission. The fields are public and not readonly, so any holder
            /// of the container can assign a new object here, and a reference cached earlier would
            /// keep pointing at the old one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_transmission_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_transmission_damped_range_record_Attrs);

            /// <summary>
            /// Range record for temperature, bracketed by the temperature begin_of_range and
            /// end_of_range floats declared later among the scalar fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_temperature_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_temperature_damped_range_record_Attrs);

            /// <summary>
            /// Damped record for sac. The name repeats sac after the meas_sac08_sac prefix, and any
            /// lookup by field name must use that exact spelling.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_sac_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_sac_damped_record_Attrs);

            /// <summary>
            /// Damped record for khb. Every field gets its own new instance, so no two fields share
            /// one data object even when their types match.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_khb_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_khb_damped_record_Attrs);

            /// <summary>
            /// Damped record for uvt10; uvt10 has a record, pv, unit and status here but no range
            /// record and no range bounds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_uvt10_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_uvt10_damped_record_Attrs);

            /// <summary>
            /// Damped record for toc; its companions are the toc range record, pv, unit,
            /// measurement status and the two range bounds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_toc_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_toc_damped_record_Attrs);

            /// <summary>
            /// Damped record for csb; csb and bsb are separate quantities, each with its own
            /// complete group of seven objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_csb_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_csb_damped_record_Attrs);

            /// <summary>
            /// Range record for csb, bracketed by meas_sac08_sac_csb_damped_range_begin_of_range
            /// and meas_sac08_sac_csb_damped_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_csb_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_csb_damped_range_record_Attrs);

            /// <summary>
            /// Range record for toc, whose bounds are the toc begin_of_range and end_of_range
            /// floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_toc_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_toc_damped_range_record_Attrs);

            /// <summary>
            /// Damped record for transmission. All record objects are declared ahead of the scalar
            /// fields, but no initializer here depends on that grouping.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_transmission_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_transmission_damped_record_Attrs);

            /// <summary>
            /// Range record for doc, the partner of meas_sac08_sac_doc_damped_record at the top of
            /// the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_doc_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_doc_damped_range_record_Attrs);

            /// <summary>
            /// Damped record for bsb, with its range record declared directly after it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_bsb_damped_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_bsb_damped_record_Attrs);

            /// <summary>
            /// Range record for bsb, the last of the 20 EDDRecordDataObject fields: ten plain
            /// records and ten range records. For partial classes, C# leaves the initializer order
            /// between parts unspecified, so a field must not depend on one declared in another
            /// part.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject 
                meas_sac08_sac_bsb_damped_range_record = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac08_sac_bsb_damped_range_record_Attrs);

            /// <summary>
            /// Measurement status for csb. From here on the fields are scalar objects of the
            /// Enumerated8, Enumerated16, Float and U16 types, declared in an order not grouped by
            /// quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_csb_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_csb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Measurement status for temperature. Every quantity except ubt10 has exactly one such
            /// Enumerated8 status field, ten in all.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_temperature_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_temperature_damped_measurement_status_Attrs);
            
            /// <summary>
            /// pv float for transmission. There are ten _pv fields, one for each quantity that also
            /// has a plain damped record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_transmission_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_transmission_damped_pv_Attrs);
            
            /// <summary>
            /// switchdataset is an Enumerated8 field that belongs to no per-quantity group, unlike
            /// the ten measurement status fields that share its type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_switchdataset = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_switchdataset_Attrs);
            
            /// <summary>
            /// Unit for temperature. All ten _unit fields use the Enumerated16 type, while the
            /// status fields use Enumerated8; keep that split when adding a quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_temperature_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// Unit for absorption, created from its own _Attrs value like every other field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_absorption_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_absorption_damped_unit_Attrs);
            
            /// <summary>
            /// Upper range bound for transmission. The initializer only creates the object and does
            /// not compare it with the matching begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_transmission_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_transmission_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Measurement status for transmission.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_transmission_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_transmission_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Upper range bound for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_khb_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_khb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Lower range bound for csb. Begin and end bounds use the same EDDFloatDataObject type
            /// as the _pv fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_csb_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_csb_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Measurement status for sac.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_sac_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_sac_damped_measurement_status_Attrs);
            
            /// <summary>
            /// pv float for csb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_csb_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_csb_damped_pv_Attrs);
            
            /// <summary>
            /// Unit for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_toc_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_toc_damped_unit_Attrs);
            
            /// <summary>
            /// Lower range bound for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_khb_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_khb_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Lower range bound for ubt10, one of the two scalar fields ubt10 has besides its
            /// range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_ubt10_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_ubt10_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// pv float for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_doc_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_doc_damped_pv_Attrs);
            
            /// <summary>
            /// Unit for csb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_csb_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_csb_damped_unit_Attrs);
            
            /// <summary>
            /// Upper range bound for temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_temperature_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Upper range bound for ubt10, pairing with its begin_of_range field above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_ubt10_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_ubt10_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// pv float for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_bsb_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_bsb_damped_pv_Attrs);
            
            /// <summary>
            /// Lower range bound for sac.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_sac_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_sac_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Upper range bound for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_bsb_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_bsb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Measurement status for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_doc_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_doc_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Measurement status for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_khb_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_khb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Measurement status for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_bsb_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_bsb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Unit for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_doc_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_doc_damped_unit_Attrs);
            
            /// <summary>
            /// Lower range bound for temperature. Together with the end bound declared earlier, it
            /// brackets the temperature range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_temperature_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// st_rev is the only EDDU16DataObject in the class and, like switchdataset, carries no
            /// quantity name after its prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject 
                meas_sac08_st_rev = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_sac08_st_rev_Attrs);
            
            /// <summary>
            /// Measurement status for uvt10.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_uvt10_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_uvt10_damped_measurement_status_Attrs);
            
            /// <summary>
            /// pv float for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_toc_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_toc_damped_pv_Attrs);
            
            /// <summary>
            /// Measurement status for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_toc_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_toc_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Upper range bound for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_toc_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_toc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Unit for sac.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_sac_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_sac_damped_unit_Attrs);
            
            /// <summary>
            /// pv float for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_khb_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_khb_damped_pv_Attrs);
            
            /// <summary>
            /// Lower range bound for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_bsb_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Upper range bound for csb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_csb_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_csb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Upper range bound for absorption.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_absorption_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_absorption_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Lower range bound for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_toc_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_toc_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Measurement status for absorption, the last of the ten Enumerated8 status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject 
                meas_sac08_sac_absorption_damped_measurement_status = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac08_sac_absorption_damped_measurement_status_Attrs);
            
            /// <summary>
            /// pv float for uvt10.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_uvt10_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_uvt10_damped_pv_Attrs);
            
            /// <summary>
            /// pv float for sac.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_sac_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_sac_damped_pv_Attrs);
            
            /// <summary>
            /// Unit for uvt10.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_uvt10_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_uvt10_damped_unit_Attrs);
            
            /// <summary>
            /// Lower range bound for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_doc_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_doc_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// pv float for temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_temperature_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_temperature_damped_pv_Attrs);
            
            /// <summary>
            /// Unit for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_khb_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_khb_damped_unit_Attrs);
            
            /// <summary>
            /// Unit for transmission.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_transmission_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_transmission_damped_unit_Attrs);
            
            /// <summary>
            /// pv float for absorption, the last of the ten _pv fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_absorption_damped_pv = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_absorption_damped_pv_Attrs);
            
            /// <summary>
            /// Upper range bound for sac.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_sac_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_sac_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Lower range bound for transmission.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_transmission_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Unit for bsb, the last of the ten Enumerated16 unit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
                meas_sac08_sac_bsb_damped_unit = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac08_sac_bsb_damped_unit_Attrs);
            
            /// <summary>
            /// Upper range bound for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_doc_damped_range_end_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_doc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Lower range bound for absorption, and the last field. A new field follows the same
            /// pattern: a public field initialized from a static value named by adding _Attrs to
            /// its name. Renaming a field leaves its initializer pointing at the old _Attrs name,
            /// so rename both together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
                meas_sac08_sac_absorption_damped_range_begin_of_range = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs);
        }
    }
}
